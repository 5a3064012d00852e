namespace Detektyw.Dokumenty
{
    partial class UC_Dokument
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Dokument));
            this.grvSzczegoly = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldz_dok_NrPelny1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_NrPelnyNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_NrPelnyOryg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_NrPelnyOrygNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_Wystawil1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_WystawilNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_StatusKsieg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_StatusKsiegNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_datawystawienia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_datawystawieniaNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_WartNetto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_WartNettoNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwDoZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwDoZaplatyNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladr_NazwaPlatnik1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladr_NazwaPlatnikNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladr_NazwaOdbiorca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladr_NazwaOdbiorcaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkat_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkat_NazwaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwGotowka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwGotowkaNowa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwGotowkaPrzedplata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwGotowkaPrzedplataNowa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwPrzelew = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwPrzelewNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwPrzelewPrzedplata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwPrzelewPrzedplataNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwKarta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwKartaNowa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KartaPoprzedni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KartaNowa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwKredyt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KwKredytNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KredytPoprzedni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_KredytNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grcGrid = new DevExpress.XtraGrid.GridControl();
            this.zzsdetDokumentZmianyListaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Dokumenty = new Detektyw.Dokumenty.DS_Dokumenty();
            this.grvPozycje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldpz_rodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltw_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltw_SymbolNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltw_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltw_NazwaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_Ilosc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_IloscNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_Cena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_CenaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_Rabat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_RabatNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartNettoNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartBruttoNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_ob_Opis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.coldpz_ob_OpisNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_Jm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_JmNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatSymbolNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grvDokumenty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldz_dok_NrPelny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colds_nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladr_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmag_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_dok_Wystawil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_datawystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_datamodyfikacje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_zmienil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_komputer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldz_rodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.subiektDataSet = new SubiektDataSet();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.zzs_det_DokumentZmianyListaTableAdapter = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentZmianyListaTableAdapter();
            this.zzs_det_DokumentSzczegolyPobierzTableAdapter = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentSzczegolyPobierzTableAdapter();
            this.zzs_det_DokumentPozycjeZmianyListaTableAdapter = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentPozycjeZmianyListaTableAdapter();
            this.frdatDataDo = new DevExpress.XtraEditors.DateEdit();
            this.frdatDataOd = new DevExpress.XtraEditors.DateEdit();
            this.btnFiltrDataModyfikacji = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.frtxtTowarSymbol = new DevExpress.XtraEditors.TextEdit();
            this.btnFiltrSymbol = new System.Windows.Forms.Button();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciZakresDat = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDokumenty = new DevExpress.XtraLayout.LayoutControlItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.pozycjeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.szczegółyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frmBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.ttbDrukuj = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.tblRekordow = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.frmToolboxIkonki = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grvSzczegoly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentZmianyListaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Dokumenty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPozycje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDokumenty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subiektDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtTowarSymbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZakresDat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDokumenty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pozycjeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.szczegółyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmToolboxIkonki)).BeginInit();
            this.SuspendLayout();
            // 
            // grvSzczegoly
            // 
            this.grvSzczegoly.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldz_dok_NrPelny1,
            this.coldz_dok_NrPelnyNowy1,
            this.coldz_dok_NrPelnyOryg,
            this.coldz_dok_NrPelnyOrygNowy,
            this.coldz_dok_Wystawil1,
            this.coldz_dok_WystawilNowy1,
            this.coldz_dok_StatusKsieg,
            this.coldz_dok_StatusKsiegNowy,
            this.coldz_datawystawienia1,
            this.coldz_datawystawieniaNowy1,
            this.coldz_dok_WartNetto1,
            this.coldz_dok_WartNettoNowy,
            this.coldz_dok_KwDoZaplaty,
            this.coldz_dok_KwDoZaplatyNowy1,
            this.coladr_NazwaPlatnik1,
            this.coladr_NazwaPlatnikNowy,
            this.coladr_NazwaOdbiorca,
            this.coladr_NazwaOdbiorcaNowy,
            this.colkat_Nazwa,
            this.colkat_NazwaNowy,
            this.coldz_dok_KwGotowka,
            this.coldz_dok_KwGotowkaNowa,
            this.coldz_dok_KwGotowkaPrzedplata,
            this.coldz_dok_KwGotowkaPrzedplataNowa,
            this.coldz_dok_KwPrzelew,
            this.coldz_dok_KwPrzelewNowy,
            this.coldz_dok_KwPrzelewPrzedplata,
            this.coldz_dok_KwPrzelewPrzedplataNowy,
            this.coldz_dok_KwKarta,
            this.coldz_dok_KwKartaNowa,
            this.coldz_dok_KartaPoprzedni,
            this.coldz_dok_KartaNowa,
            this.coldz_dok_KwKredyt,
            this.coldz_dok_KwKredytNowy,
            this.coldz_dok_KredytPoprzedni,
            this.coldz_dok_KredytNowy});
            this.grvSzczegoly.GridControl = this.grcGrid;
            this.grvSzczegoly.Name = "grvSzczegoly";
            this.grvSzczegoly.OptionsBehavior.Editable = false;
            this.grvSzczegoly.OptionsCustomization.AllowColumnMoving = false;
            this.grvSzczegoly.OptionsCustomization.AllowFilter = false;
            this.grvSzczegoly.OptionsCustomization.AllowGroup = false;
            this.grvSzczegoly.OptionsMenu.EnableColumnMenu = false;
            this.grvSzczegoly.OptionsMenu.EnableFooterMenu = false;
            this.grvSzczegoly.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvSzczegoly.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSzczegoly.OptionsView.ColumnAutoWidth = false;
            this.grvSzczegoly.OptionsView.ShowGroupPanel = false;
            this.grvSzczegoly.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvSzczegoly_CustomDrawCell);
            // 
            // coldz_dok_NrPelny1
            // 
            this.coldz_dok_NrPelny1.Caption = "Nr pełny poprz.";
            this.coldz_dok_NrPelny1.FieldName = "dz_dok_NrPelny";
            this.coldz_dok_NrPelny1.Name = "coldz_dok_NrPelny1";
            this.coldz_dok_NrPelny1.Visible = true;
            this.coldz_dok_NrPelny1.VisibleIndex = 0;
            this.coldz_dok_NrPelny1.Width = 100;
            // 
            // coldz_dok_NrPelnyNowy1
            // 
            this.coldz_dok_NrPelnyNowy1.Caption = "Nr pełny nowy";
            this.coldz_dok_NrPelnyNowy1.FieldName = "dz_dok_NrPelnyNowy";
            this.coldz_dok_NrPelnyNowy1.Name = "coldz_dok_NrPelnyNowy1";
            this.coldz_dok_NrPelnyNowy1.Visible = true;
            this.coldz_dok_NrPelnyNowy1.VisibleIndex = 1;
            this.coldz_dok_NrPelnyNowy1.Width = 100;
            // 
            // coldz_dok_NrPelnyOryg
            // 
            this.coldz_dok_NrPelnyOryg.Caption = "Nr oryg. poprz.";
            this.coldz_dok_NrPelnyOryg.FieldName = "dz_dok_NrPelnyOryg";
            this.coldz_dok_NrPelnyOryg.Name = "coldz_dok_NrPelnyOryg";
            this.coldz_dok_NrPelnyOryg.Visible = true;
            this.coldz_dok_NrPelnyOryg.VisibleIndex = 2;
            this.coldz_dok_NrPelnyOryg.Width = 100;
            // 
            // coldz_dok_NrPelnyOrygNowy
            // 
            this.coldz_dok_NrPelnyOrygNowy.Caption = "Nr oryg. nowy";
            this.coldz_dok_NrPelnyOrygNowy.FieldName = "dz_dok_NrPelnyOrygNowy";
            this.coldz_dok_NrPelnyOrygNowy.Name = "coldz_dok_NrPelnyOrygNowy";
            this.coldz_dok_NrPelnyOrygNowy.Visible = true;
            this.coldz_dok_NrPelnyOrygNowy.VisibleIndex = 3;
            this.coldz_dok_NrPelnyOrygNowy.Width = 100;
            // 
            // coldz_dok_Wystawil1
            // 
            this.coldz_dok_Wystawil1.Caption = "Wystawił poprz.";
            this.coldz_dok_Wystawil1.FieldName = "dz_dok_Wystawil";
            this.coldz_dok_Wystawil1.Name = "coldz_dok_Wystawil1";
            this.coldz_dok_Wystawil1.Visible = true;
            this.coldz_dok_Wystawil1.VisibleIndex = 4;
            this.coldz_dok_Wystawil1.Width = 125;
            // 
            // coldz_dok_WystawilNowy1
            // 
            this.coldz_dok_WystawilNowy1.Caption = "Wystawił nowy";
            this.coldz_dok_WystawilNowy1.FieldName = "dz_dok_WystawilNowy";
            this.coldz_dok_WystawilNowy1.Name = "coldz_dok_WystawilNowy1";
            this.coldz_dok_WystawilNowy1.Visible = true;
            this.coldz_dok_WystawilNowy1.VisibleIndex = 5;
            this.coldz_dok_WystawilNowy1.Width = 125;
            // 
            // coldz_dok_StatusKsieg
            // 
            this.coldz_dok_StatusKsieg.Caption = "Status księg. poprz.";
            this.coldz_dok_StatusKsieg.FieldName = "StatusKsieg";
            this.coldz_dok_StatusKsieg.Name = "coldz_dok_StatusKsieg";
            this.coldz_dok_StatusKsieg.Width = 125;
            // 
            // coldz_dok_StatusKsiegNowy
            // 
            this.coldz_dok_StatusKsiegNowy.Caption = "Status księg. nowy";
            this.coldz_dok_StatusKsiegNowy.FieldName = "StatusKsiegNowy";
            this.coldz_dok_StatusKsiegNowy.Name = "coldz_dok_StatusKsiegNowy";
            this.coldz_dok_StatusKsiegNowy.Width = 125;
            // 
            // coldz_datawystawienia1
            // 
            this.coldz_datawystawienia1.Caption = "Data wyst. poprz.";
            this.coldz_datawystawienia1.FieldName = "dz_datawystawienia";
            this.coldz_datawystawienia1.Name = "coldz_datawystawienia1";
            this.coldz_datawystawienia1.Visible = true;
            this.coldz_datawystawienia1.VisibleIndex = 6;
            this.coldz_datawystawienia1.Width = 100;
            // 
            // coldz_datawystawieniaNowy1
            // 
            this.coldz_datawystawieniaNowy1.Caption = "Data wyst. nowa";
            this.coldz_datawystawieniaNowy1.FieldName = "dz_datawystawieniaNowy";
            this.coldz_datawystawieniaNowy1.Name = "coldz_datawystawieniaNowy1";
            this.coldz_datawystawieniaNowy1.Visible = true;
            this.coldz_datawystawieniaNowy1.VisibleIndex = 7;
            this.coldz_datawystawieniaNowy1.Width = 100;
            // 
            // coldz_dok_WartNetto1
            // 
            this.coldz_dok_WartNetto1.Caption = "Wart. netto poprz.";
            this.coldz_dok_WartNetto1.DisplayFormat.FormatString = "n2";
            this.coldz_dok_WartNetto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_WartNetto1.FieldName = "dz_dok_WartNetto";
            this.coldz_dok_WartNetto1.Name = "coldz_dok_WartNetto1";
            this.coldz_dok_WartNetto1.Visible = true;
            this.coldz_dok_WartNetto1.VisibleIndex = 8;
            this.coldz_dok_WartNetto1.Width = 120;
            // 
            // coldz_dok_WartNettoNowy
            // 
            this.coldz_dok_WartNettoNowy.Caption = "Wart. netto nowa";
            this.coldz_dok_WartNettoNowy.DisplayFormat.FormatString = "n2";
            this.coldz_dok_WartNettoNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_WartNettoNowy.FieldName = "dz_dok_WartNettoNowy";
            this.coldz_dok_WartNettoNowy.Name = "coldz_dok_WartNettoNowy";
            this.coldz_dok_WartNettoNowy.Visible = true;
            this.coldz_dok_WartNettoNowy.VisibleIndex = 9;
            this.coldz_dok_WartNettoNowy.Width = 120;
            // 
            // coldz_dok_KwDoZaplaty
            // 
            this.coldz_dok_KwDoZaplaty.Caption = "Kw. do zapł. poprz.";
            this.coldz_dok_KwDoZaplaty.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwDoZaplaty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwDoZaplaty.FieldName = "dz_dok_KwDoZaplaty";
            this.coldz_dok_KwDoZaplaty.Name = "coldz_dok_KwDoZaplaty";
            this.coldz_dok_KwDoZaplaty.Visible = true;
            this.coldz_dok_KwDoZaplaty.VisibleIndex = 10;
            this.coldz_dok_KwDoZaplaty.Width = 120;
            // 
            // coldz_dok_KwDoZaplatyNowy1
            // 
            this.coldz_dok_KwDoZaplatyNowy1.Caption = "Kw. do zapł. nowa";
            this.coldz_dok_KwDoZaplatyNowy1.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwDoZaplatyNowy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwDoZaplatyNowy1.FieldName = "dz_dok_KwDoZaplatyNowy";
            this.coldz_dok_KwDoZaplatyNowy1.Name = "coldz_dok_KwDoZaplatyNowy1";
            this.coldz_dok_KwDoZaplatyNowy1.Visible = true;
            this.coldz_dok_KwDoZaplatyNowy1.VisibleIndex = 11;
            this.coldz_dok_KwDoZaplatyNowy1.Width = 120;
            // 
            // coladr_NazwaPlatnik1
            // 
            this.coladr_NazwaPlatnik1.Caption = "Płatnik poprz.";
            this.coladr_NazwaPlatnik1.FieldName = "adr_NazwaPlatnik";
            this.coladr_NazwaPlatnik1.Name = "coladr_NazwaPlatnik1";
            this.coladr_NazwaPlatnik1.Visible = true;
            this.coladr_NazwaPlatnik1.VisibleIndex = 12;
            this.coladr_NazwaPlatnik1.Width = 150;
            // 
            // coladr_NazwaPlatnikNowy
            // 
            this.coladr_NazwaPlatnikNowy.Caption = "Płatnik nowy";
            this.coladr_NazwaPlatnikNowy.FieldName = "adr_NazwaPlatnikNowy";
            this.coladr_NazwaPlatnikNowy.Name = "coladr_NazwaPlatnikNowy";
            this.coladr_NazwaPlatnikNowy.Visible = true;
            this.coladr_NazwaPlatnikNowy.VisibleIndex = 13;
            this.coladr_NazwaPlatnikNowy.Width = 150;
            // 
            // coladr_NazwaOdbiorca
            // 
            this.coladr_NazwaOdbiorca.Caption = "Odbiorca poprz.";
            this.coladr_NazwaOdbiorca.FieldName = "adr_NazwaOdbiorca";
            this.coladr_NazwaOdbiorca.Name = "coladr_NazwaOdbiorca";
            this.coladr_NazwaOdbiorca.Visible = true;
            this.coladr_NazwaOdbiorca.VisibleIndex = 14;
            this.coladr_NazwaOdbiorca.Width = 150;
            // 
            // coladr_NazwaOdbiorcaNowy
            // 
            this.coladr_NazwaOdbiorcaNowy.Caption = "Odbiorca nowy";
            this.coladr_NazwaOdbiorcaNowy.FieldName = "adr_NazwaOdbiorcaNowy";
            this.coladr_NazwaOdbiorcaNowy.Name = "coladr_NazwaOdbiorcaNowy";
            this.coladr_NazwaOdbiorcaNowy.Visible = true;
            this.coladr_NazwaOdbiorcaNowy.VisibleIndex = 15;
            this.coladr_NazwaOdbiorcaNowy.Width = 150;
            // 
            // colkat_Nazwa
            // 
            this.colkat_Nazwa.Caption = "Kategoria poprz.";
            this.colkat_Nazwa.FieldName = "kat_Nazwa";
            this.colkat_Nazwa.Name = "colkat_Nazwa";
            this.colkat_Nazwa.Visible = true;
            this.colkat_Nazwa.VisibleIndex = 16;
            this.colkat_Nazwa.Width = 120;
            // 
            // colkat_NazwaNowy
            // 
            this.colkat_NazwaNowy.Caption = "Kategoria nowa";
            this.colkat_NazwaNowy.FieldName = "kat_NazwaNowy";
            this.colkat_NazwaNowy.Name = "colkat_NazwaNowy";
            this.colkat_NazwaNowy.Visible = true;
            this.colkat_NazwaNowy.VisibleIndex = 17;
            this.colkat_NazwaNowy.Width = 120;
            // 
            // coldz_dok_KwGotowka
            // 
            this.coldz_dok_KwGotowka.Caption = "Kw. gotówki poprz.";
            this.coldz_dok_KwGotowka.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwGotowka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwGotowka.FieldName = "dz_dok_KwGotowka";
            this.coldz_dok_KwGotowka.Name = "coldz_dok_KwGotowka";
            this.coldz_dok_KwGotowka.Visible = true;
            this.coldz_dok_KwGotowka.VisibleIndex = 18;
            // 
            // coldz_dok_KwGotowkaNowa
            // 
            this.coldz_dok_KwGotowkaNowa.Caption = "Kw. gotówki nowa";
            this.coldz_dok_KwGotowkaNowa.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwGotowkaNowa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwGotowkaNowa.FieldName = "dz_dok_KwGotowkaNowa";
            this.coldz_dok_KwGotowkaNowa.Name = "coldz_dok_KwGotowkaNowa";
            this.coldz_dok_KwGotowkaNowa.Visible = true;
            this.coldz_dok_KwGotowkaNowa.VisibleIndex = 19;
            // 
            // coldz_dok_KwGotowkaPrzedplata
            // 
            this.coldz_dok_KwGotowkaPrzedplata.Caption = "Kw. gotówki przedpłata poprz.";
            this.coldz_dok_KwGotowkaPrzedplata.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwGotowkaPrzedplata.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwGotowkaPrzedplata.FieldName = "dz_dok_KwGotowkaPrzedplata";
            this.coldz_dok_KwGotowkaPrzedplata.Name = "coldz_dok_KwGotowkaPrzedplata";
            this.coldz_dok_KwGotowkaPrzedplata.Visible = true;
            this.coldz_dok_KwGotowkaPrzedplata.VisibleIndex = 26;
            // 
            // coldz_dok_KwGotowkaPrzedplataNowa
            // 
            this.coldz_dok_KwGotowkaPrzedplataNowa.Caption = "Kw. gotówki przedpłata nowa";
            this.coldz_dok_KwGotowkaPrzedplataNowa.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwGotowkaPrzedplataNowa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwGotowkaPrzedplataNowa.FieldName = "dz_dok_KwGotowkaPrzedplataNowa";
            this.coldz_dok_KwGotowkaPrzedplataNowa.Name = "coldz_dok_KwGotowkaPrzedplataNowa";
            this.coldz_dok_KwGotowkaPrzedplataNowa.Visible = true;
            this.coldz_dok_KwGotowkaPrzedplataNowa.VisibleIndex = 27;
            // 
            // coldz_dok_KwPrzelew
            // 
            this.coldz_dok_KwPrzelew.Caption = "Kw. przelewu poprz.";
            this.coldz_dok_KwPrzelew.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwPrzelew.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwPrzelew.FieldName = "dz_dok_KwPrzelew";
            this.coldz_dok_KwPrzelew.Name = "coldz_dok_KwPrzelew";
            this.coldz_dok_KwPrzelew.Visible = true;
            this.coldz_dok_KwPrzelew.VisibleIndex = 22;
            // 
            // coldz_dok_KwPrzelewNowy
            // 
            this.coldz_dok_KwPrzelewNowy.Caption = "Kw. przelewu nowy";
            this.coldz_dok_KwPrzelewNowy.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwPrzelewNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwPrzelewNowy.FieldName = "dz_dok_KwPrzelewNowy";
            this.coldz_dok_KwPrzelewNowy.Name = "coldz_dok_KwPrzelewNowy";
            this.coldz_dok_KwPrzelewNowy.Visible = true;
            this.coldz_dok_KwPrzelewNowy.VisibleIndex = 23;
            // 
            // coldz_dok_KwPrzelewPrzedplata
            // 
            this.coldz_dok_KwPrzelewPrzedplata.Caption = "Kw. przelewu przedpłata poprz.";
            this.coldz_dok_KwPrzelewPrzedplata.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwPrzelewPrzedplata.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwPrzelewPrzedplata.FieldName = "dz_dok_KwPrzelewPrzedplata";
            this.coldz_dok_KwPrzelewPrzedplata.Name = "coldz_dok_KwPrzelewPrzedplata";
            this.coldz_dok_KwPrzelewPrzedplata.Visible = true;
            this.coldz_dok_KwPrzelewPrzedplata.VisibleIndex = 28;
            // 
            // coldz_dok_KwPrzelewPrzedplataNowy
            // 
            this.coldz_dok_KwPrzelewPrzedplataNowy.Caption = "Kw. przelewu przedpłata nowa";
            this.coldz_dok_KwPrzelewPrzedplataNowy.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwPrzelewPrzedplataNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwPrzelewPrzedplataNowy.FieldName = "dz_dok_KwPrzelewPrzedplataNowy";
            this.coldz_dok_KwPrzelewPrzedplataNowy.Name = "coldz_dok_KwPrzelewPrzedplataNowy";
            this.coldz_dok_KwPrzelewPrzedplataNowy.Visible = true;
            this.coldz_dok_KwPrzelewPrzedplataNowy.VisibleIndex = 29;
            // 
            // coldz_dok_KwKarta
            // 
            this.coldz_dok_KwKarta.Caption = "Kw. karty poprz.";
            this.coldz_dok_KwKarta.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwKarta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwKarta.FieldName = "dz_dok_KwKarta";
            this.coldz_dok_KwKarta.Name = "coldz_dok_KwKarta";
            this.coldz_dok_KwKarta.Visible = true;
            this.coldz_dok_KwKarta.VisibleIndex = 20;
            // 
            // coldz_dok_KwKartaNowa
            // 
            this.coldz_dok_KwKartaNowa.Caption = "Kw. karty nowa";
            this.coldz_dok_KwKartaNowa.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwKartaNowa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwKartaNowa.FieldName = "dz_dok_KwKartaNowa";
            this.coldz_dok_KwKartaNowa.Name = "coldz_dok_KwKartaNowa";
            this.coldz_dok_KwKartaNowa.Visible = true;
            this.coldz_dok_KwKartaNowa.VisibleIndex = 21;
            // 
            // coldz_dok_KartaPoprzedni
            // 
            this.coldz_dok_KartaPoprzedni.Caption = "Karta poprzedni typ";
            this.coldz_dok_KartaPoprzedni.FieldName = "KartaPoprzedni";
            this.coldz_dok_KartaPoprzedni.Name = "coldz_dok_KartaPoprzedni";
            this.coldz_dok_KartaPoprzedni.Visible = true;
            this.coldz_dok_KartaPoprzedni.VisibleIndex = 30;
            // 
            // coldz_dok_KartaNowa
            // 
            this.coldz_dok_KartaNowa.Caption = "Karta nowy typ";
            this.coldz_dok_KartaNowa.FieldName = "KartaNowa";
            this.coldz_dok_KartaNowa.Name = "coldz_dok_KartaNowa";
            this.coldz_dok_KartaNowa.Visible = true;
            this.coldz_dok_KartaNowa.VisibleIndex = 31;
            // 
            // coldz_dok_KwKredyt
            // 
            this.coldz_dok_KwKredyt.Caption = "Kw. kredytu poprz.";
            this.coldz_dok_KwKredyt.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwKredyt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwKredyt.FieldName = "dz_dok_KwKredyt";
            this.coldz_dok_KwKredyt.Name = "coldz_dok_KwKredyt";
            this.coldz_dok_KwKredyt.Visible = true;
            this.coldz_dok_KwKredyt.VisibleIndex = 24;
            // 
            // coldz_dok_KwKredytNowy
            // 
            this.coldz_dok_KwKredytNowy.Caption = "Kw. kredytu nowa";
            this.coldz_dok_KwKredytNowy.DisplayFormat.FormatString = "n2";
            this.coldz_dok_KwKredytNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldz_dok_KwKredytNowy.FieldName = "dz_dok_KwKredytNowy";
            this.coldz_dok_KwKredytNowy.Name = "coldz_dok_KwKredytNowy";
            this.coldz_dok_KwKredytNowy.Visible = true;
            this.coldz_dok_KwKredytNowy.VisibleIndex = 25;
            // 
            // coldz_dok_KredytPoprzedni
            // 
            this.coldz_dok_KredytPoprzedni.Caption = "Kredyt poprzedni typ";
            this.coldz_dok_KredytPoprzedni.FieldName = "KredytPoprzedni";
            this.coldz_dok_KredytPoprzedni.Name = "coldz_dok_KredytPoprzedni";
            this.coldz_dok_KredytPoprzedni.Visible = true;
            this.coldz_dok_KredytPoprzedni.VisibleIndex = 32;
            // 
            // coldz_dok_KredytNowy
            // 
            this.coldz_dok_KredytNowy.Caption = "Kredyt nowy typ";
            this.coldz_dok_KredytNowy.FieldName = "KredytNowy";
            this.coldz_dok_KredytNowy.Name = "coldz_dok_KredytNowy";
            this.coldz_dok_KredytNowy.Visible = true;
            this.coldz_dok_KredytNowy.VisibleIndex = 33;
            // 
            // grcGrid
            // 
            this.grcGrid.DataSource = this.zzsdetDokumentZmianyListaBindingSource;
            gridLevelNode1.LevelTemplate = this.grvSzczegoly;
            gridLevelNode1.RelationName = "Szczegóły";
            gridLevelNode2.LevelTemplate = this.grvPozycje;
            gridLevelNode2.RelationName = "Pozycje";
            this.grcGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.grcGrid.Location = new System.Drawing.Point(2, 82);
            this.grcGrid.MainView = this.grvDokumenty;
            this.grcGrid.Name = "grcGrid";
            this.grcGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.grcGrid.Size = new System.Drawing.Size(877, 383);
            this.grcGrid.TabIndex = 1;
            this.grcGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPozycje,
            this.grvDokumenty,
            this.grvSzczegoly});
            this.grcGrid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grcGrid_MouseDoubleClick);
            // 
            // zzsdetDokumentZmianyListaBindingSource
            // 
            this.zzsdetDokumentZmianyListaBindingSource.DataMember = "zzs_det_DokumentZmianyLista";
            this.zzsdetDokumentZmianyListaBindingSource.DataSource = this.dS_Dokumenty;
            // 
            // dS_Dokumenty
            // 
            this.dS_Dokumenty.DataSetName = "DS_Dokumenty";
            this.dS_Dokumenty.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvPozycje
            // 
            this.grvPozycje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldpz_rodzaj,
            this.coltw_Symbol,
            this.coltw_SymbolNowy,
            this.coltw_Nazwa,
            this.coltw_NazwaNowy,
            this.coldpz_tw_Ilosc,
            this.coldpz_tw_IloscNowy,
            this.coldpz_tw_Cena,
            this.coldpz_tw_CenaNowy,
            this.coldpz_tw_Rabat,
            this.coldpz_tw_RabatNowy,
            this.coldpz_tw_WartNetto,
            this.coldpz_tw_WartNettoNowy,
            this.coldpz_tw_WartBrutto,
            this.coldpz_tw_WartBruttoNowy,
            this.coldpz_ob_Opis,
            this.coldpz_ob_OpisNowy,
            this.coldpz_tw_Jm,
            this.coldpz_tw_JmNowy,
            this.colVatSymbol,
            this.colVatSymbolNowy});
            this.grvPozycje.GridControl = this.grcGrid;
            this.grvPozycje.Name = "grvPozycje";
            this.grvPozycje.OptionsBehavior.Editable = false;
            this.grvPozycje.OptionsCustomization.AllowColumnMoving = false;
            this.grvPozycje.OptionsCustomization.AllowFilter = false;
            this.grvPozycje.OptionsCustomization.AllowGroup = false;
            this.grvPozycje.OptionsDetail.EnableMasterViewMode = false;
            this.grvPozycje.OptionsMenu.EnableColumnMenu = false;
            this.grvPozycje.OptionsMenu.EnableFooterMenu = false;
            this.grvPozycje.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvPozycje.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPozycje.OptionsView.ColumnAutoWidth = false;
            this.grvPozycje.OptionsView.RowAutoHeight = true;
            this.grvPozycje.OptionsView.ShowGroupPanel = false;
            this.grvPozycje.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvPozycje_CustomDrawCell);
            // 
            // coldpz_rodzaj
            // 
            this.coldpz_rodzaj.Caption = "Rodzaj zmiany";
            this.coldpz_rodzaj.FieldName = "dpz_rodzaj";
            this.coldpz_rodzaj.Name = "coldpz_rodzaj";
            this.coldpz_rodzaj.Visible = true;
            this.coldpz_rodzaj.VisibleIndex = 0;
            this.coldpz_rodzaj.Width = 85;
            // 
            // coltw_Symbol
            // 
            this.coltw_Symbol.Caption = "Symbol poprz.";
            this.coltw_Symbol.FieldName = "tw_Symbol";
            this.coltw_Symbol.Name = "coltw_Symbol";
            this.coltw_Symbol.Visible = true;
            this.coltw_Symbol.VisibleIndex = 1;
            this.coltw_Symbol.Width = 80;
            // 
            // coltw_SymbolNowy
            // 
            this.coltw_SymbolNowy.Caption = "Symbol nowy";
            this.coltw_SymbolNowy.FieldName = "tw_SymbolNowy";
            this.coltw_SymbolNowy.Name = "coltw_SymbolNowy";
            this.coltw_SymbolNowy.Visible = true;
            this.coltw_SymbolNowy.VisibleIndex = 2;
            this.coltw_SymbolNowy.Width = 80;
            // 
            // coltw_Nazwa
            // 
            this.coltw_Nazwa.Caption = "Nazwa poprz.";
            this.coltw_Nazwa.FieldName = "tw_Nazwa";
            this.coltw_Nazwa.Name = "coltw_Nazwa";
            this.coltw_Nazwa.Visible = true;
            this.coltw_Nazwa.VisibleIndex = 3;
            this.coltw_Nazwa.Width = 130;
            // 
            // coltw_NazwaNowy
            // 
            this.coltw_NazwaNowy.Caption = "Nazwa nowa";
            this.coltw_NazwaNowy.FieldName = "tw_NazwaNowy";
            this.coltw_NazwaNowy.Name = "coltw_NazwaNowy";
            this.coltw_NazwaNowy.Visible = true;
            this.coltw_NazwaNowy.VisibleIndex = 4;
            this.coltw_NazwaNowy.Width = 130;
            // 
            // coldpz_tw_Ilosc
            // 
            this.coldpz_tw_Ilosc.Caption = "Ilość poprz.";
            this.coldpz_tw_Ilosc.DisplayFormat.FormatString = "n3";
            this.coldpz_tw_Ilosc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Ilosc.FieldName = "dpz_tw_Ilosc";
            this.coldpz_tw_Ilosc.GroupFormat.FormatString = "n3";
            this.coldpz_tw_Ilosc.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Ilosc.Name = "coldpz_tw_Ilosc";
            this.coldpz_tw_Ilosc.Visible = true;
            this.coldpz_tw_Ilosc.VisibleIndex = 5;
            // 
            // coldpz_tw_IloscNowy
            // 
            this.coldpz_tw_IloscNowy.Caption = "Ilość nowa";
            this.coldpz_tw_IloscNowy.DisplayFormat.FormatString = "n3";
            this.coldpz_tw_IloscNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_IloscNowy.FieldName = "dpz_tw_IloscNowy";
            this.coldpz_tw_IloscNowy.GroupFormat.FormatString = "n3";
            this.coldpz_tw_IloscNowy.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_IloscNowy.Name = "coldpz_tw_IloscNowy";
            this.coldpz_tw_IloscNowy.Visible = true;
            this.coldpz_tw_IloscNowy.VisibleIndex = 6;
            // 
            // coldpz_tw_Cena
            // 
            this.coldpz_tw_Cena.Caption = "Cena poprz.";
            this.coldpz_tw_Cena.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_Cena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Cena.FieldName = "dpz_tw_Cena";
            this.coldpz_tw_Cena.GroupFormat.FormatString = "n2";
            this.coldpz_tw_Cena.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Cena.Name = "coldpz_tw_Cena";
            this.coldpz_tw_Cena.Visible = true;
            this.coldpz_tw_Cena.VisibleIndex = 9;
            this.coldpz_tw_Cena.Width = 90;
            // 
            // coldpz_tw_CenaNowy
            // 
            this.coldpz_tw_CenaNowy.Caption = "Cena nowa";
            this.coldpz_tw_CenaNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_CenaNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_CenaNowy.FieldName = "dpz_tw_CenaNowy";
            this.coldpz_tw_CenaNowy.GroupFormat.FormatString = "n2";
            this.coldpz_tw_CenaNowy.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_CenaNowy.Name = "coldpz_tw_CenaNowy";
            this.coldpz_tw_CenaNowy.Visible = true;
            this.coldpz_tw_CenaNowy.VisibleIndex = 10;
            this.coldpz_tw_CenaNowy.Width = 90;
            // 
            // coldpz_tw_Rabat
            // 
            this.coldpz_tw_Rabat.Caption = "Rabat poprz.";
            this.coldpz_tw_Rabat.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_Rabat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Rabat.FieldName = "dpz_tw_Rabat";
            this.coldpz_tw_Rabat.GroupFormat.FormatString = "n2";
            this.coldpz_tw_Rabat.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Rabat.Name = "coldpz_tw_Rabat";
            this.coldpz_tw_Rabat.Visible = true;
            this.coldpz_tw_Rabat.VisibleIndex = 11;
            // 
            // coldpz_tw_RabatNowy
            // 
            this.coldpz_tw_RabatNowy.Caption = "Rabat nowy";
            this.coldpz_tw_RabatNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_RabatNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_RabatNowy.FieldName = "dpz_tw_RabatNowy";
            this.coldpz_tw_RabatNowy.GroupFormat.FormatString = "n2";
            this.coldpz_tw_RabatNowy.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_RabatNowy.Name = "coldpz_tw_RabatNowy";
            this.coldpz_tw_RabatNowy.Visible = true;
            this.coldpz_tw_RabatNowy.VisibleIndex = 12;
            // 
            // coldpz_tw_WartNetto
            // 
            this.coldpz_tw_WartNetto.Caption = "Wart. netto poprz.";
            this.coldpz_tw_WartNetto.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNetto.FieldName = "dpz_tw_WartNetto";
            this.coldpz_tw_WartNetto.GroupFormat.FormatString = "n2";
            this.coldpz_tw_WartNetto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNetto.Name = "coldpz_tw_WartNetto";
            this.coldpz_tw_WartNetto.Visible = true;
            this.coldpz_tw_WartNetto.VisibleIndex = 13;
            this.coldpz_tw_WartNetto.Width = 100;
            // 
            // coldpz_tw_WartNettoNowy
            // 
            this.coldpz_tw_WartNettoNowy.Caption = "Wart. netto nowa";
            this.coldpz_tw_WartNettoNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartNettoNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNettoNowy.FieldName = "dpz_tw_WartNettoNowy";
            this.coldpz_tw_WartNettoNowy.GroupFormat.FormatString = "n2";
            this.coldpz_tw_WartNettoNowy.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNettoNowy.Name = "coldpz_tw_WartNettoNowy";
            this.coldpz_tw_WartNettoNowy.Visible = true;
            this.coldpz_tw_WartNettoNowy.VisibleIndex = 14;
            this.coldpz_tw_WartNettoNowy.Width = 100;
            // 
            // coldpz_tw_WartBrutto
            // 
            this.coldpz_tw_WartBrutto.Caption = "Wart. brutto poprz.";
            this.coldpz_tw_WartBrutto.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBrutto.FieldName = "dpz_tw_WartBrutto";
            this.coldpz_tw_WartBrutto.GroupFormat.FormatString = "n2";
            this.coldpz_tw_WartBrutto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBrutto.Name = "coldpz_tw_WartBrutto";
            this.coldpz_tw_WartBrutto.Visible = true;
            this.coldpz_tw_WartBrutto.VisibleIndex = 15;
            this.coldpz_tw_WartBrutto.Width = 100;
            // 
            // coldpz_tw_WartBruttoNowy
            // 
            this.coldpz_tw_WartBruttoNowy.Caption = "Wart. brutto nowa";
            this.coldpz_tw_WartBruttoNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartBruttoNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBruttoNowy.FieldName = "dpz_tw_WartBruttoNowy";
            this.coldpz_tw_WartBruttoNowy.GroupFormat.FormatString = "n2";
            this.coldpz_tw_WartBruttoNowy.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBruttoNowy.Name = "coldpz_tw_WartBruttoNowy";
            this.coldpz_tw_WartBruttoNowy.Visible = true;
            this.coldpz_tw_WartBruttoNowy.VisibleIndex = 16;
            this.coldpz_tw_WartBruttoNowy.Width = 100;
            // 
            // coldpz_ob_Opis
            // 
            this.coldpz_ob_Opis.Caption = "Opis";
            this.coldpz_ob_Opis.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldpz_ob_Opis.FieldName = "dpz_ob_Opis";
            this.coldpz_ob_Opis.Name = "coldpz_ob_Opis";
            this.coldpz_ob_Opis.Visible = true;
            this.coldpz_ob_Opis.VisibleIndex = 19;
            this.coldpz_ob_Opis.Width = 174;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // coldpz_ob_OpisNowy
            // 
            this.coldpz_ob_OpisNowy.Caption = "Opis nowy";
            this.coldpz_ob_OpisNowy.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldpz_ob_OpisNowy.FieldName = "dpz_ob_OpisNowy";
            this.coldpz_ob_OpisNowy.Name = "coldpz_ob_OpisNowy";
            this.coldpz_ob_OpisNowy.Visible = true;
            this.coldpz_ob_OpisNowy.VisibleIndex = 20;
            this.coldpz_ob_OpisNowy.Width = 174;
            // 
            // coldpz_tw_Jm
            // 
            this.coldpz_tw_Jm.Caption = "Jm.";
            this.coldpz_tw_Jm.FieldName = "dpz_tw_Jm";
            this.coldpz_tw_Jm.Name = "coldpz_tw_Jm";
            this.coldpz_tw_Jm.Visible = true;
            this.coldpz_tw_Jm.VisibleIndex = 7;
            // 
            // coldpz_tw_JmNowy
            // 
            this.coldpz_tw_JmNowy.Caption = "Jm. nowa";
            this.coldpz_tw_JmNowy.FieldName = "dpz_tw_JmNowy";
            this.coldpz_tw_JmNowy.Name = "coldpz_tw_JmNowy";
            this.coldpz_tw_JmNowy.Visible = true;
            this.coldpz_tw_JmNowy.VisibleIndex = 8;
            // 
            // colVatSymbol
            // 
            this.colVatSymbol.Caption = "Vat";
            this.colVatSymbol.FieldName = "VatSymbol";
            this.colVatSymbol.Name = "colVatSymbol";
            this.colVatSymbol.Visible = true;
            this.colVatSymbol.VisibleIndex = 17;
            // 
            // colVatSymbolNowy
            // 
            this.colVatSymbolNowy.Caption = "Vat nowy";
            this.colVatSymbolNowy.FieldName = "VatSymbolNowy";
            this.colVatSymbolNowy.Name = "colVatSymbolNowy";
            this.colVatSymbolNowy.Visible = true;
            this.colVatSymbolNowy.VisibleIndex = 18;
            // 
            // grvDokumenty
            // 
            this.grvDokumenty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldz_dok_NrPelny,
            this.colds_nazwa,
            this.coladr_Nazwa,
            this.colmag_Nazwa,
            this.coldz_dok_Wystawil,
            this.coldz_datawystawienia,
            this.coldz_datamodyfikacje,
            this.coldz_zmienil,
            this.coldz_komputer,
            this.coldz_rodzaj});
            this.grvDokumenty.DetailVerticalIndent = 7;
            this.grvDokumenty.GridControl = this.grcGrid;
            this.grvDokumenty.Name = "grvDokumenty";
            this.grvDokumenty.OptionsBehavior.AutoPopulateColumns = false;
            this.grvDokumenty.OptionsBehavior.Editable = false;
            this.grvDokumenty.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvDokumenty.OptionsDetail.AllowExpandEmptyDetails = true;
            this.grvDokumenty.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.grvDokumenty.OptionsMenu.EnableFooterMenu = false;
            this.grvDokumenty.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDokumenty.OptionsView.ShowAutoFilterRow = true;
            this.grvDokumenty.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvDokumenty_CustomDrawCell);
            this.grvDokumenty.MasterRowExpanding += new DevExpress.XtraGrid.Views.Grid.MasterRowCanExpandEventHandler(this.grvDokumenty_MasterRowExpanding);
            this.grvDokumenty.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvDokumenty_FocusedRowChanged);
            this.grvDokumenty.RowCountChanged += new System.EventHandler(this.grvDokumenty_RowCountChanged);
            // 
            // coldz_dok_NrPelny
            // 
            this.coldz_dok_NrPelny.Caption = "Numer dokumentu";
            this.coldz_dok_NrPelny.FieldName = "dz_dok_NrPelny";
            this.coldz_dok_NrPelny.Name = "coldz_dok_NrPelny";
            this.coldz_dok_NrPelny.Visible = true;
            this.coldz_dok_NrPelny.VisibleIndex = 0;
            this.coldz_dok_NrPelny.Width = 88;
            // 
            // colds_nazwa
            // 
            this.colds_nazwa.Caption = "Rodzaj dokumentu";
            this.colds_nazwa.FieldName = "ds_nazwa";
            this.colds_nazwa.Name = "colds_nazwa";
            this.colds_nazwa.Visible = true;
            this.colds_nazwa.VisibleIndex = 1;
            this.colds_nazwa.Width = 89;
            // 
            // coladr_Nazwa
            // 
            this.coladr_Nazwa.Caption = "Odbiorca";
            this.coladr_Nazwa.FieldName = "adr_Nazwa";
            this.coladr_Nazwa.Name = "coladr_Nazwa";
            this.coladr_Nazwa.OptionsColumn.ReadOnly = true;
            this.coladr_Nazwa.Visible = true;
            this.coladr_Nazwa.VisibleIndex = 2;
            this.coladr_Nazwa.Width = 87;
            // 
            // colmag_Nazwa
            // 
            this.colmag_Nazwa.Caption = "Magazyn";
            this.colmag_Nazwa.FieldName = "mag_Nazwa";
            this.colmag_Nazwa.Name = "colmag_Nazwa";
            this.colmag_Nazwa.OptionsColumn.ReadOnly = true;
            this.colmag_Nazwa.Visible = true;
            this.colmag_Nazwa.VisibleIndex = 3;
            this.colmag_Nazwa.Width = 87;
            // 
            // coldz_dok_Wystawil
            // 
            this.coldz_dok_Wystawil.Caption = "Wystawił";
            this.coldz_dok_Wystawil.FieldName = "dz_dok_Wystawil";
            this.coldz_dok_Wystawil.Name = "coldz_dok_Wystawil";
            this.coldz_dok_Wystawil.Visible = true;
            this.coldz_dok_Wystawil.VisibleIndex = 4;
            this.coldz_dok_Wystawil.Width = 87;
            // 
            // coldz_datawystawienia
            // 
            this.coldz_datawystawienia.Caption = "Data wyst.";
            this.coldz_datawystawienia.DisplayFormat.FormatString = "f";
            this.coldz_datawystawienia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldz_datawystawienia.FieldName = "dz_datawystawienia";
            this.coldz_datawystawienia.Name = "coldz_datawystawienia";
            this.coldz_datawystawienia.Visible = true;
            this.coldz_datawystawienia.VisibleIndex = 5;
            this.coldz_datawystawienia.Width = 71;
            // 
            // coldz_datamodyfikacje
            // 
            this.coldz_datamodyfikacje.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.coldz_datamodyfikacje.AppearanceCell.Options.UseBackColor = true;
            this.coldz_datamodyfikacje.Caption = "Data modyfikacji";
            this.coldz_datamodyfikacje.DisplayFormat.FormatString = "f";
            this.coldz_datamodyfikacje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldz_datamodyfikacje.FieldName = "dz_datamodyfikacje";
            this.coldz_datamodyfikacje.Name = "coldz_datamodyfikacje";
            this.coldz_datamodyfikacje.Visible = true;
            this.coldz_datamodyfikacje.VisibleIndex = 6;
            this.coldz_datamodyfikacje.Width = 83;
            // 
            // coldz_zmienil
            // 
            this.coldz_zmienil.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.coldz_zmienil.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coldz_zmienil.AppearanceCell.Options.UseBackColor = true;
            this.coldz_zmienil.AppearanceCell.Options.UseFont = true;
            this.coldz_zmienil.Caption = "Zmienił";
            this.coldz_zmienil.FieldName = "dz_zmienil";
            this.coldz_zmienil.Name = "coldz_zmienil";
            this.coldz_zmienil.Visible = true;
            this.coldz_zmienil.VisibleIndex = 7;
            this.coldz_zmienil.Width = 83;
            // 
            // coldz_komputer
            // 
            this.coldz_komputer.Caption = "Komputer";
            this.coldz_komputer.FieldName = "dz_komputer";
            this.coldz_komputer.Name = "coldz_komputer";
            this.coldz_komputer.Visible = true;
            this.coldz_komputer.VisibleIndex = 8;
            this.coldz_komputer.Width = 83;
            // 
            // coldz_rodzaj
            // 
            this.coldz_rodzaj.Caption = "Typ modyfikacji";
            this.coldz_rodzaj.FieldName = "dz_rodzaj";
            this.coldz_rodzaj.Name = "coldz_rodzaj";
            this.coldz_rodzaj.OptionsColumn.ReadOnly = true;
            this.coldz_rodzaj.Visible = true;
            this.coldz_rodzaj.VisibleIndex = 9;
            this.coldz_rodzaj.Width = 97;
            // 
            // subiektDataSet
            // 
            this.subiektDataSet.DataSetName = "SubiektDataSet";
            this.subiektDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "vista_general_zoom_24.png");
            this.imageList1.Images.SetKeyName(1, "vista_general_check_mark_24.png");
            // 
            // zzs_det_DokumentZmianyListaTableAdapter
            // 
            this.zzs_det_DokumentZmianyListaTableAdapter.ClearBeforeFill = true;
            // 
            // zzs_det_DokumentSzczegolyPobierzTableAdapter
            // 
            this.zzs_det_DokumentSzczegolyPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // zzs_det_DokumentPozycjeZmianyListaTableAdapter
            // 
            this.zzs_det_DokumentPozycjeZmianyListaTableAdapter.ClearBeforeFill = true;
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
            this.frdatDataDo.DateTimeChanged += new System.EventHandler(this.frdatDataDo_ValueChanged);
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
            this.frdatDataOd.DateTimeChanged += new System.EventHandler(this.frdatDataOd_ValueChanged);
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
            // frtxtTowarSymbol
            // 
            this.frtxtTowarSymbol.Location = new System.Drawing.Point(471, 3);
            this.frtxtTowarSymbol.Name = "frtxtTowarSymbol";
            this.frtxtTowarSymbol.Size = new System.Drawing.Size(87, 20);
            this.frtxtTowarSymbol.TabIndex = 13;
            this.frtxtTowarSymbol.Visible = false;
            this.frtxtTowarSymbol.TextChanged += new System.EventHandler(this.frtxtTowarSymbol_TextChanged);
            // 
            // btnFiltrSymbol
            // 
            this.btnFiltrSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFiltrSymbol.BackColor = System.Drawing.Color.Transparent;
            this.btnFiltrSymbol.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnFiltrSymbol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltrSymbol.FlatAppearance.BorderSize = 0;
            this.btnFiltrSymbol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnFiltrSymbol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnFiltrSymbol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltrSymbol.Image = global::Detektyw.Properties.Resources.vista_general_zoom_24;
            this.btnFiltrSymbol.Location = new System.Drawing.Point(568, 7);
            this.btnFiltrSymbol.Name = "btnFiltrSymbol";
            this.btnFiltrSymbol.Size = new System.Drawing.Size(24, 21);
            this.btnFiltrSymbol.TabIndex = 14;
            this.btnFiltrSymbol.UseVisualStyleBackColor = false;
            this.btnFiltrSymbol.Visible = false;
            this.btnFiltrSymbol.Click += new System.EventHandler(this.btnFiltrSymbol_Click);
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
            this.tableLayoutPanel4.Controls.Add(this.btnFiltrSymbol, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnFiltrDataModyfikacji, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataDo, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataOd, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.frtxtTowarSymbol, 6, 0);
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
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.grcGrid);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 31);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(881, 467);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(881, 467);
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
            this.layoutControlGroup3.CustomizationFormText = "Dokumenty";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDokumenty});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 61);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(879, 404);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Text = "Dokumenty";
            // 
            // lciDokumenty
            // 
            this.lciDokumenty.Control = this.grcGrid;
            this.lciDokumenty.CustomizationFormText = "layoutControlItem2";
            this.lciDokumenty.Location = new System.Drawing.Point(0, 0);
            this.lciDokumenty.Name = "lciDokumenty";
            this.lciDokumenty.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciDokumenty.Size = new System.Drawing.Size(877, 383);
            this.lciDokumenty.Text = "lciDokumenty";
            this.lciDokumenty.TextSize = new System.Drawing.Size(0, 0);
            this.lciDokumenty.TextToControlDistance = 0;
            this.lciDokumenty.TextVisible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // pozycjeBindingSource
            // 
            this.pozycjeBindingSource.DataMember = "Pozycje";
            this.pozycjeBindingSource.DataSource = this.zzsdetDokumentZmianyListaBindingSource;
            // 
            // szczegółyBindingSource
            // 
            this.szczegółyBindingSource.DataMember = "Szczegóły";
            this.szczegółyBindingSource.DataSource = this.zzsdetDokumentZmianyListaBindingSource;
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
            // UC_Dokument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "UC_Dokument";
            this.Size = new System.Drawing.Size(881, 523);
            this.Load += new System.EventHandler(this.UC_Dokumenty_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grvSzczegoly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentZmianyListaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Dokumenty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPozycje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDokumenty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subiektDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frdatDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtTowarSymbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZakresDat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDokumenty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pozycjeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.szczegółyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmToolboxIkonki)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DS_Dokumenty dS_Dokumenty;
        private System.Windows.Forms.BindingSource zzsdetDokumentZmianyListaBindingSource;
        private Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentZmianyListaTableAdapter zzs_det_DokumentZmianyListaTableAdapter;
        private Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentSzczegolyPobierzTableAdapter zzs_det_DokumentSzczegolyPobierzTableAdapter;
        private Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentPozycjeZmianyListaTableAdapter zzs_det_DokumentPozycjeZmianyListaTableAdapter;
        private DevExpress.XtraEditors.DateEdit frdatDataDo;
        private DevExpress.XtraEditors.DateEdit frdatDataOd;
        private System.Windows.Forms.Button btnFiltrDataModyfikacji;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraGrid.GridControl grcGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPozycje;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_rodzaj;
        private DevExpress.XtraGrid.Columns.GridColumn coltw_Symbol;
        private DevExpress.XtraGrid.Columns.GridColumn coltw_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Ilosc;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_IloscNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Cena;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_CenaNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Rabat;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_RabatNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartNetto;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartNettoNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartBrutto;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartBruttoNowy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSzczegoly;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_NrPelny1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_NrPelnyNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_Wystawil1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_WystawilNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_datawystawienia1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_datawystawieniaNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_WartNetto1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_WartNettoNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwDoZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwDoZaplatyNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coladr_NazwaPlatnik1;
        private DevExpress.XtraGrid.Columns.GridColumn coladr_NazwaPlatnikNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coladr_NazwaOdbiorca;
        private DevExpress.XtraGrid.Columns.GridColumn coladr_NazwaOdbiorcaNowy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDokumenty;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_NrPelny;
        private DevExpress.XtraGrid.Columns.GridColumn coladr_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colmag_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_Wystawil;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_datamodyfikacje;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_zmienil;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_komputer;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_rodzaj;
        private SubiektDataSet subiektDataSet;
        private DevExpress.XtraEditors.TextEdit frtxtTowarSymbol;
        private System.Windows.Forms.Button btnFiltrSymbol;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciZakresDat;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciDokumenty;
        private DevExpress.XtraGrid.Columns.GridColumn colds_nazwa;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_NrPelnyOryg;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_NrPelnyOrygNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colkat_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colkat_NazwaNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coltw_SymbolNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coltw_NazwaNowy;
        private System.Windows.Forms.BindingSource pozycjeBindingSource;
        private System.Windows.Forms.BindingSource szczegółyBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwGotowka;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwGotowkaNowa;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwKarta;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwKartaNowa;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwPrzelew;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwPrzelewNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwGotowkaPrzedplata;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwGotowkaPrzedplataNowa;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwKredyt;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwKredytNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwPrzelewPrzedplata;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KwPrzelewPrzedplataNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KartaPoprzedni;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KartaNowa;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KredytPoprzedni;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_KredytNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_StatusKsieg;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_dok_StatusKsiegNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldz_datawystawienia;
        private DevExpress.XtraBars.BarManager frmBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem tblRekordow;
        private DevExpress.XtraBars.BarButtonItem ttbDrukuj;
        private DevExpress.Utils.ImageCollection frmToolboxIkonki;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_ob_Opis;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_ob_OpisNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Jm;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_JmNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colVatSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colVatSymbolNowy;
    }
}
