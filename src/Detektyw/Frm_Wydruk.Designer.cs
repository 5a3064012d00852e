namespace Detektyw
{
    partial class Frm_Wydruk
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
            this.frdatDataDo = new DevExpress.XtraEditors.DateEdit();
            this.frdatDataOd = new DevExpress.XtraEditors.DateEdit();
            this.frbitDrukZmienionychPozycji = new DevExpress.XtraEditors.CheckEdit();
            this.frbitDrukujPozycje = new DevExpress.XtraEditors.CheckEdit();
            this.grcDokumenty = new DevExpress.XtraGrid.GridControl();
            this.grvDokumenty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.frintZakres = new DevExpress.XtraEditors.RadioGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDrukuj = new DevExpress.XtraEditors.SimpleButton();
            this.btnWyjdz = new DevExpress.XtraEditors.SimpleButton();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZaznacz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frbitDrukZmienionychPozycji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frbitDrukujPozycje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcDokumenty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDokumenty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frintZakres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // frdatDataDo
            // 
            this.frdatDataDo.EditValue = null;
            this.frdatDataDo.Location = new System.Drawing.Point(274, 27);
            this.frdatDataDo.Name = "frdatDataDo";
            this.frdatDataDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frdatDataDo.Properties.DisplayFormat.FormatString = "D";
            this.frdatDataDo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.frdatDataDo.Properties.EditFormat.FormatString = "D";
            this.frdatDataDo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.frdatDataDo.Properties.Mask.EditMask = "D";
            this.frdatDataDo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.frdatDataDo.Size = new System.Drawing.Size(139, 20);
            this.frdatDataDo.TabIndex = 9;
            // 
            // frdatDataOd
            // 
            this.frdatDataOd.EditValue = null;
            this.frdatDataOd.Location = new System.Drawing.Point(75, 27);
            this.frdatDataOd.Name = "frdatDataOd";
            this.frdatDataOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frdatDataOd.Properties.DisplayFormat.FormatString = "D";
            this.frdatDataOd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.frdatDataOd.Properties.EditFormat.FormatString = "D";
            this.frdatDataOd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.frdatDataOd.Properties.Mask.EditMask = "D";
            this.frdatDataOd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.frdatDataOd.Size = new System.Drawing.Size(139, 20);
            this.frdatDataOd.TabIndex = 5;
            // 
            // frbitDrukZmienionychPozycji
            // 
            this.frbitDrukZmienionychPozycji.Location = new System.Drawing.Point(58, 381);
            this.frbitDrukZmienionychPozycji.Name = "frbitDrukZmienionychPozycji";
            this.frbitDrukZmienionychPozycji.Properties.Caption = "Drukuj tylko zmienione pozycje";
            this.frbitDrukZmienionychPozycji.Size = new System.Drawing.Size(229, 19);
            this.frbitDrukZmienionychPozycji.TabIndex = 8;
            // 
            // frbitDrukujPozycje
            // 
            this.frbitDrukujPozycje.EditValue = true;
            this.frbitDrukujPozycje.Location = new System.Drawing.Point(45, 357);
            this.frbitDrukujPozycje.Name = "frbitDrukujPozycje";
            this.frbitDrukujPozycje.Properties.Caption = "Drukuj pozycje";
            this.frbitDrukujPozycje.Size = new System.Drawing.Size(155, 19);
            this.frbitDrukujPozycje.TabIndex = 7;
            this.frbitDrukujPozycje.CheckedChanged += new System.EventHandler(this.frbitDrukujPozycje_CheckedChanged);
            // 
            // grcDokumenty
            // 
            this.grcDokumenty.Enabled = false;
            this.grcDokumenty.Location = new System.Drawing.Point(5, 53);
            this.grcDokumenty.MainView = this.grvDokumenty;
            this.grcDokumenty.Name = "grcDokumenty";
            this.grcDokumenty.Size = new System.Drawing.Size(428, 298);
            this.grcDokumenty.TabIndex = 6;
            this.grcDokumenty.UseDisabledStatePainter = false;
            this.grcDokumenty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDokumenty});
            // 
            // grvDokumenty
            // 
            this.grvDokumenty.GridControl = this.grcDokumenty;
            this.grvDokumenty.Name = "grvDokumenty";
            this.grvDokumenty.OptionsCustomization.AllowColumnMoving = false;
            this.grvDokumenty.OptionsCustomization.AllowFilter = false;
            this.grvDokumenty.OptionsMenu.EnableColumnMenu = false;
            this.grvDokumenty.OptionsMenu.EnableFooterMenu = false;
            this.grvDokumenty.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvDokumenty.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDokumenty.OptionsView.ShowGroupPanel = false;
            // 
            // frintZakres
            // 
            this.frintZakres.EditValue = true;
            this.frintZakres.Location = new System.Drawing.Point(47, 20);
            this.frintZakres.Name = "frintZakres";
            this.frintZakres.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.frintZakres.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.frintZakres.Properties.Appearance.Options.UseBackColor = true;
            this.frintZakres.Properties.Appearance.Options.UseForeColor = true;
            this.frintZakres.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.frintZakres.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Wszystkie dokumenty"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Wybrane dokumenty")});
            this.frintZakres.Size = new System.Drawing.Size(308, 33);
            this.frintZakres.TabIndex = 5;
            this.frintZakres.SelectedIndexChanged += new System.EventHandler(this.frintZakres_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(219, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Data do:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Data od:";
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDrukuj.Location = new System.Drawing.Point(278, 481);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(75, 23);
            this.btnDrukuj.TabIndex = 5;
            this.btnDrukuj.Text = "Drukuj";
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // btnWyjdz
            // 
            this.btnWyjdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWyjdz.Location = new System.Drawing.Point(359, 481);
            this.btnWyjdz.Name = "btnWyjdz";
            this.btnWyjdz.Size = new System.Drawing.Size(75, 23);
            this.btnWyjdz.TabIndex = 6;
            this.btnWyjdz.Text = "Zamknij";
            this.btnWyjdz.Click += new System.EventHandler(this.btnWyjdz_Click);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.repositoryItemCheckEdit1.AllowFocused = false;
            this.repositoryItemCheckEdit1.AllowGrayed = true;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colDokument
            // 
            this.colDokument.Caption = "Dokument";
            this.colDokument.FieldName = "dok_nazwa";
            this.colDokument.Name = "colDokument";
            this.colDokument.OptionsColumn.ReadOnly = true;
            this.colDokument.Visible = true;
            this.colDokument.VisibleIndex = 7;
            this.colDokument.Width = 210;
            // 
            // colZaznacz
            // 
            this.colZaznacz.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colZaznacz.FieldName = "zaznacz";
            this.colZaznacz.Name = "colZaznacz";
            this.colZaznacz.OptionsColumn.ReadOnly = true;
            this.colZaznacz.Visible = true;
            this.colZaznacz.VisibleIndex = 8;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.frdatDataDo);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.frdatDataOd);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(438, 57);
            this.groupControl1.TabIndex = 10;
            this.groupControl1.Text = "Opcje drukowania";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.frbitDrukZmienionychPozycji);
            this.groupControl2.Controls.Add(this.frintZakres);
            this.groupControl2.Controls.Add(this.frbitDrukujPozycje);
            this.groupControl2.Controls.Add(this.grcDokumenty);
            this.groupControl2.Location = new System.Drawing.Point(4, 67);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(438, 408);
            this.groupControl2.TabIndex = 10;
            this.groupControl2.Text = "Dokumenty";
            // 
            // Frm_Wydruk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 516);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnWyjdz);
            this.Controls.Add(this.btnDrukuj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Wydruk";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Drukuj";
            this.Load += new System.EventHandler(this.Frm_Wydruk_Load);
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frbitDrukZmienionychPozycji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frbitDrukujPozycje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcDokumenty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDokumenty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frintZakres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnDrukuj;
        private DevExpress.XtraEditors.SimpleButton btnWyjdz;
        private DevExpress.XtraEditors.RadioGroup frintZakres;
        private DevExpress.XtraGrid.GridControl grcDokumenty;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDokumenty;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn coldok_Zaznacz;
        private DevExpress.XtraGrid.Columns.GridColumn coldok_Dokument;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument;
        private DevExpress.XtraGrid.Columns.GridColumn colZaznacz;
        private DevExpress.XtraEditors.CheckEdit frbitDrukujPozycje;
        private DevExpress.XtraEditors.CheckEdit frbitDrukZmienionychPozycji;
        private DevExpress.XtraEditors.DateEdit frdatDataDo;
        private DevExpress.XtraEditors.DateEdit frdatDataOd;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
    }
}
