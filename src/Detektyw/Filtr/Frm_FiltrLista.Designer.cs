namespace Detektyw.Filtr
{
    partial class Frm_FiltrLista
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnUsun = new DevExpress.XtraEditors.SimpleButton();
            this.btnDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.grcFiltr = new DevExpress.XtraGrid.GridControl();
            this.zzsdetFiltrListaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Filtr = new Detektyw.Filtr.DS_Filtr();
            this.grvFiltr = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colds_wartosc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colds_nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.zzs_det_FiltrListaTableAdapter = new Detektyw.Filtr.DS_FiltrTableAdapters.zzs_det_FiltrListaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcFiltr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetFiltrListaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Filtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFiltr)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnUsun);
            this.groupControl1.Controls.Add(this.btnDodaj);
            this.groupControl1.Controls.Add(this.grcFiltr);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(561, 444);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Lista filtrów";
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUsun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUsun.Image = global::Detektyw.Properties.Resources.vista_general_delete_24;
            this.btnUsun.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUsun.Location = new System.Drawing.Point(514, 76);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new System.Drawing.Size(38, 38);
            this.btnUsun.TabIndex = 4;
            this.btnUsun.ToolTip = "Usuń filtr";
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
            // 
            // btnDodaj
            // 
            this.btnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDodaj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDodaj.Image = global::Detektyw.Properties.Resources.vista_general_add_24;
            this.btnDodaj.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDodaj.Location = new System.Drawing.Point(514, 32);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(38, 38);
            this.btnDodaj.TabIndex = 3;
            this.btnDodaj.ToolTip = "Dodaj filtr";
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // grcFiltr
            // 
            this.grcFiltr.DataSource = this.zzsdetFiltrListaBindingSource;
            this.grcFiltr.Location = new System.Drawing.Point(5, 23);
            this.grcFiltr.MainView = this.grvFiltr;
            this.grcFiltr.Name = "grcFiltr";
            this.grcFiltr.Size = new System.Drawing.Size(500, 416);
            this.grcFiltr.TabIndex = 0;
            this.grcFiltr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvFiltr});
            // 
            // zzsdetFiltrListaBindingSource
            // 
            this.zzsdetFiltrListaBindingSource.DataMember = "zzs_det_FiltrLista";
            this.zzsdetFiltrListaBindingSource.DataSource = this.dS_Filtr;
            this.zzsdetFiltrListaBindingSource.Sort = "";
            // 
            // dS_Filtr
            // 
            this.dS_Filtr.DataSetName = "DS_Filtr";
            this.dS_Filtr.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvFiltr
            // 
            this.grvFiltr.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colds_wartosc,
            this.colds_nazwa});
            this.grvFiltr.GridControl = this.grcFiltr;
            this.grvFiltr.Name = "grvFiltr";
            this.grvFiltr.OptionsBehavior.Editable = false;
            this.grvFiltr.OptionsCustomization.AllowColumnResizing = false;
            this.grvFiltr.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvFiltr.OptionsNavigation.UseTabKey = false;
            this.grvFiltr.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colds_wartosc
            // 
            this.colds_wartosc.Caption = "Filtr";
            this.colds_wartosc.FieldName = "fr_wartosc";
            this.colds_wartosc.Name = "colds_wartosc";
            this.colds_wartosc.Visible = true;
            this.colds_wartosc.VisibleIndex = 0;
            // 
            // colds_nazwa
            // 
            this.colds_nazwa.Caption = "Typ dokumentu";
            this.colds_nazwa.FieldName = "ds_nazwa";
            this.colds_nazwa.Name = "colds_nazwa";
            this.colds_nazwa.Visible = true;
            this.colds_nazwa.VisibleIndex = 1;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Location = new System.Drawing.Point(480, 453);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(75, 23);
            this.btnZamknij.TabIndex = 7;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // zzs_det_FiltrListaTableAdapter
            // 
            this.zzs_det_FiltrListaTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_FiltrLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 484);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(573, 512);
            this.Name = "Frm_FiltrLista";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filtry";
            this.Load += new System.EventHandler(this.Frm_FiltrLista_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcFiltr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetFiltrListaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Filtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFiltr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl grcFiltr;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFiltr;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.XtraEditors.SimpleButton btnUsun;
        private DevExpress.XtraEditors.SimpleButton btnDodaj;
        private DS_Filtr dS_Filtr;
        private System.Windows.Forms.BindingSource zzsdetFiltrListaBindingSource;
        private Detektyw.Filtr.DS_FiltrTableAdapters.zzs_det_FiltrListaTableAdapter zzs_det_FiltrListaTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colds_wartosc;
        private DevExpress.XtraGrid.Columns.GridColumn colds_nazwa;
    }
}
