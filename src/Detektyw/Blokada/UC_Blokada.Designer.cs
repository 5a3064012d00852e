namespace Detektyw.Blokada
{
    partial class UC_Blokada
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Czyszczenie wszystkich używanych zasobów.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Blokada));
            this.frdatDataDo = new DevExpress.XtraEditors.DateEdit();
            this.frdatDataOd = new DevExpress.XtraEditors.DateEdit();
            this.btnFiltrDataModyfikacji = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grcZmiany = new DevExpress.XtraGrid.GridControl();
            this.zzsdetBlokadaOkresuZmianaPobierzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Blokada = new Detektyw.Blokada.DS_Blokada();
            this.grvZmiany = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbz_programnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_bl_BlokadaSubiekt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_bl_BlokadaSubiektNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_bl_BlokadaRew = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_bl_BlokadaRewNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_datamodyfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_zmienil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_komputer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbz_typnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciZakresDat = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBlokada = new DevExpress.XtraLayout.LayoutControlItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.zzs_det_BlokadaOkresuZmianaPobierzTableAdapter = new Detektyw.Blokada.DS_BlokadaTableAdapters.zzs_det_BlokadaOkresuZmianaPobierzTableAdapter();
            this.frmMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mcpZmianyDoNastepnej = new DevExpress.XtraBars.BarSubItem();
            this.mciNHandlowe = new DevExpress.XtraBars.BarButtonItem();
            this.mciNMagazynowe = new DevExpress.XtraBars.BarButtonItem();
            this.mciNKasowe = new DevExpress.XtraBars.BarButtonItem();
            this.mciNBankowe = new DevExpress.XtraBars.BarButtonItem();
            this.mcpZmianyOdPoprzedniej = new DevExpress.XtraBars.BarSubItem();
            this.mciPHandlowe = new DevExpress.XtraBars.BarButtonItem();
            this.mciPMagazynowe = new DevExpress.XtraBars.BarButtonItem();
            this.mciPKasowe = new DevExpress.XtraBars.BarButtonItem();
            this.mciPBankowe = new DevExpress.XtraBars.BarButtonItem();
            this.frmBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.tblRekordow = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcZmiany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetBlokadaOkresuZmianaPobierzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Blokada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZmiany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZakresDat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBlokada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // frdatDataDo
            // 
            this.frdatDataDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.frdatDataDo.EditValue = null;
            this.frdatDataDo.Location = new System.Drawing.Point(247, 8);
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
            this.frdatDataDo.Size = new System.Drawing.Size(91, 20);
            this.frdatDataDo.TabIndex = 2;
            this.frdatDataDo.DateTimeChanged += new System.EventHandler(this.frdatDataDo_DateTimeChanged);
            // 
            // frdatDataOd
            // 
            this.frdatDataOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.frdatDataOd.EditValue = null;
            this.frdatDataOd.Location = new System.Drawing.Point(150, 8);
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
            this.frdatDataOd.Size = new System.Drawing.Size(91, 20);
            this.frdatDataOd.TabIndex = 1;
            this.frdatDataOd.DateTimeChanged += new System.EventHandler(this.frdatDataOd_DateTimeChanged);
            // 
            // btnFiltrDataModyfikacji
            // 
            this.btnFiltrDataModyfikacji.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFiltrDataModyfikacji.BackColor = System.Drawing.Color.Transparent;
            this.btnFiltrDataModyfikacji.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnFiltrDataModyfikacji.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltrDataModyfikacji.FlatAppearance.BorderSize = 0;
            this.btnFiltrDataModyfikacji.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnFiltrDataModyfikacji.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnFiltrDataModyfikacji.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltrDataModyfikacji.ImageIndex = 0;
            this.btnFiltrDataModyfikacji.ImageList = this.imageList1;
            this.btnFiltrDataModyfikacji.Location = new System.Drawing.Point(344, 7);
            this.btnFiltrDataModyfikacji.Name = "btnFiltrDataModyfikacji";
            this.btnFiltrDataModyfikacji.Size = new System.Drawing.Size(24, 21);
            this.btnFiltrDataModyfikacji.TabIndex = 12;
            this.btnFiltrDataModyfikacji.UseVisualStyleBackColor = false;
            this.btnFiltrDataModyfikacji.Click += new System.EventHandler(this.btnFiltrDataModyfikacji_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "search.ico");
            this.imageList1.Images.SetKeyName(1, "vista_general_check_mark_24.png");
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(53, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Data modyfikacji:";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel4);
            this.groupControl1.Location = new System.Drawing.Point(2, 21);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(877, 40);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "groupControl1";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 9;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.89743F));
            this.tableLayoutPanel4.Controls.Add(this.btnFiltrDataModyfikacji, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataDo, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataOd, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(873, 36);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grcZmiany);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 29);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(881, 469);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grcZmiany
            // 
            this.grcZmiany.DataSource = this.zzsdetBlokadaOkresuZmianaPobierzBindingSource;
            this.grcZmiany.Location = new System.Drawing.Point(2, 82);
            this.grcZmiany.MainView = this.grvZmiany;
            this.grcZmiany.Name = "grcZmiany";
            this.grcZmiany.Size = new System.Drawing.Size(877, 385);
            this.grcZmiany.TabIndex = 6;
            this.grcZmiany.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZmiany,
            this.gridView2});
            // 
            // zzsdetBlokadaOkresuZmianaPobierzBindingSource
            // 
            this.zzsdetBlokadaOkresuZmianaPobierzBindingSource.DataMember = "zzs_det_BlokadaOkresuZmianaPobierz";
            this.zzsdetBlokadaOkresuZmianaPobierzBindingSource.DataSource = this.dS_Blokada;
            // 
            // dS_Blokada
            // 
            this.dS_Blokada.DataSetName = "DS_Blokada";
            this.dS_Blokada.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvZmiany
            // 
            this.grvZmiany.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbz_programnazwa,
            this.colbz_bl_BlokadaSubiekt,
            this.colbz_bl_BlokadaSubiektNowy,
            this.colbz_bl_BlokadaRew,
            this.colbz_bl_BlokadaRewNowy,
            this.colbz_datamodyfikacji,
            this.colbz_zmienil,
            this.colbz_komputer,
            this.colbz_typnazwa});
            this.grvZmiany.GridControl = this.grcZmiany;
            this.grvZmiany.Name = "grvZmiany";
            this.grvZmiany.OptionsBehavior.Editable = false;
            this.grvZmiany.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvZmiany.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvZmiany.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvZmiany_CustomDrawCell);
            this.grvZmiany.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grvZmiany_MouseUp);
            this.grvZmiany.RowCountChanged += new System.EventHandler(this.grvZmiany_RowCountChanged);
            // 
            // colbz_programnazwa
            // 
            this.colbz_programnazwa.Caption = "Program";
            this.colbz_programnazwa.FieldName = "bz_programnazwa";
            this.colbz_programnazwa.Name = "colbz_programnazwa";
            this.colbz_programnazwa.OptionsColumn.ReadOnly = true;
            this.colbz_programnazwa.Visible = true;
            this.colbz_programnazwa.VisibleIndex = 0;
            this.colbz_programnazwa.Width = 63;
            // 
            // colbz_bl_BlokadaSubiekt
            // 
            this.colbz_bl_BlokadaSubiekt.Caption = "Blokada poprz. (Subiekt)";
            this.colbz_bl_BlokadaSubiekt.FieldName = "bz_bl_BlokadaSubiekt";
            this.colbz_bl_BlokadaSubiekt.Name = "colbz_bl_BlokadaSubiekt";
            this.colbz_bl_BlokadaSubiekt.Visible = true;
            this.colbz_bl_BlokadaSubiekt.VisibleIndex = 1;
            this.colbz_bl_BlokadaSubiekt.Width = 111;
            // 
            // colbz_bl_BlokadaSubiektNowy
            // 
            this.colbz_bl_BlokadaSubiektNowy.Caption = "Blokada nowa (Subiekt)";
            this.colbz_bl_BlokadaSubiektNowy.FieldName = "bz_bl_BlokadaSubiektNowy";
            this.colbz_bl_BlokadaSubiektNowy.Name = "colbz_bl_BlokadaSubiektNowy";
            this.colbz_bl_BlokadaSubiektNowy.Visible = true;
            this.colbz_bl_BlokadaSubiektNowy.VisibleIndex = 2;
            this.colbz_bl_BlokadaSubiektNowy.Width = 107;
            // 
            // colbz_bl_BlokadaRew
            // 
            this.colbz_bl_BlokadaRew.Caption = "Blokada porz. (Rew/Rach)";
            this.colbz_bl_BlokadaRew.FieldName = "bz_bl_BlokadaRew";
            this.colbz_bl_BlokadaRew.Name = "colbz_bl_BlokadaRew";
            this.colbz_bl_BlokadaRew.Visible = true;
            this.colbz_bl_BlokadaRew.VisibleIndex = 3;
            this.colbz_bl_BlokadaRew.Width = 115;
            // 
            // colbz_bl_BlokadaRewNowy
            // 
            this.colbz_bl_BlokadaRewNowy.Caption = "Blokada nowa (Rew/Rach)";
            this.colbz_bl_BlokadaRewNowy.FieldName = "bz_bl_BlokadaRewNowy";
            this.colbz_bl_BlokadaRewNowy.Name = "colbz_bl_BlokadaRewNowy";
            this.colbz_bl_BlokadaRewNowy.Visible = true;
            this.colbz_bl_BlokadaRewNowy.VisibleIndex = 4;
            this.colbz_bl_BlokadaRewNowy.Width = 119;
            // 
            // colbz_datamodyfikacji
            // 
            this.colbz_datamodyfikacji.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colbz_datamodyfikacji.AppearanceCell.Options.UseBackColor = true;
            this.colbz_datamodyfikacji.Caption = "Data modyfikacji";
            this.colbz_datamodyfikacji.DisplayFormat.FormatString = "f";
            this.colbz_datamodyfikacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colbz_datamodyfikacji.FieldName = "bz_datamodyfikacji";
            this.colbz_datamodyfikacji.Name = "colbz_datamodyfikacji";
            this.colbz_datamodyfikacji.Visible = true;
            this.colbz_datamodyfikacji.VisibleIndex = 5;
            this.colbz_datamodyfikacji.Width = 90;
            // 
            // colbz_zmienil
            // 
            this.colbz_zmienil.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colbz_zmienil.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.colbz_zmienil.AppearanceCell.Options.UseBackColor = true;
            this.colbz_zmienil.AppearanceCell.Options.UseFont = true;
            this.colbz_zmienil.Caption = "Zmienił";
            this.colbz_zmienil.FieldName = "bz_zmienil";
            this.colbz_zmienil.Name = "colbz_zmienil";
            this.colbz_zmienil.Visible = true;
            this.colbz_zmienil.VisibleIndex = 6;
            this.colbz_zmienil.Width = 72;
            // 
            // colbz_komputer
            // 
            this.colbz_komputer.Caption = "Komputer";
            this.colbz_komputer.FieldName = "bz_komputer";
            this.colbz_komputer.Name = "colbz_komputer";
            this.colbz_komputer.Visible = true;
            this.colbz_komputer.VisibleIndex = 7;
            this.colbz_komputer.Width = 69;
            // 
            // colbz_typnazwa
            // 
            this.colbz_typnazwa.Caption = "Rodzaj zmiany";
            this.colbz_typnazwa.FieldName = "bz_typnazwa";
            this.colbz_typnazwa.Name = "colbz_typnazwa";
            this.colbz_typnazwa.OptionsColumn.ReadOnly = true;
            this.colbz_typnazwa.Visible = true;
            this.colbz_typnazwa.VisibleIndex = 8;
            this.colbz_typnazwa.Width = 109;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.grcZmiany;
            this.gridView2.Name = "gridView2";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(881, 469);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Zakres dat";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciZakresDat});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(879, 61);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "Zakres dat";
            // 
            // lciZakresDat
            // 
            this.lciZakresDat.Control = this.groupControl1;
            this.lciZakresDat.CustomizationFormText = "layoutControlItem1";
            this.lciZakresDat.Location = new System.Drawing.Point(0, 0);
            this.lciZakresDat.MaxSize = new System.Drawing.Size(2000, 40);
            this.lciZakresDat.MinSize = new System.Drawing.Size(200, 40);
            this.lciZakresDat.Name = "lciZakresDat";
            this.lciZakresDat.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciZakresDat.Size = new System.Drawing.Size(877, 40);
            this.lciZakresDat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciZakresDat.Text = "lciZakresDat";
            this.lciZakresDat.TextSize = new System.Drawing.Size(0, 0);
            this.lciZakresDat.TextToControlDistance = 0;
            this.lciZakresDat.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Blokady okresu";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBlokada});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 61);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(879, 406);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Text = "Blokady okresu";
            // 
            // lciBlokada
            // 
            this.lciBlokada.Control = this.grcZmiany;
            this.lciBlokada.CustomizationFormText = "layoutControlItem1";
            this.lciBlokada.Location = new System.Drawing.Point(0, 0);
            this.lciBlokada.Name = "lciBlokada";
            this.lciBlokada.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciBlokada.Size = new System.Drawing.Size(877, 385);
            this.lciBlokada.Text = "lciBlokada";
            this.lciBlokada.TextSize = new System.Drawing.Size(0, 0);
            this.lciBlokada.TextToControlDistance = 0;
            this.lciBlokada.TextVisible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // zzs_det_BlokadaOkresuZmianaPobierzTableAdapter
            // 
            this.zzs_det_BlokadaOkresuZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // frmMenu
            // 
            this.frmMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mcpZmianyDoNastepnej),
            new DevExpress.XtraBars.LinkPersistInfo(this.mcpZmianyOdPoprzedniej)});
            this.frmMenu.Manager = this.frmBarManager;
            this.frmMenu.Name = "frmMenu";
            // 
            // mcpZmianyDoNastepnej
            // 
            this.mcpZmianyDoNastepnej.Caption = "Pokaż zmiany dokumentów do następnej zmiany blokady";
            this.mcpZmianyDoNastepnej.Id = 1;
            this.mcpZmianyDoNastepnej.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mciNHandlowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mciNMagazynowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mciNKasowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mciNBankowe)});
            this.mcpZmianyDoNastepnej.Name = "mcpZmianyDoNastepnej";
            // 
            // mciNHandlowe
            // 
            this.mciNHandlowe.Caption = "Dokumenty handlowe";
            this.mciNHandlowe.Id = 2;
            this.mciNHandlowe.Name = "mciNHandlowe";
            this.mciNHandlowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciNHandlowe_ItemClick);
            // 
            // mciNMagazynowe
            // 
            this.mciNMagazynowe.Caption = "Dokumenty magazynowe";
            this.mciNMagazynowe.Id = 3;
            this.mciNMagazynowe.Name = "mciNMagazynowe";
            this.mciNMagazynowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciNMagazynowe_ItemClick);
            // 
            // mciNKasowe
            // 
            this.mciNKasowe.Caption = "Dokumenty kasowe";
            this.mciNKasowe.Id = 4;
            this.mciNKasowe.Name = "mciNKasowe";
            this.mciNKasowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciNKasowe_ItemClick);
            // 
            // mciNBankowe
            // 
            this.mciNBankowe.Caption = "Operacje bankowe";
            this.mciNBankowe.Id = 5;
            this.mciNBankowe.Name = "mciNBankowe";
            this.mciNBankowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciNBankowe_ItemClick);
            // 
            // mcpZmianyOdPoprzedniej
            // 
            this.mcpZmianyOdPoprzedniej.Caption = "Pokaż zmiany dokumentów od poprzedniej zmiany blokady";
            this.mcpZmianyOdPoprzedniej.Id = 6;
            this.mcpZmianyOdPoprzedniej.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mciPHandlowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mciPMagazynowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mciPKasowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mciPBankowe)});
            this.mcpZmianyOdPoprzedniej.Name = "mcpZmianyOdPoprzedniej";
            // 
            // mciPHandlowe
            // 
            this.mciPHandlowe.Caption = "Dokumenty handlowe";
            this.mciPHandlowe.Id = 7;
            this.mciPHandlowe.Name = "mciPHandlowe";
            this.mciPHandlowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciPHandlowe_ItemClick);
            // 
            // mciPMagazynowe
            // 
            this.mciPMagazynowe.Caption = "Dokumenty magazynowe";
            this.mciPMagazynowe.Id = 8;
            this.mciPMagazynowe.Name = "mciPMagazynowe";
            this.mciPMagazynowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciPMagazynowe_ItemClick);
            // 
            // mciPKasowe
            // 
            this.mciPKasowe.Caption = "Dokumenty kasowe";
            this.mciPKasowe.Id = 9;
            this.mciPKasowe.Name = "mciPKasowe";
            this.mciPKasowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciPKasowe_ItemClick);
            // 
            // mciPBankowe
            // 
            this.mciPBankowe.Caption = "Operacje bankowe";
            this.mciPBankowe.Id = 10;
            this.mciPBankowe.Name = "mciPBankowe";
            this.mciPBankowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mciPBankowe_ItemClick);
            // 
            // frmBarManager
            // 
            this.frmBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar1});
            this.frmBarManager.DockControls.Add(this.barDockControlTop);
            this.frmBarManager.DockControls.Add(this.barDockControlBottom);
            this.frmBarManager.DockControls.Add(this.barDockControlLeft);
            this.frmBarManager.DockControls.Add(this.barDockControlRight);
            this.frmBarManager.Form = this;
            this.frmBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.mcpZmianyDoNastepnej,
            this.mciNHandlowe,
            this.mciNMagazynowe,
            this.mciNKasowe,
            this.mciNBankowe,
            this.mcpZmianyOdPoprzedniej,
            this.mciPHandlowe,
            this.mciPMagazynowe,
            this.mciPKasowe,
            this.mciPBankowe,
            this.tblRekordow});
            this.frmBarManager.MaxItemId = 13;
            this.frmBarManager.StatusBar = this.bar1;
            // 
            // bar2
            // 
            this.bar2.BarName = "NarzedziaGora";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.Text = "Custom 3";
            // 
            // bar1
            // 
            this.bar1.BarName = "NarzedziaDol";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tblRekordow, true)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 3";
            // 
            // tblRekordow
            // 
            this.tblRekordow.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.tblRekordow.Caption = "Rekordów: 0";
            this.tblRekordow.Id = 12;
            this.tblRekordow.Name = "tblRekordow";
            this.tblRekordow.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(881, 29);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 498);
            this.barDockControlBottom.Size = new System.Drawing.Size(881, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 29);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 469);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(881, 29);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 469);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Pokaż zmiany dokumentów do następnej zmiany blokady";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // UC_Blokada
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "UC_Blokada";
            this.Size = new System.Drawing.Size(881, 523);
            this.Load += new System.EventHandler(this.UC_Blokada_Load);
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcZmiany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetBlokadaOkresuZmianaPobierzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Blokada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZmiany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZakresDat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBlokada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit frdatDataDo;
        private DevExpress.XtraEditors.DateEdit frdatDataOd;
        private System.Windows.Forms.Button btnFiltrDataModyfikacji;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciZakresDat;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraGrid.GridControl grcZmiany;
        private DevExpress.XtraGrid.Views.Grid.GridView grvZmiany;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem lciBlokada;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.BindingSource zzsdetBlokadaOkresuZmianaPobierzBindingSource;
        private Detektyw.Blokada.DS_Blokada dS_Blokada;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_bl_BlokadaSubiekt;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_bl_BlokadaSubiektNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_bl_BlokadaRew;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_bl_BlokadaRewNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_programnazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_zmienil;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_datamodyfikacji;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_komputer;
        private DevExpress.XtraGrid.Columns.GridColumn colbz_typnazwa;
        private Detektyw.Blokada.DS_BlokadaTableAdapters.zzs_det_BlokadaOkresuZmianaPobierzTableAdapter zzs_det_BlokadaOkresuZmianaPobierzTableAdapter;
        private DevExpress.XtraBars.PopupMenu frmMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarManager frmBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem mcpZmianyDoNastepnej;
        private DevExpress.XtraBars.BarButtonItem mciNHandlowe;
        private DevExpress.XtraBars.BarButtonItem mciNMagazynowe;
        private DevExpress.XtraBars.BarButtonItem mciNKasowe;
        private DevExpress.XtraBars.BarButtonItem mciNBankowe;
        private DevExpress.XtraBars.BarSubItem mcpZmianyOdPoprzedniej;
        private DevExpress.XtraBars.BarButtonItem mciPHandlowe;
        private DevExpress.XtraBars.BarButtonItem mciPMagazynowe;
        private DevExpress.XtraBars.BarButtonItem mciPKasowe;
        private DevExpress.XtraBars.BarButtonItem mciPBankowe;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarStaticItem tblRekordow;
    }
}
