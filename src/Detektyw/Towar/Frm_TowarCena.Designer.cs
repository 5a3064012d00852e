namespace Detektyw.Towar
{
    partial class Frm_TowarCena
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblTowarNazwa = new DevExpress.XtraEditors.LabelControl();
            this.lblTowarSymbol = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.grcCena = new DevExpress.XtraGrid.GridControl();
            this.zzsdetTowarCenaPoziomZmianaPobierzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Towar = new Detektyw.Towar.DS_Towar();
            this.grvCena = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltpc_poziomnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_cenanetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_cenanettoNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_cenabrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_cenabruttoNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_zysk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_zyskNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_narzut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_narzutNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_marza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltpc_marzaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl44 = new DevExpress.XtraEditors.GroupControl();
            this.lblDataModyfikacji = new DevExpress.XtraEditors.LabelControl();
            this.lblZmienil = new DevExpress.XtraEditors.LabelControl();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter = new Detektyw.Towar.DS_TowarTableAdapters.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcCena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarCenaPoziomZmianaPobierzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Towar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl44)).BeginInit();
            this.groupControl44.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblTowarNazwa);
            this.groupControl1.Controls.Add(this.lblTowarSymbol);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(648, 58);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Towar";
            // 
            // lblTowarNazwa
            // 
            this.lblTowarNazwa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTowarNazwa.Location = new System.Drawing.Point(299, 30);
            this.lblTowarNazwa.Name = "lblTowarNazwa";
            this.lblTowarNazwa.Size = new System.Drawing.Size(36, 13);
            this.lblTowarNazwa.TabIndex = 3;
            this.lblTowarNazwa.Text = "Nazwa";
            // 
            // lblTowarSymbol
            // 
            this.lblTowarSymbol.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTowarSymbol.Location = new System.Drawing.Point(64, 30);
            this.lblTowarSymbol.Name = "lblTowarSymbol";
            this.lblTowarSymbol.Size = new System.Drawing.Size(42, 13);
            this.lblTowarSymbol.TabIndex = 1;
            this.lblTowarSymbol.Text = "Symbol";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(257, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Nazwa:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Symbol:";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.grcCena);
            this.groupControl2.Location = new System.Drawing.Point(4, 68);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(648, 357);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Ceny";
            // 
            // grcCena
            // 
            this.grcCena.DataSource = this.zzsdetTowarCenaPoziomZmianaPobierzBindingSource;
            this.grcCena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcCena.Location = new System.Drawing.Point(2, 22);
            this.grcCena.MainView = this.grvCena;
            this.grcCena.Name = "grcCena";
            this.grcCena.Size = new System.Drawing.Size(644, 333);
            this.grcCena.TabIndex = 0;
            this.grcCena.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCena});
            // 
            // zzsdetTowarCenaPoziomZmianaPobierzBindingSource
            // 
            this.zzsdetTowarCenaPoziomZmianaPobierzBindingSource.DataMember = "zzs_det_TowarCenaPoziomZmianaPobierz";
            this.zzsdetTowarCenaPoziomZmianaPobierzBindingSource.DataSource = this.dS_Towar;
            // 
            // dS_Towar
            // 
            this.dS_Towar.DataSetName = "DS_Towar";
            this.dS_Towar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvCena
            // 
            this.grvCena.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltpc_poziomnazwa,
            this.coltpc_cenanetto,
            this.coltpc_cenanettoNowy,
            this.coltpc_cenabrutto,
            this.coltpc_cenabruttoNowy,
            this.coltpc_zysk,
            this.coltpc_zyskNowy,
            this.coltpc_narzut,
            this.coltpc_narzutNowy,
            this.coltpc_marza,
            this.coltpc_marzaNowy});
            this.grvCena.GridControl = this.grcCena;
            this.grvCena.Name = "grvCena";
            this.grvCena.OptionsBehavior.Editable = false;
            this.grvCena.OptionsCustomization.AllowColumnMoving = false;
            this.grvCena.OptionsCustomization.AllowGroup = false;
            this.grvCena.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvCena.OptionsMenu.EnableColumnMenu = false;
            this.grvCena.OptionsMenu.EnableFooterMenu = false;
            this.grvCena.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvCena.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grvCena.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCena.OptionsView.ColumnAutoWidth = false;
            this.grvCena.OptionsView.ShowGroupPanel = false;
            this.grvCena.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvCena_CustomDrawCell);
            // 
            // coltpc_poziomnazwa
            // 
            this.coltpc_poziomnazwa.Caption = "Poziom cen";
            this.coltpc_poziomnazwa.FieldName = "tpc_poziomnazwa";
            this.coltpc_poziomnazwa.Name = "coltpc_poziomnazwa";
            this.coltpc_poziomnazwa.Visible = true;
            this.coltpc_poziomnazwa.VisibleIndex = 0;
            // 
            // coltpc_cenanetto
            // 
            this.coltpc_cenanetto.Caption = "Netto poprz.";
            this.coltpc_cenanetto.DisplayFormat.FormatString = "n2";
            this.coltpc_cenanetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_cenanetto.FieldName = "tpc_cenanetto";
            this.coltpc_cenanetto.Name = "coltpc_cenanetto";
            this.coltpc_cenanetto.Visible = true;
            this.coltpc_cenanetto.VisibleIndex = 1;
            this.coltpc_cenanetto.Width = 100;
            // 
            // coltpc_cenanettoNowy
            // 
            this.coltpc_cenanettoNowy.Caption = "Netto nowa";
            this.coltpc_cenanettoNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_cenanettoNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_cenanettoNowy.FieldName = "tpc_cenanettoNowy";
            this.coltpc_cenanettoNowy.Name = "coltpc_cenanettoNowy";
            this.coltpc_cenanettoNowy.Visible = true;
            this.coltpc_cenanettoNowy.VisibleIndex = 2;
            this.coltpc_cenanettoNowy.Width = 100;
            // 
            // coltpc_cenabrutto
            // 
            this.coltpc_cenabrutto.Caption = "Brutto poprz.";
            this.coltpc_cenabrutto.DisplayFormat.FormatString = "n2";
            this.coltpc_cenabrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_cenabrutto.FieldName = "tpc_cenabrutto";
            this.coltpc_cenabrutto.Name = "coltpc_cenabrutto";
            this.coltpc_cenabrutto.Visible = true;
            this.coltpc_cenabrutto.VisibleIndex = 3;
            this.coltpc_cenabrutto.Width = 100;
            // 
            // coltpc_cenabruttoNowy
            // 
            this.coltpc_cenabruttoNowy.Caption = "Brutto nowa";
            this.coltpc_cenabruttoNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_cenabruttoNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_cenabruttoNowy.FieldName = "tpc_cenabruttoNowy";
            this.coltpc_cenabruttoNowy.Name = "coltpc_cenabruttoNowy";
            this.coltpc_cenabruttoNowy.Visible = true;
            this.coltpc_cenabruttoNowy.VisibleIndex = 4;
            this.coltpc_cenabruttoNowy.Width = 100;
            // 
            // coltpc_zysk
            // 
            this.coltpc_zysk.Caption = "Zysk poprz.";
            this.coltpc_zysk.DisplayFormat.FormatString = "n2";
            this.coltpc_zysk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_zysk.FieldName = "tpc_zysk";
            this.coltpc_zysk.Name = "coltpc_zysk";
            this.coltpc_zysk.Visible = true;
            this.coltpc_zysk.VisibleIndex = 5;
            this.coltpc_zysk.Width = 100;
            // 
            // coltpc_zyskNowy
            // 
            this.coltpc_zyskNowy.Caption = "Zysk nowy";
            this.coltpc_zyskNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_zyskNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_zyskNowy.FieldName = "tpc_zyskNowy";
            this.coltpc_zyskNowy.Name = "coltpc_zyskNowy";
            this.coltpc_zyskNowy.Visible = true;
            this.coltpc_zyskNowy.VisibleIndex = 6;
            this.coltpc_zyskNowy.Width = 100;
            // 
            // coltpc_narzut
            // 
            this.coltpc_narzut.Caption = "Narzut poprz.";
            this.coltpc_narzut.DisplayFormat.FormatString = "n2";
            this.coltpc_narzut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_narzut.FieldName = "tpc_narzut";
            this.coltpc_narzut.Name = "coltpc_narzut";
            this.coltpc_narzut.Visible = true;
            this.coltpc_narzut.VisibleIndex = 7;
            this.coltpc_narzut.Width = 100;
            // 
            // coltpc_narzutNowy
            // 
            this.coltpc_narzutNowy.Caption = "Narzut nowy";
            this.coltpc_narzutNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_narzutNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_narzutNowy.FieldName = "tpc_narzutNowy";
            this.coltpc_narzutNowy.Name = "coltpc_narzutNowy";
            this.coltpc_narzutNowy.Visible = true;
            this.coltpc_narzutNowy.VisibleIndex = 8;
            this.coltpc_narzutNowy.Width = 100;
            // 
            // coltpc_marza
            // 
            this.coltpc_marza.Caption = "Marża poprz.";
            this.coltpc_marza.DisplayFormat.FormatString = "n2";
            this.coltpc_marza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_marza.FieldName = "tpc_marza";
            this.coltpc_marza.Name = "coltpc_marza";
            this.coltpc_marza.Visible = true;
            this.coltpc_marza.VisibleIndex = 9;
            this.coltpc_marza.Width = 100;
            // 
            // coltpc_marzaNowy
            // 
            this.coltpc_marzaNowy.Caption = "Marża nowa";
            this.coltpc_marzaNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_marzaNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltpc_marzaNowy.FieldName = "tpc_marzaNowy";
            this.coltpc_marzaNowy.Name = "coltpc_marzaNowy";
            this.coltpc_marzaNowy.Visible = true;
            this.coltpc_marzaNowy.VisibleIndex = 10;
            this.coltpc_marzaNowy.Width = 100;
            // 
            // groupControl44
            // 
            this.groupControl44.Controls.Add(this.lblDataModyfikacji);
            this.groupControl44.Controls.Add(this.lblZmienil);
            this.groupControl44.Controls.Add(this.label15);
            this.groupControl44.Controls.Add(this.label17);
            this.groupControl44.Location = new System.Drawing.Point(4, 431);
            this.groupControl44.Name = "groupControl44";
            this.groupControl44.Size = new System.Drawing.Size(648, 52);
            this.groupControl44.TabIndex = 2;
            this.groupControl44.Text = "Modyfikacja";
            // 
            // lblDataModyfikacji
            // 
            this.lblDataModyfikacji.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataModyfikacji.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblDataModyfikacji.Location = new System.Drawing.Point(420, 30);
            this.lblDataModyfikacji.Name = "lblDataModyfikacji";
            this.lblDataModyfikacji.Size = new System.Drawing.Size(105, 13);
            this.lblDataModyfikacji.TabIndex = 3;
            this.lblDataModyfikacji.Text = "lblDataModyfikacji";
            // 
            // lblZmienil
            // 
            this.lblZmienil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZmienil.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblZmienil.Location = new System.Drawing.Point(70, 30);
            this.lblZmienil.Name = "lblZmienil";
            this.lblZmienil.Size = new System.Drawing.Size(54, 13);
            this.lblZmienil.TabIndex = 1;
            this.lblZmienil.Text = "lblZmienil";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Zmienił:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(324, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "Czas modyfikacji:";
            // 
            // zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter
            // 
            this.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(569, 493);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(75, 23);
            this.btnZamknij.TabIndex = 3;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // Frm_TowarCena
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 528);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.groupControl44);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(662, 556);
            this.Name = "Frm_TowarCena";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Szczegóły zmian cen";
            this.Load += new System.EventHandler(this.Frm_TowarCena_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcCena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarCenaPoziomZmianaPobierzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Towar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl44)).EndInit();
            this.groupControl44.ResumeLayout(false);
            this.groupControl44.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl grcCena;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCena;
        private DevExpress.XtraEditors.GroupControl groupControl44;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.BindingSource zzsdetTowarCenaPoziomZmianaPobierzBindingSource;
        private DS_Towar dS_Towar;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_poziomnazwa;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_cenanetto;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_cenanettoNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_cenabrutto;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_cenabruttoNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_zysk;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_zyskNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_narzut;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_narzutNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_marza;
        private DevExpress.XtraGrid.Columns.GridColumn coltpc_marzaNowy;
        private Detektyw.Towar.DS_TowarTableAdapters.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter;
        private DevExpress.XtraEditors.LabelControl lblTowarNazwa;
        private DevExpress.XtraEditors.LabelControl lblTowarSymbol;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.XtraEditors.LabelControl lblDataModyfikacji;
        private DevExpress.XtraEditors.LabelControl lblZmienil;
    }
}
