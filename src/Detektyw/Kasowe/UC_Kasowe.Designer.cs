namespace Detektyw.Kasowe
{
    partial class UC_Kasowe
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Kasowe));
            this.grcGrid = new DevExpress.XtraGrid.GridControl();
            this.zzsdetDokumentFinansowyZmianyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Finanse = new Detektyw.Finanse.DS_Finanse();
            this.grvKasowe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldfz_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_nzf_NumerPelny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_nzf_TypNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrb_Numer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_nzf_NumerWyciagu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_AdresetNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_nzf_WartoscWaluta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_nzf_IdWaluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkat_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_nzf_Wystawil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_nzf_Data = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_datamodyfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_zmienil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_komputer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldfz_typNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.zzs_det_DokumentFinansowyZmianyTableAdapter = new Detektyw.Finanse.DS_FinanseTableAdapters.zzs_det_DokumentFinansowyZmianyTableAdapter();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.frdatDataOd = new DevExpress.XtraEditors.DateEdit();
            this.frdatDataDo = new DevExpress.XtraEditors.DateEdit();
            this.btnFiltrDataModyfikacji = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.frmBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.ttbDrukuj = new DevExpress.XtraBars.BarButtonItem();
            this.tblRekordow = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.frmToolboxIkonki = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grcGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentFinansowyZmianyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Finanse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKasowe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmToolboxIkonki)).BeginInit();
            this.SuspendLayout();
            // 
            // grcGrid
            // 
            this.grcGrid.DataSource = this.zzsdetDokumentFinansowyZmianyBindingSource;
            this.grcGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcGrid.Location = new System.Drawing.Point(0, 71);
            this.grcGrid.MainView = this.grvKasowe;
            this.grcGrid.Name = "grcGrid";
            this.grcGrid.Size = new System.Drawing.Size(881, 427);
            this.grcGrid.TabIndex = 0;
            this.grcGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvKasowe});
            this.grcGrid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grcGrid_MouseDoubleClick);
            // 
            // zzsdetDokumentFinansowyZmianyBindingSource
            // 
            this.zzsdetDokumentFinansowyZmianyBindingSource.DataMember = "zzs_det_DokumentFinansowyZmiany";
            this.zzsdetDokumentFinansowyZmianyBindingSource.DataSource = this.dS_Finanse;
            // 
            // dS_Finanse
            // 
            this.dS_Finanse.DataSetName = "DS_Finanse";
            // 
            // grvKasowe
            // 
            this.grvKasowe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldfz_id,
            this.coldfz_nzf_NumerPelny,
            this.coldfz_nzf_TypNazwa,
            this.colrb_Numer,
            this.coldfz_nzf_NumerWyciagu,
            this.coldfz_AdresetNazwa,
            this.coldfz_nzf_WartoscWaluta,
            this.coldfz_nzf_IdWaluty,
            this.colkat_Nazwa,
            this.coldfz_nzf_Wystawil,
            this.coldfz_nzf_Data,
            this.coldfz_datamodyfikacji,
            this.coldfz_zmienil,
            this.coldfz_komputer,
            this.coldfz_typNazwa});
            this.grvKasowe.GridControl = this.grcGrid;
            this.grvKasowe.Name = "grvKasowe";
            this.grvKasowe.OptionsBehavior.Editable = false;
            this.grvKasowe.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvKasowe.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvKasowe_CustomDrawCell);
            this.grvKasowe.RowCountChanged += new System.EventHandler(this.grvKasowe_RowCountChanged);
            // 
            // coldfz_id
            // 
            this.coldfz_id.Caption = "Id zmiany";
            this.coldfz_id.FieldName = "dfz_id";
            this.coldfz_id.Name = "coldfz_id";
            // 
            // coldfz_nzf_NumerPelny
            // 
            this.coldfz_nzf_NumerPelny.Caption = "Numer dokumentu";
            this.coldfz_nzf_NumerPelny.FieldName = "dfz_nzf_NumerPelny";
            this.coldfz_nzf_NumerPelny.Name = "coldfz_nzf_NumerPelny";
            this.coldfz_nzf_NumerPelny.Visible = true;
            this.coldfz_nzf_NumerPelny.VisibleIndex = 0;
            this.coldfz_nzf_NumerPelny.Width = 110;
            // 
            // coldfz_nzf_TypNazwa
            // 
            this.coldfz_nzf_TypNazwa.Caption = "Rodzaj dokumentu";
            this.coldfz_nzf_TypNazwa.FieldName = "dfz_nzf_TypNazwa";
            this.coldfz_nzf_TypNazwa.Name = "coldfz_nzf_TypNazwa";
            this.coldfz_nzf_TypNazwa.Visible = true;
            this.coldfz_nzf_TypNazwa.VisibleIndex = 1;
            this.coldfz_nzf_TypNazwa.Width = 110;
            // 
            // colrb_Numer
            // 
            this.colrb_Numer.Caption = "Rachunek";
            this.colrb_Numer.FieldName = "rb_Numer";
            this.colrb_Numer.Name = "colrb_Numer";
            this.colrb_Numer.Visible = true;
            this.colrb_Numer.VisibleIndex = 2;
            this.colrb_Numer.Width = 170;
            // 
            // coldfz_nzf_NumerWyciagu
            // 
            this.coldfz_nzf_NumerWyciagu.Caption = "Numer wyciągu";
            this.coldfz_nzf_NumerWyciagu.FieldName = "dfz_nzf_NumerWyciagu";
            this.coldfz_nzf_NumerWyciagu.Name = "coldfz_nzf_NumerWyciagu";
            this.coldfz_nzf_NumerWyciagu.Visible = true;
            this.coldfz_nzf_NumerWyciagu.VisibleIndex = 3;
            this.coldfz_nzf_NumerWyciagu.Width = 90;
            // 
            // coldfz_AdresetNazwa
            // 
            this.coldfz_AdresetNazwa.Caption = "Od/Dla";
            this.coldfz_AdresetNazwa.FieldName = "dfz_AdresetNazwa";
            this.coldfz_AdresetNazwa.Name = "coldfz_AdresetNazwa";
            this.coldfz_AdresetNazwa.Visible = true;
            this.coldfz_AdresetNazwa.VisibleIndex = 4;
            this.coldfz_AdresetNazwa.Width = 150;
            // 
            // coldfz_nzf_WartoscWaluta
            // 
            this.coldfz_nzf_WartoscWaluta.Caption = "Kwota";
            this.coldfz_nzf_WartoscWaluta.DisplayFormat.FormatString = "n2";
            this.coldfz_nzf_WartoscWaluta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldfz_nzf_WartoscWaluta.FieldName = "dfz_nzf_WartoscWaluta";
            this.coldfz_nzf_WartoscWaluta.Name = "coldfz_nzf_WartoscWaluta";
            this.coldfz_nzf_WartoscWaluta.Visible = true;
            this.coldfz_nzf_WartoscWaluta.VisibleIndex = 5;
            this.coldfz_nzf_WartoscWaluta.Width = 80;
            // 
            // coldfz_nzf_IdWaluty
            // 
            this.coldfz_nzf_IdWaluty.Caption = "Waluta";
            this.coldfz_nzf_IdWaluty.FieldName = "dfz_nzf_IdWaluty";
            this.coldfz_nzf_IdWaluty.Name = "coldfz_nzf_IdWaluty";
            this.coldfz_nzf_IdWaluty.Visible = true;
            this.coldfz_nzf_IdWaluty.VisibleIndex = 6;
            this.coldfz_nzf_IdWaluty.Width = 50;
            // 
            // colkat_Nazwa
            // 
            this.colkat_Nazwa.Caption = "Kategoria";
            this.colkat_Nazwa.FieldName = "kat_Nazwa";
            this.colkat_Nazwa.Name = "colkat_Nazwa";
            this.colkat_Nazwa.Visible = true;
            this.colkat_Nazwa.VisibleIndex = 7;
            this.colkat_Nazwa.Width = 110;
            // 
            // coldfz_nzf_Wystawil
            // 
            this.coldfz_nzf_Wystawil.Caption = "Wystawił";
            this.coldfz_nzf_Wystawil.FieldName = "dfz_nzf_Wystawil";
            this.coldfz_nzf_Wystawil.Name = "coldfz_nzf_Wystawil";
            this.coldfz_nzf_Wystawil.Visible = true;
            this.coldfz_nzf_Wystawil.VisibleIndex = 8;
            this.coldfz_nzf_Wystawil.Width = 100;
            // 
            // coldfz_nzf_Data
            // 
            this.coldfz_nzf_Data.Caption = "Data";
            this.coldfz_nzf_Data.DisplayFormat.FormatString = "d";
            this.coldfz_nzf_Data.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldfz_nzf_Data.FieldName = "dfz_nzf_Data";
            this.coldfz_nzf_Data.Name = "coldfz_nzf_Data";
            this.coldfz_nzf_Data.Visible = true;
            this.coldfz_nzf_Data.VisibleIndex = 9;
            this.coldfz_nzf_Data.Width = 80;
            // 
            // coldfz_datamodyfikacji
            // 
            this.coldfz_datamodyfikacji.Caption = "Data modyfikacji";
            this.coldfz_datamodyfikacji.DisplayFormat.FormatString = "g";
            this.coldfz_datamodyfikacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldfz_datamodyfikacji.FieldName = "dfz_datamodyfikacji";
            this.coldfz_datamodyfikacji.Name = "coldfz_datamodyfikacji";
            this.coldfz_datamodyfikacji.Visible = true;
            this.coldfz_datamodyfikacji.VisibleIndex = 10;
            this.coldfz_datamodyfikacji.Width = 115;
            // 
            // coldfz_zmienil
            // 
            this.coldfz_zmienil.Caption = "Zmienił";
            this.coldfz_zmienil.FieldName = "dfz_zmienil";
            this.coldfz_zmienil.Name = "coldfz_zmienil";
            this.coldfz_zmienil.Visible = true;
            this.coldfz_zmienil.VisibleIndex = 11;
            this.coldfz_zmienil.Width = 100;
            // 
            // coldfz_komputer
            // 
            this.coldfz_komputer.Caption = "Komputer";
            this.coldfz_komputer.FieldName = "dfz_komputer";
            this.coldfz_komputer.Name = "coldfz_komputer";
            this.coldfz_komputer.Visible = true;
            this.coldfz_komputer.VisibleIndex = 12;
            this.coldfz_komputer.Width = 90;
            // 
            // coldfz_typNazwa
            // 
            this.coldfz_typNazwa.Caption = "Typ modyfikacji";
            this.coldfz_typNazwa.FieldName = "dfz_typNazwa";
            this.coldfz_typNazwa.Name = "coldfz_typNazwa";
            this.coldfz_typNazwa.Visible = true;
            this.coldfz_typNazwa.VisibleIndex = 13;
            this.coldfz_typNazwa.Width = 90;
            // 
            // zzs_det_DokumentFinansowyZmianyTableAdapter
            // 
            this.zzs_det_DokumentFinansowyZmianyTableAdapter.ClearBeforeFill = true;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel4);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 31);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(881, 40);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Zakres dat";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataOd, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataDo, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnFiltrDataModyfikacji, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(877, 36);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Data modyfikacji od:";
            // 
            // frdatDataOd
            // 
            this.frdatDataOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.frdatDataOd.EditValue = null;
            this.frdatDataOd.Location = new System.Drawing.Point(113, 8);
            this.frdatDataOd.Name = "frdatDataOd";
            this.frdatDataOd.Properties.DisplayFormat.FormatString = "D";
            this.frdatDataOd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.frdatDataOd.Size = new System.Drawing.Size(194, 20);
            this.frdatDataOd.TabIndex = 1;
            this.frdatDataOd.DateTimeChanged += new System.EventHandler(this.frdatDataOd_DateTimeChanged);
            // 
            // frdatDataDo
            // 
            this.frdatDataDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.frdatDataDo.EditValue = null;
            this.frdatDataDo.Location = new System.Drawing.Point(313, 8);
            this.frdatDataDo.Name = "frdatDataDo";
            this.frdatDataDo.Properties.DisplayFormat.FormatString = "D";
            this.frdatDataDo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.frdatDataDo.Size = new System.Drawing.Size(194, 20);
            this.frdatDataDo.TabIndex = 2;
            this.frdatDataDo.DateTimeChanged += new System.EventHandler(this.frdatDataDo_DateTimeChanged);
            // 
            // btnFiltrDataModyfikacji
            // 
            this.btnFiltrDataModyfikacji.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnFiltrDataModyfikacji.ImageIndex = 0;
            this.btnFiltrDataModyfikacji.ImageList = this.imageList1;
            this.btnFiltrDataModyfikacji.Location = new System.Drawing.Point(513, 6);
            this.btnFiltrDataModyfikacji.Name = "btnFiltrDataModyfikacji";
            this.btnFiltrDataModyfikacji.Size = new System.Drawing.Size(24, 24);
            this.btnFiltrDataModyfikacji.TabIndex = 3;
            this.btnFiltrDataModyfikacji.UseVisualStyleBackColor = true;
            this.btnFiltrDataModyfikacji.Click += new System.EventHandler(this.btnFiltrDataModyfikacji_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.Images.Add("FiltrWylaczony", ((System.Drawing.Image)(resources.GetObject("imageList1.FiltrWylaczony"))));
            this.imageList1.Images.Add("FiltrWlaczony", ((System.Drawing.Image)(resources.GetObject("imageList1.FiltrWlaczony"))));
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // frmBarManager
            // 
            this.frmBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.frmBarManager.DockControls.Add(this.barDockControlTop);
            this.frmBarManager.DockControls.Add(this.barDockControlBottom);
            this.frmBarManager.DockControls.Add(this.barDockControlLeft);
            this.frmBarManager.DockControls.Add(this.barDockControlRight);
            this.frmBarManager.Form = this;
            this.frmBarManager.Images = this.frmToolboxIkonki;
            this.frmBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ttbDrukuj,
            this.tblRekordow});
            this.frmBarManager.MaxItemId = 4;
            this.frmBarManager.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "NarzedziaGora";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ttbDrukuj)});
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Tools";
            // 
            // ttbDrukuj
            // 
            this.ttbDrukuj.Caption = "Drukuj";
            this.ttbDrukuj.Id = 3;
            this.ttbDrukuj.ImageIndex = 0;
            this.ttbDrukuj.Name = "ttbDrukuj";
            this.ttbDrukuj.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ttbDrukuj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ttbDrukuj_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "NarzedziaDol";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tblRekordow, true)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // tblRekordow
            // 
            this.tblRekordow.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.tblRekordow.Caption = "Rekordów: 0";
            this.tblRekordow.Id = 1;
            this.tblRekordow.Name = "tblRekordow";
            this.tblRekordow.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(881, 31);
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
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 467);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(881, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 467);
            // 
            // frmToolboxIkonki
            // 
            this.frmToolboxIkonki.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("frmToolboxIkonki.ImageStream")));
            this.frmToolboxIkonki.Images.SetKeyName(0, "Printer.png");
            // 
            // UC_Kasowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grcGrid);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "UC_Kasowe";
            this.Size = new System.Drawing.Size(881, 523);
            this.Load += new System.EventHandler(this.UC_Kasowe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grcGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentFinansowyZmianyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Finanse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKasowe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmToolboxIkonki)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grcGrid;
        private System.Windows.Forms.BindingSource zzsdetDokumentFinansowyZmianyBindingSource;
        private Detektyw.Finanse.DS_Finanse dS_Finanse;
        private DevExpress.XtraGrid.Views.Grid.GridView grvKasowe;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_nzf_NumerPelny;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_nzf_TypNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colrb_Numer;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_nzf_NumerWyciagu;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_AdresetNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_nzf_WartoscWaluta;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_nzf_IdWaluty;
        private DevExpress.XtraGrid.Columns.GridColumn colkat_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_nzf_Wystawil;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_nzf_Data;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_datamodyfikacji;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_zmienil;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_komputer;
        private DevExpress.XtraGrid.Columns.GridColumn coldfz_typNazwa;
        private Detektyw.Finanse.DS_FinanseTableAdapters.zzs_det_DokumentFinansowyZmianyTableAdapter zzs_det_DokumentFinansowyZmianyTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.DateEdit frdatDataOd;
        private DevExpress.XtraEditors.DateEdit frdatDataDo;
        private System.Windows.Forms.Button btnFiltrDataModyfikacji;
        private System.Windows.Forms.ImageList imageList1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraBars.BarManager frmBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem ttbDrukuj;
        private DevExpress.XtraBars.BarStaticItem tblRekordow;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ImageCollection frmToolboxIkonki;
    }
}
