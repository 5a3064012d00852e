using System;
using System.Drawing;
using System.Windows.Forms;

namespace Detektyw.Dokumenty {
    partial class Frm_Dokument {

        #region Windows Form Designer generated code
        private void FormatujKontrolki() {
            if (lblStatusKsiegN.Text.Trim() != lblStatusKsiegS.Text.Trim()) {
                KolorujKontrolke(lblStatusKsiegN);//SUB_StatusKsiegowy
            }
            if (lblNumerDokumentuN.Text != lblNumerDokumentuS.Text) {
                KolorujKontrolke(lblNumerDokumentuN);//SUB_NumeruDokumentu
            }
            if (lblNrOrygN.Text != lblNrOrygS.Text) {
                KolorujKontrolke(lblNrOrygN);//SUB_NrOryginalny
            }
            if (lblKategoriaN.Text != lblKategoriaP.Text) {
                KolorujKontrolke(lblKategoriaN);//SUB_Rodzaj
            }
            if (lblStatusN.Text != lblStatusP.Text) {
                KolorujKontrolke(lblStatusN);//SUB_Status
            }
            if (lblWystawilN.Text != lblWystawilS.Text) {
                KolorujKontrolke(lblWystawilN);//SUB_Wystawil
            }
            if (lblDataWystawieniaN.Text != lblDataWystawieniaS.Text) {
                KolorujKontrolke(lblDataWystawieniaN);//SUB_DataWystawienia
            }
            if (lblPlatnikS.Text != lblPlatnikN.Text) {
                KolorujKontrolke(lblPlatnikN);//SUB_AdrM_Id
            } else if (vrcAdrhIdPlat != vrcAdrhIdPlatNowy) {
                KolorujKontrolke(lblPlatnikN);
                frmPlatnikNInfo.Visible = true;
            } else {
                frmPlatnikNInfo.Visible = false;
            }
            if (lblOdbiorcaN.Text != lblOdbiorcaS.Text) {
                KolorujKontrolke(lblOdbiorcaN);//SUB_AdrW_Id
            } else if (vrcAdrhIdOdb != vrcAdrhIdOdbNowy) {
                KolorujKontrolke(lblOdbiorcaN);
                frmOdbiorcaNInfo.Visible = true;
            } else {
                frmOdbiorcaNInfo.Visible = false;
            }
            if (lblOdebralN.Text != lblOdebralS.Text) {
                KolorujKontrolke(lblOdebralN);//SUB_KodPocztowyOdbiorcy
            }
            if (lblWartNettoN.Text != lblWartNettoS.Text) {
                KolorujKontrolke(lblWartNettoN);//SUB_ObliczanieVat
            }
            if (lblWartBruttoN.Text != lblWartBruttoS.Text) {
                KolorujKontrolke(lblWartBruttoN);//SUB_Zaokraglenie
            }
            if (lblDoZaplatyN.Text != lblDoZaplatyS.Text) {
                KolorujKontrolke(lblDoZaplatyN);//SUB_WaluHi
            }
            if (txtUwagaN.Text != txtUwagaS.Text) {
                KolorujKontrolke(txtUwagaN);//SUB_Uwagi
            }
            if (lblGotowkaN.Text != lblGotowkaS.Text) {
                KolorujKontrolke(lblGotowkaN);//SUB_Gotowka
            }
            if (lblKartaN.Text != lblKartaS.Text) {
                KolorujKontrolke(lblKartaN);//SUB_Karta
            }
            if (lblKartaRodzajN.Text != lblKartaRodzajS.Text) {
                KolorujKontrolke(lblKartaRodzajN);//SUB_KartaRodzaj
            }
            if (lblKredytKupieckiN.Text != lblKredytKupieckiS.Text) {
                KolorujKontrolke(lblKredytKupieckiN);//SUB_KredytKupiecki
            }
            if (lblKredytN.Text != lblKredytS.Text) {
                KolorujKontrolke(lblKredytN);//SUB_Kredyt
            }
            if (lblKredytRodzajN.Text != lblKredytRodzajS.Text) {
                KolorujKontrolke(lblKredytRodzajN);//SUB_KredytRodzaj
            }
            if (lblPrzedplataGotowkaN.Text != lblPrzedplataGotowkaS.Text) {
                KolorujKontrolke(lblPrzedplataGotowkaN);//SUB_PrzedplataGotowka
            }
            if (lblPrzedplataPrzelewN.Text != lblPrzedplataPrzelewS.Text) {
                KolorujKontrolke(lblPrzedplataPrzelewN);//SUB_PrzedplataPrzelew
            }
            if (lblPrzelewN.Text != lblPrzelewS.Text) {
                KolorujKontrolke(lblPrzelewN);//SUB_Przelew
            }
            if (lblTerminPlatnosciN.Text != lblTerminPlatnosciS.Text) {
                KolorujKontrolke(lblTerminPlatnosciN);//SUB_TerminPlatnosci
            }
            if (lblCenaPoziomS.Text != lblCenaPoziomN.Text) {
                KolorujKontrolke(lblCenaPoziomN);//SUB_CenaPoziom
            }
            if (lblTytulN.Text != lblTytulP.Text) {
                KolorujKontrolke(lblTytulN);//Sub_Tytul
            }
            if (lblPodtytulN.Text != lblPodtytulP.Text) {
                KolorujKontrolke(lblPodtytulN);//SUB_Podtytul
            }
            if (lblRozliczanyWgN.Text != lblRozliczanyWgP.Text) {
                KolorujKontrolke(lblRozliczanyWgN);//SUB_RozliczanyWg
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.zzsdetDokumentPozycjeZmianyListaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Dokumenty = new Detektyw.Dokumenty.DS_Dokumenty();
            this.zzs_det_DokumentPozycjeZmianyListaTableAdapter = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentPozycjeZmianyListaTableAdapter();
            this.zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter1 = new Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl15 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl18 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl19 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl20 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl21 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl22 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl23 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl16 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl17 = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNumerDokumentuS = new DevExpress.XtraEditors.LabelControl();
            this.lblNumerDokumentuN = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNrOrygS = new DevExpress.XtraEditors.LabelControl();
            this.lblNrOrygN = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWystawilS = new DevExpress.XtraEditors.LabelControl();
            this.lblWystawilN = new DevExpress.XtraEditors.LabelControl();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblPlatnikS = new DevExpress.XtraEditors.LabelControl();
            this.lblPlatnikN = new DevExpress.XtraEditors.LabelControl();
            this.frmPlatnikPInfo = new System.Windows.Forms.Button();
            this.frmPlatnikNInfo = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblOdbiorcaS = new DevExpress.XtraEditors.LabelControl();
            this.lblOdbiorcaN = new DevExpress.XtraEditors.LabelControl();
            this.frmOdbiocaPInfo = new System.Windows.Forms.Button();
            this.frmOdbiorcaNInfo = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDataWystawieniaS = new DevExpress.XtraEditors.LabelControl();
            this.lblDataWystawieniaN = new DevExpress.XtraEditors.LabelControl();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblOdebralS = new DevExpress.XtraEditors.LabelControl();
            this.lblOdebralN = new DevExpress.XtraEditors.LabelControl();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblKategoriaP = new DevExpress.XtraEditors.LabelControl();
            this.lblKategoriaN = new DevExpress.XtraEditors.LabelControl();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblStatusP = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusN = new DevExpress.XtraEditors.LabelControl();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblWartNettoS = new DevExpress.XtraEditors.LabelControl();
            this.lblWartNettoN = new DevExpress.XtraEditors.LabelControl();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblWartBruttoS = new DevExpress.XtraEditors.LabelControl();
            this.lblWartBruttoN = new DevExpress.XtraEditors.LabelControl();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblDoZaplatyS = new DevExpress.XtraEditors.LabelControl();
            this.lblDoZaplatyN = new DevExpress.XtraEditors.LabelControl();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblCenaPoziomS = new DevExpress.XtraEditors.LabelControl();
            this.lblCenaPoziomN = new DevExpress.XtraEditors.LabelControl();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblRozliczanyWgP = new DevExpress.XtraEditors.LabelControl();
            this.lblRozliczanyWgN = new DevExpress.XtraEditors.LabelControl();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblTytulP = new DevExpress.XtraEditors.LabelControl();
            this.lblTytulN = new DevExpress.XtraEditors.LabelControl();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblPodtytulP = new DevExpress.XtraEditors.LabelControl();
            this.lblPodtytulN = new DevExpress.XtraEditors.LabelControl();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblStatusKsiegS = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusKsiegN = new DevExpress.XtraEditors.LabelControl();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDataModyfikacji = new DevExpress.XtraEditors.LabelControl();
            this.lblRodzajModyfikacji = new DevExpress.XtraEditors.LabelControl();
            this.lblZmienil = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtUwagaS = new DevExpress.XtraEditors.MemoEdit();
            this.txtUwagaN = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblGotowkaS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrzedplataGotowkaS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblKartaS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblKartaRodzajS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblKredytS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblKredytRodzajS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblKredytKupieckiS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrzelewS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrzedplataPrzelewS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblTerminPlatnosciS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lblGotowkaN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrzedplataGotowkaN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lblKartaN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblKartaRodzajN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lblKredytN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lblKredytRodzajN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.lblKredytKupieckiN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrzelewN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrzedplataPrzelewN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lblTerminPlatnosciN = new DevExpress.XtraEditors.LabelControl();
            this.grcPozycje = new DevExpress.XtraGrid.GridControl();
            this.grvSzczegoly = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldpz_tw_Ilosc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_IloscNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_Cena1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_CenaNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_Rabat1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_RabatNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartNetto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartNettoNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartBrutto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_WartBruttoNowy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_Jm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_tw_JmNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatSymbolNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_ob_Opis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldpz_ob_OpisNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentPozycjeZmianyListaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Dokumenty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).BeginInit();
            this.groupControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).BeginInit();
            this.groupControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).BeginInit();
            this.groupControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).BeginInit();
            this.groupControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl21)).BeginInit();
            this.groupControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl22)).BeginInit();
            this.groupControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl23)).BeginInit();
            this.groupControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).BeginInit();
            this.groupControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).BeginInit();
            this.groupControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUwagaS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUwagaN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcPozycje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSzczegoly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPozycje)).BeginInit();
            this.SuspendLayout();
            // 
            // zzsdetDokumentPozycjeZmianyListaBindingSource
            // 
            this.zzsdetDokumentPozycjeZmianyListaBindingSource.DataMember = "zzs_det_DokumentPozycjeZmianyLista";
            this.zzsdetDokumentPozycjeZmianyListaBindingSource.DataSource = this.dS_Dokumenty;
            // 
            // dS_Dokumenty
            // 
            this.dS_Dokumenty.DataSetName = "DS_Dokumenty";
            // 
            // zzs_det_DokumentPozycjeZmianyListaTableAdapter
            // 
            this.zzs_det_DokumentPozycjeZmianyListaTableAdapter.ClearBeforeFill = true;
            // 
            // zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter1
            // 
            this.zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter1.ClearBeforeFill = true;
            // 
            // toolTipController1
            // 
            this.toolTipController1.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(this.toolTipController1_BeforeShow);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Controls.Add(this.xtraTabPage1);
            this.xtraTabControl1.Controls.Add(this.xtraTabPage2);
            this.xtraTabControl1.Controls.Add(this.xtraTabPage3);
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 5);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(790, 590);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Controls.Add(this.groupControl4);
            this.xtraTabPage1.Controls.Add(this.groupControl5);
            this.xtraTabPage1.Controls.Add(this.groupControl6);
            this.xtraTabPage1.Controls.Add(this.groupControl7);
            this.xtraTabPage1.Controls.Add(this.groupControl8);
            this.xtraTabPage1.Controls.Add(this.groupControl10);
            this.xtraTabPage1.Controls.Add(this.groupControl11);
            this.xtraTabPage1.Controls.Add(this.groupControl12);
            this.xtraTabPage1.Controls.Add(this.groupControl15);
            this.xtraTabPage1.Controls.Add(this.groupControl18);
            this.xtraTabPage1.Controls.Add(this.groupControl19);
            this.xtraTabPage1.Controls.Add(this.groupControl20);
            this.xtraTabPage1.Controls.Add(this.groupControl21);
            this.xtraTabPage1.Controls.Add(this.groupControl22);
            this.xtraTabPage1.Controls.Add(this.groupControl23);
            this.xtraTabPage1.Controls.Add(this.groupControl13);
            this.xtraTabPage1.Controls.Add(this.groupControl14);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Nagłówek";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.label15);
            this.groupControl2.Controls.Add(this.label16);
            this.groupControl2.Controls.Add(this.label17);
            this.groupControl2.Controls.Add(this.lblDataModyfikacji);
            this.groupControl2.Controls.Add(this.lblRodzajModyfikacji);
            this.groupControl2.Controls.Add(this.lblZmienil);
            this.groupControl2.Location = new System.Drawing.Point(3, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(776, 62);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Modyfikacja";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Data modyfikacji:";
            // 
            // lblDataModyfikacji
            // 
            this.lblDataModyfikacji.Location = new System.Drawing.Point(110, 30);
            this.lblDataModyfikacji.Name = "lblDataModyfikacji";
            this.lblDataModyfikacji.Size = new System.Drawing.Size(150, 13);
            this.lblDataModyfikacji.TabIndex = 1;
            this.lblDataModyfikacji.Text = "-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(266, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Rodzaj modyfikacji:";
            // 
            // lblRodzajModyfikacji
            // 
            this.lblRodzajModyfikacji.Location = new System.Drawing.Point(368, 30);
            this.lblRodzajModyfikacji.Name = "lblRodzajModyfikacji";
            this.lblRodzajModyfikacji.Size = new System.Drawing.Size(150, 13);
            this.lblRodzajModyfikacji.TabIndex = 3;
            this.lblRodzajModyfikacji.Text = "-";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(524, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Zmienił:";
            // 
            // lblZmienil
            // 
            this.lblZmienil.Location = new System.Drawing.Point(626, 30);
            this.lblZmienil.Name = "lblZmienil";
            this.lblZmienil.Size = new System.Drawing.Size(150, 13);
            this.lblZmienil.TabIndex = 5;
            this.lblZmienil.Text = "-";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.lblNumerDokumentuS);
            this.groupControl1.Controls.Add(this.lblNumerDokumentuN);
            this.groupControl1.Location = new System.Drawing.Point(3, 68);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(256, 62);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Numer dokumentu";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Poprzednio:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Obecnie:";
            // 
            // lblNumerDokumentuS
            // 
            this.lblNumerDokumentuS.Location = new System.Drawing.Point(78, 24);
            this.lblNumerDokumentuS.Name = "lblNumerDokumentuS";
            this.lblNumerDokumentuS.Size = new System.Drawing.Size(170, 13);
            this.lblNumerDokumentuS.TabIndex = 1;
            this.lblNumerDokumentuS.Text = "-";
            // 
            // lblNumerDokumentuN
            // 
            this.lblNumerDokumentuN.Location = new System.Drawing.Point(78, 42);
            this.lblNumerDokumentuN.Name = "lblNumerDokumentuN";
            this.lblNumerDokumentuN.Size = new System.Drawing.Size(170, 13);
            this.lblNumerDokumentuN.TabIndex = 1;
            this.lblNumerDokumentuN.Text = "-";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.label3);
            this.groupControl3.Controls.Add(this.label4);
            this.groupControl3.Controls.Add(this.lblNrOrygS);
            this.groupControl3.Controls.Add(this.lblNrOrygN);
            this.groupControl3.Location = new System.Drawing.Point(263, 68);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(256, 62);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Numer oryginalny";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Poprzednio:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Obecnie:";
            // 
            // lblNrOrygS
            // 
            this.lblNrOrygS.Location = new System.Drawing.Point(78, 24);
            this.lblNrOrygS.Name = "lblNrOrygS";
            this.lblNrOrygS.Size = new System.Drawing.Size(170, 13);
            this.lblNrOrygS.TabIndex = 1;
            this.lblNrOrygS.Text = "-";
            // 
            // lblNrOrygN
            // 
            this.lblNrOrygN.Location = new System.Drawing.Point(78, 42);
            this.lblNrOrygN.Name = "lblNrOrygN";
            this.lblNrOrygN.Size = new System.Drawing.Size(170, 13);
            this.lblNrOrygN.TabIndex = 1;
            this.lblNrOrygN.Text = "-";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.label5);
            this.groupControl4.Controls.Add(this.label6);
            this.groupControl4.Controls.Add(this.lblWystawilS);
            this.groupControl4.Controls.Add(this.lblWystawilN);
            this.groupControl4.Location = new System.Drawing.Point(523, 68);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(256, 62);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "Wystawił";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Poprzednio:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Obecnie:";
            // 
            // lblWystawilS
            // 
            this.lblWystawilS.Location = new System.Drawing.Point(78, 24);
            this.lblWystawilS.Name = "lblWystawilS";
            this.lblWystawilS.Size = new System.Drawing.Size(170, 13);
            this.lblWystawilS.TabIndex = 1;
            this.lblWystawilS.Text = "-";
            // 
            // lblWystawilN
            // 
            this.lblWystawilN.Location = new System.Drawing.Point(78, 42);
            this.lblWystawilN.Name = "lblWystawilN";
            this.lblWystawilN.Size = new System.Drawing.Size(170, 13);
            this.lblWystawilN.TabIndex = 1;
            this.lblWystawilN.Text = "-";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.label7);
            this.groupControl5.Controls.Add(this.label8);
            this.groupControl5.Controls.Add(this.lblPlatnikS);
            this.groupControl5.Controls.Add(this.lblPlatnikN);
            this.groupControl5.Controls.Add(this.frmPlatnikPInfo);
            this.groupControl5.Controls.Add(this.frmPlatnikNInfo);
            this.groupControl5.Location = new System.Drawing.Point(3, 132);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(256, 62);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "Płatnik";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Poprzednio:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Obecnie:";
            // 
            // lblPlatnikS
            // 
            this.lblPlatnikS.Location = new System.Drawing.Point(78, 24);
            this.lblPlatnikS.Name = "lblPlatnikS";
            this.lblPlatnikS.Size = new System.Drawing.Size(150, 13);
            this.lblPlatnikS.TabIndex = 1;
            this.lblPlatnikS.Text = "-";
            // 
            // lblPlatnikN
            // 
            this.lblPlatnikN.Location = new System.Drawing.Point(78, 42);
            this.lblPlatnikN.Name = "lblPlatnikN";
            this.lblPlatnikN.Size = new System.Drawing.Size(150, 13);
            this.lblPlatnikN.TabIndex = 1;
            this.lblPlatnikN.Text = "-";
            // 
            // frmPlatnikPInfo
            // 
            this.frmPlatnikPInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.frmPlatnikPInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.frmPlatnikPInfo.FlatAppearance.BorderSize = 0;
            this.frmPlatnikPInfo.Image = global::Detektyw.Properties.Resources.vista_general_zoom_24;
            this.frmPlatnikPInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.frmPlatnikPInfo.Location = new System.Drawing.Point(230, 21);
            this.frmPlatnikPInfo.Name = "frmPlatnikPInfo";
            this.frmPlatnikPInfo.Size = new System.Drawing.Size(20, 18);
            this.frmPlatnikPInfo.TabIndex = 2;
            this.frmPlatnikPInfo.UseVisualStyleBackColor = true;
            this.toolTipController1.SetToolTip(this.frmPlatnikPInfo, "Dane kontrahenta");
            this.frmPlatnikPInfo.Click += new System.EventHandler(this.btnPlatnikPInfo_Click);
            // 
            // frmPlatnikNInfo
            // 
            this.frmPlatnikNInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.frmPlatnikNInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.frmPlatnikNInfo.FlatAppearance.BorderSize = 0;
            this.frmPlatnikNInfo.Image = global::Detektyw.Properties.Resources.vista_general_zoom_24;
            this.frmPlatnikNInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.frmPlatnikNInfo.Location = new System.Drawing.Point(230, 39);
            this.frmPlatnikNInfo.Name = "frmPlatnikNInfo";
            this.frmPlatnikNInfo.Size = new System.Drawing.Size(20, 18);
            this.frmPlatnikNInfo.TabIndex = 2;
            this.frmPlatnikNInfo.UseVisualStyleBackColor = true;
            this.toolTipController1.SetToolTip(this.frmPlatnikNInfo, "Dane kontrahenta");
            this.frmPlatnikNInfo.Click += new System.EventHandler(this.btnPlatnikNInfo_Click);
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.label9);
            this.groupControl6.Controls.Add(this.label10);
            this.groupControl6.Controls.Add(this.lblOdbiorcaS);
            this.groupControl6.Controls.Add(this.lblOdbiorcaN);
            this.groupControl6.Controls.Add(this.frmOdbiocaPInfo);
            this.groupControl6.Controls.Add(this.frmOdbiorcaNInfo);
            this.groupControl6.Location = new System.Drawing.Point(263, 132);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(256, 62);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "Odbiorca";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Poprzednio:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Obecnie:";
            // 
            // lblOdbiorcaS
            // 
            this.lblOdbiorcaS.Location = new System.Drawing.Point(78, 24);
            this.lblOdbiorcaS.Name = "lblOdbiorcaS";
            this.lblOdbiorcaS.Size = new System.Drawing.Size(150, 13);
            this.lblOdbiorcaS.TabIndex = 1;
            this.lblOdbiorcaS.Text = "-";
            // 
            // lblOdbiorcaN
            // 
            this.lblOdbiorcaN.Location = new System.Drawing.Point(78, 42);
            this.lblOdbiorcaN.Name = "lblOdbiorcaN";
            this.lblOdbiorcaN.Size = new System.Drawing.Size(150, 13);
            this.lblOdbiorcaN.TabIndex = 1;
            this.lblOdbiorcaN.Text = "-";
            // 
            // frmOdbiocaPInfo
            // 
            this.frmOdbiocaPInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.frmOdbiocaPInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.frmOdbiocaPInfo.FlatAppearance.BorderSize = 0;
            this.frmOdbiocaPInfo.Image = global::Detektyw.Properties.Resources.vista_general_zoom_24;
            this.frmOdbiocaPInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.frmOdbiocaPInfo.Location = new System.Drawing.Point(230, 21);
            this.frmOdbiocaPInfo.Name = "frmOdbiocaPInfo";
            this.frmOdbiocaPInfo.Size = new System.Drawing.Size(20, 18);
            this.frmOdbiocaPInfo.TabIndex = 2;
            this.frmOdbiocaPInfo.UseVisualStyleBackColor = true;
            this.toolTipController1.SetToolTip(this.frmOdbiocaPInfo, "Dane kontrahenta");
            this.frmOdbiocaPInfo.Click += new System.EventHandler(this.btnOdbiocaPInfo_Click);
            // 
            // frmOdbiorcaNInfo
            // 
            this.frmOdbiorcaNInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.frmOdbiorcaNInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.frmOdbiorcaNInfo.FlatAppearance.BorderSize = 0;
            this.frmOdbiorcaNInfo.Image = global::Detektyw.Properties.Resources.vista_general_zoom_24;
            this.frmOdbiorcaNInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.frmOdbiorcaNInfo.Location = new System.Drawing.Point(230, 39);
            this.frmOdbiorcaNInfo.Name = "frmOdbiorcaNInfo";
            this.frmOdbiorcaNInfo.Size = new System.Drawing.Size(20, 18);
            this.frmOdbiorcaNInfo.TabIndex = 2;
            this.frmOdbiorcaNInfo.UseVisualStyleBackColor = true;
            this.toolTipController1.SetToolTip(this.frmOdbiorcaNInfo, "Dane kontrahenta");
            this.frmOdbiorcaNInfo.Click += new System.EventHandler(this.btnOdbiorcaNInfo_Click);
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.label11);
            this.groupControl7.Controls.Add(this.label12);
            this.groupControl7.Controls.Add(this.lblDataWystawieniaS);
            this.groupControl7.Controls.Add(this.lblDataWystawieniaN);
            this.groupControl7.Location = new System.Drawing.Point(523, 132);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(256, 62);
            this.groupControl7.TabIndex = 6;
            this.groupControl7.Text = "Data wystawienia";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Poprzednio:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Obecnie:";
            // 
            // lblDataWystawieniaS
            // 
            this.lblDataWystawieniaS.Location = new System.Drawing.Point(78, 24);
            this.lblDataWystawieniaS.Name = "lblDataWystawieniaS";
            this.lblDataWystawieniaS.Size = new System.Drawing.Size(170, 13);
            this.lblDataWystawieniaS.TabIndex = 1;
            this.lblDataWystawieniaS.Text = "-";
            // 
            // lblDataWystawieniaN
            // 
            this.lblDataWystawieniaN.Location = new System.Drawing.Point(78, 42);
            this.lblDataWystawieniaN.Name = "lblDataWystawieniaN";
            this.lblDataWystawieniaN.Size = new System.Drawing.Size(170, 13);
            this.lblDataWystawieniaN.TabIndex = 1;
            this.lblDataWystawieniaN.Text = "-";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.label13);
            this.groupControl8.Controls.Add(this.label14);
            this.groupControl8.Controls.Add(this.lblOdebralS);
            this.groupControl8.Controls.Add(this.lblOdebralN);
            this.groupControl8.Location = new System.Drawing.Point(3, 196);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(256, 62);
            this.groupControl8.TabIndex = 7;
            this.groupControl8.Text = "Odebrał";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Poprzednio:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 42);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Obecnie:";
            // 
            // lblOdebralS
            // 
            this.lblOdebralS.Location = new System.Drawing.Point(78, 24);
            this.lblOdebralS.Name = "lblOdebralS";
            this.lblOdebralS.Size = new System.Drawing.Size(170, 13);
            this.lblOdebralS.TabIndex = 1;
            this.lblOdebralS.Text = "-";
            // 
            // lblOdebralN
            // 
            this.lblOdebralN.Location = new System.Drawing.Point(78, 42);
            this.lblOdebralN.Name = "lblOdebralN";
            this.lblOdebralN.Size = new System.Drawing.Size(170, 13);
            this.lblOdebralN.TabIndex = 1;
            this.lblOdebralN.Text = "-";
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.label18);
            this.groupControl10.Controls.Add(this.label19);
            this.groupControl10.Controls.Add(this.lblKategoriaP);
            this.groupControl10.Controls.Add(this.lblKategoriaN);
            this.groupControl10.Location = new System.Drawing.Point(263, 196);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(256, 62);
            this.groupControl10.TabIndex = 8;
            this.groupControl10.Text = "Kategoria";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Poprzednio:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Obecnie:";
            // 
            // lblKategoriaP
            // 
            this.lblKategoriaP.Location = new System.Drawing.Point(78, 24);
            this.lblKategoriaP.Name = "lblKategoriaP";
            this.lblKategoriaP.Size = new System.Drawing.Size(170, 13);
            this.lblKategoriaP.TabIndex = 1;
            this.lblKategoriaP.Text = "-";
            // 
            // lblKategoriaN
            // 
            this.lblKategoriaN.Location = new System.Drawing.Point(78, 42);
            this.lblKategoriaN.Name = "lblKategoriaN";
            this.lblKategoriaN.Size = new System.Drawing.Size(170, 13);
            this.lblKategoriaN.TabIndex = 1;
            this.lblKategoriaN.Text = "-";
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.label20);
            this.groupControl11.Controls.Add(this.label21);
            this.groupControl11.Controls.Add(this.lblStatusP);
            this.groupControl11.Controls.Add(this.lblStatusN);
            this.groupControl11.Location = new System.Drawing.Point(523, 196);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(256, 62);
            this.groupControl11.TabIndex = 9;
            this.groupControl11.Text = "Status";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Poprzednio:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 42);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Obecnie:";
            // 
            // lblStatusP
            // 
            this.lblStatusP.Location = new System.Drawing.Point(78, 24);
            this.lblStatusP.Name = "lblStatusP";
            this.lblStatusP.Size = new System.Drawing.Size(170, 13);
            this.lblStatusP.TabIndex = 1;
            this.lblStatusP.Text = "-";
            // 
            // lblStatusN
            // 
            this.lblStatusN.Location = new System.Drawing.Point(78, 42);
            this.lblStatusN.Name = "lblStatusN";
            this.lblStatusN.Size = new System.Drawing.Size(170, 13);
            this.lblStatusN.TabIndex = 1;
            this.lblStatusN.Text = "-";
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.label22);
            this.groupControl12.Controls.Add(this.label23);
            this.groupControl12.Controls.Add(this.lblWartNettoS);
            this.groupControl12.Controls.Add(this.lblWartNettoN);
            this.groupControl12.Location = new System.Drawing.Point(3, 260);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(256, 62);
            this.groupControl12.TabIndex = 10;
            this.groupControl12.Text = "Wartość netto";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Poprzednio:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 42);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Obecnie:";
            // 
            // lblWartNettoS
            // 
            this.lblWartNettoS.Location = new System.Drawing.Point(78, 24);
            this.lblWartNettoS.Name = "lblWartNettoS";
            this.lblWartNettoS.Size = new System.Drawing.Size(170, 13);
            this.lblWartNettoS.TabIndex = 1;
            this.lblWartNettoS.Text = "-";
            // 
            // lblWartNettoN
            // 
            this.lblWartNettoN.Location = new System.Drawing.Point(78, 42);
            this.lblWartNettoN.Name = "lblWartNettoN";
            this.lblWartNettoN.Size = new System.Drawing.Size(170, 13);
            this.lblWartNettoN.TabIndex = 1;
            this.lblWartNettoN.Text = "-";
            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.label24);
            this.groupControl15.Controls.Add(this.label25);
            this.groupControl15.Controls.Add(this.lblWartBruttoS);
            this.groupControl15.Controls.Add(this.lblWartBruttoN);
            this.groupControl15.Location = new System.Drawing.Point(263, 260);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(256, 62);
            this.groupControl15.TabIndex = 11;
            this.groupControl15.Text = "Wartość brutto";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(70, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Poprzednio:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 42);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Obecnie:";
            // 
            // lblWartBruttoS
            // 
            this.lblWartBruttoS.Location = new System.Drawing.Point(78, 24);
            this.lblWartBruttoS.Name = "lblWartBruttoS";
            this.lblWartBruttoS.Size = new System.Drawing.Size(170, 13);
            this.lblWartBruttoS.TabIndex = 1;
            this.lblWartBruttoS.Text = "-";
            // 
            // lblWartBruttoN
            // 
            this.lblWartBruttoN.Location = new System.Drawing.Point(78, 42);
            this.lblWartBruttoN.Name = "lblWartBruttoN";
            this.lblWartBruttoN.Size = new System.Drawing.Size(170, 13);
            this.lblWartBruttoN.TabIndex = 1;
            this.lblWartBruttoN.Text = "-";
            // 
            // groupControl18
            // 
            this.groupControl18.Controls.Add(this.label26);
            this.groupControl18.Controls.Add(this.label27);
            this.groupControl18.Controls.Add(this.lblDoZaplatyS);
            this.groupControl18.Controls.Add(this.lblDoZaplatyN);
            this.groupControl18.Location = new System.Drawing.Point(523, 260);
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(256, 62);
            this.groupControl18.TabIndex = 12;
            this.groupControl18.Text = "Do zapłaty";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Poprzednio:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 42);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Obecnie:";
            // 
            // lblDoZaplatyS
            // 
            this.lblDoZaplatyS.Location = new System.Drawing.Point(78, 24);
            this.lblDoZaplatyS.Name = "lblDoZaplatyS";
            this.lblDoZaplatyS.Size = new System.Drawing.Size(170, 13);
            this.lblDoZaplatyS.TabIndex = 1;
            this.lblDoZaplatyS.Text = "-";
            // 
            // lblDoZaplatyN
            // 
            this.lblDoZaplatyN.Location = new System.Drawing.Point(78, 42);
            this.lblDoZaplatyN.Name = "lblDoZaplatyN";
            this.lblDoZaplatyN.Size = new System.Drawing.Size(170, 13);
            this.lblDoZaplatyN.TabIndex = 1;
            this.lblDoZaplatyN.Text = "-";
            // 
            // groupControl19
            // 
            this.groupControl19.Controls.Add(this.label28);
            this.groupControl19.Controls.Add(this.label29);
            this.groupControl19.Controls.Add(this.lblCenaPoziomS);
            this.groupControl19.Controls.Add(this.lblCenaPoziomN);
            this.groupControl19.Location = new System.Drawing.Point(3, 324);
            this.groupControl19.Name = "groupControl19";
            this.groupControl19.Size = new System.Drawing.Size(256, 62);
            this.groupControl19.TabIndex = 13;
            this.groupControl19.Text = "Poziom cen";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Poprzednio:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 42);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Obecnie:";
            // 
            // lblCenaPoziomS
            // 
            this.lblCenaPoziomS.Location = new System.Drawing.Point(78, 24);
            this.lblCenaPoziomS.Name = "lblCenaPoziomS";
            this.lblCenaPoziomS.Size = new System.Drawing.Size(170, 13);
            this.lblCenaPoziomS.TabIndex = 1;
            this.lblCenaPoziomS.Text = "-";
            // 
            // lblCenaPoziomN
            // 
            this.lblCenaPoziomN.Location = new System.Drawing.Point(78, 42);
            this.lblCenaPoziomN.Name = "lblCenaPoziomN";
            this.lblCenaPoziomN.Size = new System.Drawing.Size(170, 13);
            this.lblCenaPoziomN.TabIndex = 1;
            this.lblCenaPoziomN.Text = "-";
            // 
            // groupControl20
            // 
            this.groupControl20.Controls.Add(this.label30);
            this.groupControl20.Controls.Add(this.label31);
            this.groupControl20.Controls.Add(this.lblRozliczanyWgP);
            this.groupControl20.Controls.Add(this.lblRozliczanyWgN);
            this.groupControl20.Location = new System.Drawing.Point(263, 324);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(256, 62);
            this.groupControl20.TabIndex = 14;
            this.groupControl20.Text = "Rozliczany wg";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Poprzednio:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 42);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Obecnie:";
            // 
            // lblRozliczanyWgP
            // 
            this.lblRozliczanyWgP.Location = new System.Drawing.Point(78, 24);
            this.lblRozliczanyWgP.Name = "lblRozliczanyWgP";
            this.lblRozliczanyWgP.Size = new System.Drawing.Size(170, 13);
            this.lblRozliczanyWgP.TabIndex = 1;
            this.lblRozliczanyWgP.Text = "-";
            // 
            // lblRozliczanyWgN
            // 
            this.lblRozliczanyWgN.Location = new System.Drawing.Point(78, 42);
            this.lblRozliczanyWgN.Name = "lblRozliczanyWgN";
            this.lblRozliczanyWgN.Size = new System.Drawing.Size(170, 13);
            this.lblRozliczanyWgN.TabIndex = 1;
            this.lblRozliczanyWgN.Text = "-";
            // 
            // groupControl21
            // 
            this.groupControl21.Controls.Add(this.label32);
            this.groupControl21.Controls.Add(this.label33);
            this.groupControl21.Controls.Add(this.lblTytulP);
            this.groupControl21.Controls.Add(this.lblTytulN);
            this.groupControl21.Location = new System.Drawing.Point(523, 324);
            this.groupControl21.Name = "groupControl21";
            this.groupControl21.Size = new System.Drawing.Size(256, 62);
            this.groupControl21.TabIndex = 15;
            this.groupControl21.Text = "Tytuł";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Poprzednio:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(70, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Obecnie:";
            // 
            // lblTytulP
            // 
            this.lblTytulP.Location = new System.Drawing.Point(78, 24);
            this.lblTytulP.Name = "lblTytulP";
            this.lblTytulP.Size = new System.Drawing.Size(170, 13);
            this.lblTytulP.TabIndex = 1;
            this.lblTytulP.Text = "-";
            // 
            // lblTytulN
            // 
            this.lblTytulN.Location = new System.Drawing.Point(78, 42);
            this.lblTytulN.Name = "lblTytulN";
            this.lblTytulN.Size = new System.Drawing.Size(170, 13);
            this.lblTytulN.TabIndex = 1;
            this.lblTytulN.Text = "-";
            // 
            // groupControl22
            // 
            this.groupControl22.Controls.Add(this.label34);
            this.groupControl22.Controls.Add(this.label35);
            this.groupControl22.Controls.Add(this.lblPodtytulP);
            this.groupControl22.Controls.Add(this.lblPodtytulN);
            this.groupControl22.Location = new System.Drawing.Point(3, 388);
            this.groupControl22.Name = "groupControl22";
            this.groupControl22.Size = new System.Drawing.Size(256, 62);
            this.groupControl22.TabIndex = 16;
            this.groupControl22.Text = "Podtytuł";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 24);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Poprzednio:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 42);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(70, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Obecnie:";
            // 
            // lblPodtytulP
            // 
            this.lblPodtytulP.Location = new System.Drawing.Point(78, 24);
            this.lblPodtytulP.Name = "lblPodtytulP";
            this.lblPodtytulP.Size = new System.Drawing.Size(170, 13);
            this.lblPodtytulP.TabIndex = 1;
            this.lblPodtytulP.Text = "-";
            // 
            // lblPodtytulN
            // 
            this.lblPodtytulN.Location = new System.Drawing.Point(78, 42);
            this.lblPodtytulN.Name = "lblPodtytulN";
            this.lblPodtytulN.Size = new System.Drawing.Size(170, 13);
            this.lblPodtytulN.TabIndex = 1;
            this.lblPodtytulN.Text = "-";
            // 
            // groupControl23
            // 
            this.groupControl23.Controls.Add(this.label36);
            this.groupControl23.Controls.Add(this.label37);
            this.groupControl23.Controls.Add(this.lblStatusKsiegS);
            this.groupControl23.Controls.Add(this.lblStatusKsiegN);
            this.groupControl23.Location = new System.Drawing.Point(263, 388);
            this.groupControl23.Name = "groupControl23";
            this.groupControl23.Size = new System.Drawing.Size(256, 62);
            this.groupControl23.TabIndex = 17;
            this.groupControl23.Text = "Status księgowy";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 24);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(70, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Poprzednio:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 42);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "Obecnie:";
            // 
            // lblStatusKsiegS
            // 
            this.lblStatusKsiegS.Location = new System.Drawing.Point(78, 24);
            this.lblStatusKsiegS.Name = "lblStatusKsiegS";
            this.lblStatusKsiegS.Size = new System.Drawing.Size(170, 13);
            this.lblStatusKsiegS.TabIndex = 1;
            this.lblStatusKsiegS.Text = "-";
            // 
            // lblStatusKsiegN
            // 
            this.lblStatusKsiegN.Location = new System.Drawing.Point(78, 42);
            this.lblStatusKsiegN.Name = "lblStatusKsiegN";
            this.lblStatusKsiegN.Size = new System.Drawing.Size(170, 13);
            this.lblStatusKsiegN.TabIndex = 1;
            this.lblStatusKsiegN.Text = "-";
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.labelControl24);
            this.groupControl13.Controls.Add(this.txtUwagaS);
            this.groupControl13.Location = new System.Drawing.Point(3, 452);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(386, 100);
            this.groupControl13.TabIndex = 18;
            this.groupControl13.Text = "Uwagi";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(6, 24);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(70, 13);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "Poprzednio:";
            // 
            // txtUwagaS
            // 
            this.txtUwagaS.Location = new System.Drawing.Point(80, 22);
            this.txtUwagaS.Name = "txtUwagaS";
            this.txtUwagaS.Size = new System.Drawing.Size(300, 72);
            this.txtUwagaS.TabIndex = 1;
            this.txtUwagaS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUwaga_KeyPress);
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.labelControl25);
            this.groupControl14.Controls.Add(this.txtUwagaN);
            this.groupControl14.Location = new System.Drawing.Point(393, 452);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(386, 100);
            this.groupControl14.TabIndex = 19;
            this.groupControl14.Text = "Uwagi";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(6, 24);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(70, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "Obecnie:";
            // 
            // txtUwagaN
            // 
            this.txtUwagaN.Location = new System.Drawing.Point(80, 22);
            this.txtUwagaN.Name = "txtUwagaN";
            this.txtUwagaN.Size = new System.Drawing.Size(300, 72);
            this.txtUwagaN.TabIndex = 1;
            this.txtUwagaN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUwaga_KeyPress);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupControl9);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Pozycje";
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.grcPozycje);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl9.Location = new System.Drawing.Point(0, 0);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(784, 562);
            this.groupControl9.TabIndex = 0;
            this.groupControl9.Text = "Zmiany pozycji dokumentu";
            // 
            // grcPozycje
            // 
            this.grcPozycje.DataSource = this.zzsdetDokumentPozycjeZmianyListaBindingSource;
            this.grcPozycje.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.grvSzczegoly;
            gridLevelNode1.RelationName = "SzczegolyPozycji";
            this.grcPozycje.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grcPozycje.MainView = this.grvPozycje;
            this.grcPozycje.Location = new System.Drawing.Point(2, 21);
            this.grcPozycje.Name = "grcPozycje";
            this.grcPozycje.Size = new System.Drawing.Size(780, 539);
            this.grcPozycje.TabIndex = 0;
            this.grcPozycje.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.grcPozycje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSzczegoly,
            this.grvPozycje});
            // 
            // grvSzczegoly
            // 
            this.grvSzczegoly.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldpz_tw_Ilosc1,
            this.coldpz_tw_IloscNowy1,
            this.coldpz_tw_Cena1,
            this.coldpz_tw_CenaNowy1,
            this.coldpz_tw_Rabat1,
            this.coldpz_tw_RabatNowy1,
            this.coldpz_tw_WartNetto1,
            this.coldpz_tw_WartNettoNowy1,
            this.coldpz_tw_WartBrutto1,
            this.coldpz_tw_WartBruttoNowy1,
            this.coldpz_tw_Jm,
            this.coldpz_tw_JmNowy,
            this.colVatSymbol,
            this.colVatSymbolNowy,
            this.coldpz_ob_Opis,
            this.coldpz_ob_OpisNowy});
            this.grvSzczegoly.GridControl = this.grcPozycje;
            this.grvSzczegoly.Name = "grvSzczegoly";
            this.grvSzczegoly.OptionsBehavior.Editable = false;
            this.grvSzczegoly.OptionsCustomization.AllowGroup = false;
            this.grvSzczegoly.OptionsView.ColumnAutoWidth = false;
            this.grvSzczegoly.OptionsView.ShowGroupPanel = false;
            this.grvSzczegoly.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // coldpz_tw_Ilosc1
            // 
            this.coldpz_tw_Ilosc1.Caption = "Ilość";
            this.coldpz_tw_Ilosc1.DisplayFormat.FormatString = "n3";
            this.coldpz_tw_Ilosc1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Ilosc1.FieldName = "dpz_tw_Ilosc";
            this.coldpz_tw_Ilosc1.Name = "coldpz_tw_Ilosc1";
            this.coldpz_tw_Ilosc1.Visible = true;
            this.coldpz_tw_Ilosc1.VisibleIndex = 0;
            this.coldpz_tw_Ilosc1.Width = 60;
            // 
            // coldpz_tw_IloscNowy1
            // 
            this.coldpz_tw_IloscNowy1.Caption = "Ilość (nowa)";
            this.coldpz_tw_IloscNowy1.DisplayFormat.FormatString = "n3";
            this.coldpz_tw_IloscNowy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_IloscNowy1.FieldName = "dpz_tw_IloscNowy";
            this.coldpz_tw_IloscNowy1.Name = "coldpz_tw_IloscNowy1";
            this.coldpz_tw_IloscNowy1.Visible = true;
            this.coldpz_tw_IloscNowy1.VisibleIndex = 1;
            this.coldpz_tw_IloscNowy1.Width = 60;
            // 
            // coldpz_tw_Cena1
            // 
            this.coldpz_tw_Cena1.Caption = "Cena";
            this.coldpz_tw_Cena1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_Cena1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Cena1.FieldName = "dpz_tw_Cena";
            this.coldpz_tw_Cena1.Name = "coldpz_tw_Cena1";
            this.coldpz_tw_Cena1.Visible = true;
            this.coldpz_tw_Cena1.VisibleIndex = 2;
            this.coldpz_tw_Cena1.Width = 70;
            // 
            // coldpz_tw_CenaNowy1
            // 
            this.coldpz_tw_CenaNowy1.Caption = "Cena (nowa)";
            this.coldpz_tw_CenaNowy1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_CenaNowy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_CenaNowy1.FieldName = "dpz_tw_CenaNowy";
            this.coldpz_tw_CenaNowy1.Name = "coldpz_tw_CenaNowy1";
            this.coldpz_tw_CenaNowy1.Visible = true;
            this.coldpz_tw_CenaNowy1.VisibleIndex = 3;
            this.coldpz_tw_CenaNowy1.Width = 70;
            // 
            // coldpz_tw_Rabat1
            // 
            this.coldpz_tw_Rabat1.Caption = "Rabat";
            this.coldpz_tw_Rabat1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_Rabat1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Rabat1.FieldName = "dpz_tw_Rabat";
            this.coldpz_tw_Rabat1.Name = "coldpz_tw_Rabat1";
            this.coldpz_tw_Rabat1.Visible = true;
            this.coldpz_tw_Rabat1.VisibleIndex = 4;
            this.coldpz_tw_Rabat1.Width = 60;
            // 
            // coldpz_tw_RabatNowy1
            // 
            this.coldpz_tw_RabatNowy1.Caption = "Rabat (nowy)";
            this.coldpz_tw_RabatNowy1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_RabatNowy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_RabatNowy1.FieldName = "dpz_tw_RabatNowy";
            this.coldpz_tw_RabatNowy1.Name = "coldpz_tw_RabatNowy1";
            this.coldpz_tw_RabatNowy1.Visible = true;
            this.coldpz_tw_RabatNowy1.VisibleIndex = 5;
            this.coldpz_tw_RabatNowy1.Width = 60;
            // 
            // coldpz_tw_WartNetto1
            // 
            this.coldpz_tw_WartNetto1.Caption = "Wart. netto";
            this.coldpz_tw_WartNetto1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartNetto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNetto1.FieldName = "dpz_tw_WartNetto";
            this.coldpz_tw_WartNetto1.Name = "coldpz_tw_WartNetto1";
            this.coldpz_tw_WartNetto1.Visible = true;
            this.coldpz_tw_WartNetto1.VisibleIndex = 6;
            this.coldpz_tw_WartNetto1.Width = 80;
            // 
            // coldpz_tw_WartNettoNowy1
            // 
            this.coldpz_tw_WartNettoNowy1.Caption = "Wart. netto (nowa)";
            this.coldpz_tw_WartNettoNowy1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartNettoNowy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNettoNowy1.FieldName = "dpz_tw_WartNettoNowy";
            this.coldpz_tw_WartNettoNowy1.Name = "coldpz_tw_WartNettoNowy1";
            this.coldpz_tw_WartNettoNowy1.Visible = true;
            this.coldpz_tw_WartNettoNowy1.VisibleIndex = 7;
            this.coldpz_tw_WartNettoNowy1.Width = 80;
            // 
            // coldpz_tw_WartBrutto1
            // 
            this.coldpz_tw_WartBrutto1.Caption = "Wart. brutto";
            this.coldpz_tw_WartBrutto1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartBrutto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBrutto1.FieldName = "dpz_tw_WartBrutto";
            this.coldpz_tw_WartBrutto1.Name = "coldpz_tw_WartBrutto1";
            this.coldpz_tw_WartBrutto1.Visible = true;
            this.coldpz_tw_WartBrutto1.VisibleIndex = 8;
            this.coldpz_tw_WartBrutto1.Width = 80;
            // 
            // coldpz_tw_WartBruttoNowy1
            // 
            this.coldpz_tw_WartBruttoNowy1.Caption = "Wart. brutto (nowa)";
            this.coldpz_tw_WartBruttoNowy1.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartBruttoNowy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBruttoNowy1.FieldName = "dpz_tw_WartBruttoNowy";
            this.coldpz_tw_WartBruttoNowy1.Name = "coldpz_tw_WartBruttoNowy1";
            this.coldpz_tw_WartBruttoNowy1.Visible = true;
            this.coldpz_tw_WartBruttoNowy1.VisibleIndex = 9;
            this.coldpz_tw_WartBruttoNowy1.Width = 80;
            // 
            // coldpz_tw_Jm
            // 
            this.coldpz_tw_Jm.Caption = "Jm";
            this.coldpz_tw_Jm.FieldName = "dpz_tw_Jm";
            this.coldpz_tw_Jm.Name = "coldpz_tw_Jm";
            this.coldpz_tw_Jm.Visible = true;
            this.coldpz_tw_Jm.VisibleIndex = 10;
            this.coldpz_tw_Jm.Width = 40;
            // 
            // coldpz_tw_JmNowy
            // 
            this.coldpz_tw_JmNowy.Caption = "Jm (nowa)";
            this.coldpz_tw_JmNowy.FieldName = "dpz_tw_JmNowy";
            this.coldpz_tw_JmNowy.Name = "coldpz_tw_JmNowy";
            this.coldpz_tw_JmNowy.Visible = true;
            this.coldpz_tw_JmNowy.VisibleIndex = 11;
            this.coldpz_tw_JmNowy.Width = 40;
            // 
            // colVatSymbol
            // 
            this.colVatSymbol.Caption = "VAT";
            this.colVatSymbol.FieldName = "VatSymbol";
            this.colVatSymbol.Name = "colVatSymbol";
            this.colVatSymbol.Visible = true;
            this.colVatSymbol.VisibleIndex = 12;
            this.colVatSymbol.Width = 40;
            // 
            // colVatSymbolNowy
            // 
            this.colVatSymbolNowy.Caption = "VAT (nowy)";
            this.colVatSymbolNowy.FieldName = "VatSymbolNowy";
            this.colVatSymbolNowy.Name = "colVatSymbolNowy";
            this.colVatSymbolNowy.Visible = true;
            this.colVatSymbolNowy.VisibleIndex = 13;
            this.colVatSymbolNowy.Width = 40;
            // 
            // coldpz_ob_Opis
            // 
            this.coldpz_ob_Opis.Caption = "Opis";
            this.coldpz_ob_Opis.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldpz_ob_Opis.FieldName = "dpz_ob_Opis";
            this.coldpz_ob_Opis.Name = "coldpz_ob_Opis";
            this.coldpz_ob_Opis.Visible = true;
            this.coldpz_ob_Opis.VisibleIndex = 14;
            this.coldpz_ob_Opis.Width = 150;
            // 
            // coldpz_ob_OpisNowy
            // 
            this.coldpz_ob_OpisNowy.Caption = "Opis (nowy)";
            this.coldpz_ob_OpisNowy.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldpz_ob_OpisNowy.FieldName = "dpz_ob_OpisNowy";
            this.coldpz_ob_OpisNowy.Name = "coldpz_ob_OpisNowy";
            this.coldpz_ob_OpisNowy.Visible = true;
            this.coldpz_ob_OpisNowy.VisibleIndex = 15;
            this.coldpz_ob_OpisNowy.Width = 150;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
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
            this.coldpz_tw_WartBruttoNowy});
            this.grvPozycje.GridControl = this.grcPozycje;
            this.grvPozycje.Name = "grvPozycje";
            this.grvPozycje.OptionsBehavior.Editable = false;
            this.grvPozycje.OptionsCustomization.AllowGroup = false;
            this.grvPozycje.OptionsView.ColumnAutoWidth = false;
            this.grvPozycje.OptionsView.ShowGroupPanel = false;
            this.grvPozycje.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // coldpz_rodzaj
            // 
            this.coldpz_rodzaj.Caption = "Rodzaj zmiany";
            this.coldpz_rodzaj.FieldName = "dpz_rodzaj";
            this.coldpz_rodzaj.Name = "coldpz_rodzaj";
            this.coldpz_rodzaj.Visible = true;
            this.coldpz_rodzaj.VisibleIndex = 0;
            this.coldpz_rodzaj.Width = 80;
            // 
            // coltw_Symbol
            // 
            this.coltw_Symbol.Caption = "Symbol";
            this.coltw_Symbol.FieldName = "tw_Symbol";
            this.coltw_Symbol.Name = "coltw_Symbol";
            this.coltw_Symbol.Visible = true;
            this.coltw_Symbol.VisibleIndex = 1;
            this.coltw_Symbol.Width = 80;
            // 
            // coltw_SymbolNowy
            // 
            this.coltw_SymbolNowy.Caption = "Symbol (nowy)";
            this.coltw_SymbolNowy.FieldName = "tw_SymbolNowy";
            this.coltw_SymbolNowy.Name = "coltw_SymbolNowy";
            this.coltw_SymbolNowy.Visible = true;
            this.coltw_SymbolNowy.VisibleIndex = 2;
            this.coltw_SymbolNowy.Width = 80;
            // 
            // coltw_Nazwa
            // 
            this.coltw_Nazwa.Caption = "Nazwa";
            this.coltw_Nazwa.FieldName = "tw_Nazwa";
            this.coltw_Nazwa.Name = "coltw_Nazwa";
            this.coltw_Nazwa.Visible = true;
            this.coltw_Nazwa.VisibleIndex = 3;
            this.coltw_Nazwa.Width = 150;
            // 
            // coltw_NazwaNowy
            // 
            this.coltw_NazwaNowy.Caption = "Nazwa (nowa)";
            this.coltw_NazwaNowy.FieldName = "tw_NazwaNowy";
            this.coltw_NazwaNowy.Name = "coltw_NazwaNowy";
            this.coltw_NazwaNowy.Visible = true;
            this.coltw_NazwaNowy.VisibleIndex = 4;
            this.coltw_NazwaNowy.Width = 150;
            // 
            // coldpz_tw_Ilosc
            // 
            this.coldpz_tw_Ilosc.Caption = "Ilość";
            this.coldpz_tw_Ilosc.DisplayFormat.FormatString = "n3";
            this.coldpz_tw_Ilosc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Ilosc.FieldName = "dpz_tw_Ilosc";
            this.coldpz_tw_Ilosc.Name = "coldpz_tw_Ilosc";
            this.coldpz_tw_Ilosc.Visible = true;
            this.coldpz_tw_Ilosc.VisibleIndex = 5;
            this.coldpz_tw_Ilosc.Width = 60;
            // 
            // coldpz_tw_IloscNowy
            // 
            this.coldpz_tw_IloscNowy.Caption = "Ilość (nowa)";
            this.coldpz_tw_IloscNowy.DisplayFormat.FormatString = "n3";
            this.coldpz_tw_IloscNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_IloscNowy.FieldName = "dpz_tw_IloscNowy";
            this.coldpz_tw_IloscNowy.Name = "coldpz_tw_IloscNowy";
            this.coldpz_tw_IloscNowy.Visible = true;
            this.coldpz_tw_IloscNowy.VisibleIndex = 6;
            this.coldpz_tw_IloscNowy.Width = 60;
            // 
            // coldpz_tw_Cena
            // 
            this.coldpz_tw_Cena.Caption = "Cena";
            this.coldpz_tw_Cena.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_Cena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Cena.FieldName = "dpz_tw_Cena";
            this.coldpz_tw_Cena.Name = "coldpz_tw_Cena";
            this.coldpz_tw_Cena.Visible = true;
            this.coldpz_tw_Cena.VisibleIndex = 7;
            this.coldpz_tw_Cena.Width = 70;
            // 
            // coldpz_tw_CenaNowy
            // 
            this.coldpz_tw_CenaNowy.Caption = "Cena (nowa)";
            this.coldpz_tw_CenaNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_CenaNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_CenaNowy.FieldName = "dpz_tw_CenaNowy";
            this.coldpz_tw_CenaNowy.Name = "coldpz_tw_CenaNowy";
            this.coldpz_tw_CenaNowy.Visible = true;
            this.coldpz_tw_CenaNowy.VisibleIndex = 8;
            this.coldpz_tw_CenaNowy.Width = 70;
            // 
            // coldpz_tw_Rabat
            // 
            this.coldpz_tw_Rabat.Caption = "Rabat";
            this.coldpz_tw_Rabat.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_Rabat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_Rabat.FieldName = "dpz_tw_Rabat";
            this.coldpz_tw_Rabat.Name = "coldpz_tw_Rabat";
            this.coldpz_tw_Rabat.Visible = true;
            this.coldpz_tw_Rabat.VisibleIndex = 9;
            this.coldpz_tw_Rabat.Width = 60;
            // 
            // coldpz_tw_RabatNowy
            // 
            this.coldpz_tw_RabatNowy.Caption = "Rabat (nowy)";
            this.coldpz_tw_RabatNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_RabatNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_RabatNowy.FieldName = "dpz_tw_RabatNowy";
            this.coldpz_tw_RabatNowy.Name = "coldpz_tw_RabatNowy";
            this.coldpz_tw_RabatNowy.Visible = true;
            this.coldpz_tw_RabatNowy.VisibleIndex = 10;
            this.coldpz_tw_RabatNowy.Width = 60;
            // 
            // coldpz_tw_WartNetto
            // 
            this.coldpz_tw_WartNetto.Caption = "Wart. netto";
            this.coldpz_tw_WartNetto.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNetto.FieldName = "dpz_tw_WartNetto";
            this.coldpz_tw_WartNetto.Name = "coldpz_tw_WartNetto";
            this.coldpz_tw_WartNetto.Visible = true;
            this.coldpz_tw_WartNetto.VisibleIndex = 11;
            this.coldpz_tw_WartNetto.Width = 80;
            // 
            // coldpz_tw_WartNettoNowy
            // 
            this.coldpz_tw_WartNettoNowy.Caption = "Wart. netto (nowa)";
            this.coldpz_tw_WartNettoNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartNettoNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartNettoNowy.FieldName = "dpz_tw_WartNettoNowy";
            this.coldpz_tw_WartNettoNowy.Name = "coldpz_tw_WartNettoNowy";
            this.coldpz_tw_WartNettoNowy.Visible = true;
            this.coldpz_tw_WartNettoNowy.VisibleIndex = 12;
            this.coldpz_tw_WartNettoNowy.Width = 80;
            // 
            // coldpz_tw_WartBrutto
            // 
            this.coldpz_tw_WartBrutto.Caption = "Wart. brutto";
            this.coldpz_tw_WartBrutto.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBrutto.FieldName = "dpz_tw_WartBrutto";
            this.coldpz_tw_WartBrutto.Name = "coldpz_tw_WartBrutto";
            this.coldpz_tw_WartBrutto.Visible = true;
            this.coldpz_tw_WartBrutto.VisibleIndex = 13;
            this.coldpz_tw_WartBrutto.Width = 80;
            // 
            // coldpz_tw_WartBruttoNowy
            // 
            this.coldpz_tw_WartBruttoNowy.Caption = "Wart. brutto (nowa)";
            this.coldpz_tw_WartBruttoNowy.DisplayFormat.FormatString = "n2";
            this.coldpz_tw_WartBruttoNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldpz_tw_WartBruttoNowy.FieldName = "dpz_tw_WartBruttoNowy";
            this.coldpz_tw_WartBruttoNowy.Name = "coldpz_tw_WartBruttoNowy";
            this.coldpz_tw_WartBruttoNowy.Visible = true;
            this.coldpz_tw_WartBruttoNowy.VisibleIndex = 14;
            this.coldpz_tw_WartBruttoNowy.Width = 80;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupControl16);
            this.xtraTabPage3.Controls.Add(this.groupControl17);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Płatności";
            // 
            // groupControl16
            // 
            this.groupControl16.Controls.Add(this.labelControl1);
            this.groupControl16.Controls.Add(this.lblGotowkaS);
            this.groupControl16.Controls.Add(this.labelControl2);
            this.groupControl16.Controls.Add(this.lblPrzedplataGotowkaS);
            this.groupControl16.Controls.Add(this.labelControl3);
            this.groupControl16.Controls.Add(this.lblKartaS);
            this.groupControl16.Controls.Add(this.labelControl4);
            this.groupControl16.Controls.Add(this.lblKartaRodzajS);
            this.groupControl16.Controls.Add(this.labelControl5);
            this.groupControl16.Controls.Add(this.lblKredytS);
            this.groupControl16.Controls.Add(this.labelControl6);
            this.groupControl16.Controls.Add(this.lblKredytRodzajS);
            this.groupControl16.Controls.Add(this.labelControl7);
            this.groupControl16.Controls.Add(this.lblKredytKupieckiS);
            this.groupControl16.Controls.Add(this.labelControl8);
            this.groupControl16.Controls.Add(this.lblPrzelewS);
            this.groupControl16.Controls.Add(this.labelControl9);
            this.groupControl16.Controls.Add(this.lblPrzedplataPrzelewS);
            this.groupControl16.Controls.Add(this.labelControl10);
            this.groupControl16.Controls.Add(this.lblTerminPlatnosciS);
            this.groupControl16.Location = new System.Drawing.Point(3, 3);
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(386, 250);
            this.groupControl16.TabIndex = 0;
            this.groupControl16.Text = "Poprzednio";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(130, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Gotówka:";
            // 
            // lblGotowkaS
            // 
            this.lblGotowkaS.Location = new System.Drawing.Point(150, 26);
            this.lblGotowkaS.Name = "lblGotowkaS";
            this.lblGotowkaS.Size = new System.Drawing.Size(220, 13);
            this.lblGotowkaS.TabIndex = 1;
            this.lblGotowkaS.Text = "-";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(130, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Przedpłata gotówką:";
            // 
            // lblPrzedplataGotowkaS
            // 
            this.lblPrzedplataGotowkaS.Location = new System.Drawing.Point(150, 48);
            this.lblPrzedplataGotowkaS.Name = "lblPrzedplataGotowkaS";
            this.lblPrzedplataGotowkaS.Size = new System.Drawing.Size(220, 13);
            this.lblPrzedplataGotowkaS.TabIndex = 3;
            this.lblPrzedplataGotowkaS.Text = "-";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 70);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(130, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Karta:";
            // 
            // lblKartaS
            // 
            this.lblKartaS.Location = new System.Drawing.Point(150, 70);
            this.lblKartaS.Name = "lblKartaS";
            this.lblKartaS.Size = new System.Drawing.Size(220, 13);
            this.lblKartaS.TabIndex = 5;
            this.lblKartaS.Text = "-";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(130, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Rodzaj karty:";
            this.labelControl4.Visible = false;
            // 
            // lblKartaRodzajS
            // 
            this.lblKartaRodzajS.Location = new System.Drawing.Point(150, 92);
            this.lblKartaRodzajS.Name = "lblKartaRodzajS";
            this.lblKartaRodzajS.Size = new System.Drawing.Size(220, 13);
            this.lblKartaRodzajS.TabIndex = 7;
            this.lblKartaRodzajS.Text = "-";
            this.lblKartaRodzajS.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 114);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(130, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Kredyt:";
            // 
            // lblKredytS
            // 
            this.lblKredytS.Location = new System.Drawing.Point(150, 114);
            this.lblKredytS.Name = "lblKredytS";
            this.lblKredytS.Size = new System.Drawing.Size(220, 13);
            this.lblKredytS.TabIndex = 9;
            this.lblKredytS.Text = "-";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(8, 136);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(130, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Rodzaj kredytu:";
            this.labelControl6.Visible = false;
            // 
            // lblKredytRodzajS
            // 
            this.lblKredytRodzajS.Location = new System.Drawing.Point(150, 136);
            this.lblKredytRodzajS.Name = "lblKredytRodzajS";
            this.lblKredytRodzajS.Size = new System.Drawing.Size(220, 13);
            this.lblKredytRodzajS.TabIndex = 11;
            this.lblKredytRodzajS.Text = "-";
            this.lblKredytRodzajS.Visible = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 158);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(130, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "Kredyt kupiecki:";
            // 
            // lblKredytKupieckiS
            // 
            this.lblKredytKupieckiS.Location = new System.Drawing.Point(150, 158);
            this.lblKredytKupieckiS.Name = "lblKredytKupieckiS";
            this.lblKredytKupieckiS.Size = new System.Drawing.Size(220, 13);
            this.lblKredytKupieckiS.TabIndex = 13;
            this.lblKredytKupieckiS.Text = "-";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(8, 180);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(130, 13);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "Przelew:";
            // 
            // lblPrzelewS
            // 
            this.lblPrzelewS.Location = new System.Drawing.Point(150, 180);
            this.lblPrzelewS.Name = "lblPrzelewS";
            this.lblPrzelewS.Size = new System.Drawing.Size(220, 13);
            this.lblPrzelewS.TabIndex = 15;
            this.lblPrzelewS.Text = "-";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(8, 202);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(130, 13);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "Przedpłata przelewem:";
            // 
            // lblPrzedplataPrzelewS
            // 
            this.lblPrzedplataPrzelewS.Location = new System.Drawing.Point(150, 202);
            this.lblPrzedplataPrzelewS.Name = "lblPrzedplataPrzelewS";
            this.lblPrzedplataPrzelewS.Size = new System.Drawing.Size(220, 13);
            this.lblPrzedplataPrzelewS.TabIndex = 17;
            this.lblPrzedplataPrzelewS.Text = "-";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(8, 224);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(130, 13);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "Termin płatności:";
            // 
            // lblTerminPlatnosciS
            // 
            this.lblTerminPlatnosciS.Location = new System.Drawing.Point(150, 224);
            this.lblTerminPlatnosciS.Name = "lblTerminPlatnosciS";
            this.lblTerminPlatnosciS.Size = new System.Drawing.Size(220, 13);
            this.lblTerminPlatnosciS.TabIndex = 19;
            this.lblTerminPlatnosciS.Text = "-";
            // 
            // groupControl17
            // 
            this.groupControl17.Controls.Add(this.labelControl11);
            this.groupControl17.Controls.Add(this.lblGotowkaN);
            this.groupControl17.Controls.Add(this.labelControl19);
            this.groupControl17.Controls.Add(this.lblPrzedplataGotowkaN);
            this.groupControl17.Controls.Add(this.labelControl13);
            this.groupControl17.Controls.Add(this.lblKartaN);
            this.groupControl17.Controls.Add(this.labelControl12);
            this.groupControl17.Controls.Add(this.lblKartaRodzajN);
            this.groupControl17.Controls.Add(this.labelControl15);
            this.groupControl17.Controls.Add(this.lblKredytN);
            this.groupControl17.Controls.Add(this.labelControl14);
            this.groupControl17.Controls.Add(this.lblKredytRodzajN);
            this.groupControl17.Controls.Add(this.labelControl16);
            this.groupControl17.Controls.Add(this.lblKredytKupieckiN);
            this.groupControl17.Controls.Add(this.labelControl17);
            this.groupControl17.Controls.Add(this.lblPrzelewN);
            this.groupControl17.Controls.Add(this.labelControl18);
            this.groupControl17.Controls.Add(this.lblPrzedplataPrzelewN);
            this.groupControl17.Controls.Add(this.labelControl22);
            this.groupControl17.Controls.Add(this.lblTerminPlatnosciN);
            this.groupControl17.Location = new System.Drawing.Point(393, 3);
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Size = new System.Drawing.Size(386, 250);
            this.groupControl17.TabIndex = 0;
            this.groupControl17.Text = "Obecnie";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 26);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(130, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Gotówka:";
            // 
            // lblGotowkaN
            // 
            this.lblGotowkaN.Location = new System.Drawing.Point(150, 26);
            this.lblGotowkaN.Name = "lblGotowkaN";
            this.lblGotowkaN.Size = new System.Drawing.Size(220, 13);
            this.lblGotowkaN.TabIndex = 1;
            this.lblGotowkaN.Text = "-";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(8, 48);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(130, 13);
            this.labelControl19.TabIndex = 2;
            this.labelControl19.Text = "Przedpłata gotówką:";
            // 
            // lblPrzedplataGotowkaN
            // 
            this.lblPrzedplataGotowkaN.Location = new System.Drawing.Point(150, 48);
            this.lblPrzedplataGotowkaN.Name = "lblPrzedplataGotowkaN";
            this.lblPrzedplataGotowkaN.Size = new System.Drawing.Size(220, 13);
            this.lblPrzedplataGotowkaN.TabIndex = 3;
            this.lblPrzedplataGotowkaN.Text = "-";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(8, 70);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(130, 13);
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "Karta:";
            // 
            // lblKartaN
            // 
            this.lblKartaN.Location = new System.Drawing.Point(150, 70);
            this.lblKartaN.Name = "lblKartaN";
            this.lblKartaN.Size = new System.Drawing.Size(220, 13);
            this.lblKartaN.TabIndex = 5;
            this.lblKartaN.Text = "-";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(8, 92);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(130, 13);
            this.labelControl12.TabIndex = 6;
            this.labelControl12.Text = "Rodzaj karty:";
            this.labelControl12.Visible = false;
            // 
            // lblKartaRodzajN
            // 
            this.lblKartaRodzajN.Location = new System.Drawing.Point(150, 92);
            this.lblKartaRodzajN.Name = "lblKartaRodzajN";
            this.lblKartaRodzajN.Size = new System.Drawing.Size(220, 13);
            this.lblKartaRodzajN.TabIndex = 7;
            this.lblKartaRodzajN.Text = "-";
            this.lblKartaRodzajN.Visible = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(8, 114);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(130, 13);
            this.labelControl15.TabIndex = 8;
            this.labelControl15.Text = "Kredyt:";
            // 
            // lblKredytN
            // 
            this.lblKredytN.Location = new System.Drawing.Point(150, 114);
            this.lblKredytN.Name = "lblKredytN";
            this.lblKredytN.Size = new System.Drawing.Size(220, 13);
            this.lblKredytN.TabIndex = 9;
            this.lblKredytN.Text = "-";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(8, 136);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(130, 13);
            this.labelControl14.TabIndex = 10;
            this.labelControl14.Text = "Rodzaj kredytu:";
            this.labelControl14.Visible = false;
            // 
            // lblKredytRodzajN
            // 
            this.lblKredytRodzajN.Location = new System.Drawing.Point(150, 136);
            this.lblKredytRodzajN.Name = "lblKredytRodzajN";
            this.lblKredytRodzajN.Size = new System.Drawing.Size(220, 13);
            this.lblKredytRodzajN.TabIndex = 11;
            this.lblKredytRodzajN.Text = "-";
            this.lblKredytRodzajN.Visible = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 158);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(130, 13);
            this.labelControl16.TabIndex = 12;
            this.labelControl16.Text = "Kredyt kupiecki:";
            // 
            // lblKredytKupieckiN
            // 
            this.lblKredytKupieckiN.Location = new System.Drawing.Point(150, 158);
            this.lblKredytKupieckiN.Name = "lblKredytKupieckiN";
            this.lblKredytKupieckiN.Size = new System.Drawing.Size(220, 13);
            this.lblKredytKupieckiN.TabIndex = 13;
            this.lblKredytKupieckiN.Text = "-";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(8, 180);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(130, 13);
            this.labelControl17.TabIndex = 14;
            this.labelControl17.Text = "Przelew:";
            // 
            // lblPrzelewN
            // 
            this.lblPrzelewN.Location = new System.Drawing.Point(150, 180);
            this.lblPrzelewN.Name = "lblPrzelewN";
            this.lblPrzelewN.Size = new System.Drawing.Size(220, 13);
            this.lblPrzelewN.TabIndex = 15;
            this.lblPrzelewN.Text = "-";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(8, 202);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(130, 13);
            this.labelControl18.TabIndex = 16;
            this.labelControl18.Text = "Przedpłata przelewem:";
            // 
            // lblPrzedplataPrzelewN
            // 
            this.lblPrzedplataPrzelewN.Location = new System.Drawing.Point(150, 202);
            this.lblPrzedplataPrzelewN.Name = "lblPrzedplataPrzelewN";
            this.lblPrzedplataPrzelewN.Size = new System.Drawing.Size(220, 13);
            this.lblPrzedplataPrzelewN.TabIndex = 17;
            this.lblPrzedplataPrzelewN.Text = "-";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(8, 224);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(130, 13);
            this.labelControl22.TabIndex = 18;
            this.labelControl22.Text = "Termin płatności:";
            // 
            // lblTerminPlatnosciN
            // 
            this.lblTerminPlatnosciN.Location = new System.Drawing.Point(150, 224);
            this.lblTerminPlatnosciN.Name = "lblTerminPlatnosciN";
            this.lblTerminPlatnosciN.Size = new System.Drawing.Size(220, 13);
            this.lblTerminPlatnosciN.TabIndex = 19;
            this.lblTerminPlatnosciN.Text = "-";
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(710, 602);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(85, 25);
            this.btnZamknij.TabIndex = 1;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // Frm_Dokument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 634);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnZamknij);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(816, 672);
            this.Name = "Frm_Dokument";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Szczegóły zmiany dokumentu";
            this.Load += new System.EventHandler(this.frmSzczegoly_Load);
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentPozycjeZmianyListaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Dokumenty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).EndInit();
            this.groupControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).EndInit();
            this.groupControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).EndInit();
            this.groupControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).EndInit();
            this.groupControl19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).EndInit();
            this.groupControl20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl21)).EndInit();
            this.groupControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl22)).EndInit();
            this.groupControl22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl23)).EndInit();
            this.groupControl23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).EndInit();
            this.groupControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).EndInit();
            this.groupControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).EndInit();
            this.groupControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).EndInit();
            this.groupControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUwagaS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUwagaN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcPozycje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSzczegoly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPozycje)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private void KolorujKontrolke(Object vrpKontrolka) {
            if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.LabelControl)) {
                ((DevExpress.XtraEditors.LabelControl)(vrpKontrolka)).ForeColor = System.Drawing.Color.Red;
                return;
            }
            if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.MemoEdit)) {
                Color ForeColor = Color.Red;
                Color BackColor = Color.White;
                Font Font = new Font(FontFamily.GenericSansSerif, 8.25f, FontStyle.Bold);
                ((DevExpress.XtraEditors.MemoEdit)(vrpKontrolka)).BackColor = ForeColor;
                ((DevExpress.XtraEditors.MemoEdit)(vrpKontrolka)).ForeColor = BackColor;
                ((DevExpress.XtraEditors.MemoEdit)(vrpKontrolka)).Font = Font;
            }
        }

        private void KolorujGrida(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e, int vrpRodzaj) {
            //Zmienna pomocnicza 
            Boolean kol = false;
            //Pobranie numeru wiersza które tyczy się "zdarzenia"
            int RowHandle = e.RowHandle;
            //Kowerotwanie pozycji aby podchwycic zmiane koloru tekstu oraz aktulnej czcionki (pozostaje taka sama)
            Font HighLightFont = new Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, FontStyle.Bold);
            //Prawidłowa obsługa druga częśc mechanizmu(DrawCell) która pozwala na podmianę koloru wiersza oraz koloru tekstu w tym wierszu.
            if (vrpRodzaj == 1) {
                DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow vrtPozycja = (DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaRow)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetDataRow(RowHandle);
                if (e.Column == coldpz_rodzaj) {
                    switch (vrtPozycja.dpz_typ) {
                        case 0://Niezmienione
                            e.Appearance.BackColor2 = Color.White;
                            e.Appearance.BackColor = Color.WhiteSmoke;
                            e.Appearance.ForeColor = Color.Black;
                            break;

                        case 1://Nowa
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Blue;
                            e.Appearance.BackColor2 = Color.BlueViolet;
                            break;

                        case 2://Modyfikacja

                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Green;
                            e.Appearance.BackColor2 = Color.GreenYellow;
                            break;

                        case 3://Usunięta
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor2 = Color.Red;
                            e.Appearance.BackColor = Color.DarkRed;
                            break;

                        default:
                            break;
                    }
                } else if (e.Column == coltw_SymbolNowy) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.tw_Symbol != vrtPozycja.tw_SymbolNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if (e.Column == coltw_NazwaNowy) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.tw_Nazwa != vrtPozycja.tw_NazwaNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                }
            } else {
                DS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row vrtPozycja = (DS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetDataRow(RowHandle);
                if ((e.Column.Name == coldpz_tw_IloscNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Ilosc != vrtPozycja.dpz_tw_IloscNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_CenaNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Cena != vrtPozycja.dpz_tw_CenaNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_RabatNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Rabat != vrtPozycja.dpz_tw_RabatNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_WartBruttoNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_WartBrutto != vrtPozycja.dpz_tw_WartBruttoNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_WartNettoNowy1.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_WartNetto != vrtPozycja.dpz_tw_WartNettoNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_ob_OpisNowy.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (!vrtPozycja.Isdpz_ob_OpisNull() && !vrtPozycja.Isdpz_ob_OpisNowyNull()) {
                            if (vrtPozycja.dpz_ob_Opis != vrtPozycja.dpz_ob_OpisNowy) {
                                kol = true;
                            }
                        } else if (!vrtPozycja.Isdpz_ob_OpisNowyNull()) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == coldpz_tw_JmNowy.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.dpz_tw_Jm != vrtPozycja.dpz_tw_JmNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                } else if ((e.Column.Name == colVatSymbolNowy.Name)) {
                    if (vrtPozycja.dpz_typ == 2) {
                        if (vrtPozycja.VatSymbol != vrtPozycja.VatSymbolNowy) {
                            kol = true;
                        }
                    } else if (vrtPozycja.dpz_typ == 1) {
                        kol = true;
                    }
                }
            }
            if (kol) {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.Font = HighLightFont;
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Wywołanie zdarzenia custom draw w gridzie
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            KolorujGrida(sender, e, 1);

        }

        private void btnZamknij_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.OK;
        }

        private void PokazSzczegolyKh(int vrpKhId) {
            frmKontrahentInfo frm = new frmKontrahentInfo(vrpKhId);
            frm.ShowDialog();
        }

        private void btnOdbiocaPInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdOdb);
        }

        private void btnOdbiorcaNInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdOdbNowy);
        }

        private void btnPlatnikPInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdPlat);
        }

        private void btnPlatnikNInfo_Click(object sender, EventArgs e) {
            PokazSzczegolyKh(vrcKhIdPlatNowy);
        }

        private void toolTipController1_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e) {
            if (e.SelectedControl == frmOdbiocaPInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdOdb);
            } else if (e.SelectedControl == frmOdbiorcaNInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdOdbNowy);
            } else if (e.SelectedControl == frmPlatnikPInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdPlat);
            } else if (e.SelectedControl == frmPlatnikNInfo) {
                e.ToolTip = ZwrocDaneAdrH(vrcAdrhIdPlatNowy);
            }
        }

        private string ZwrocDaneKh(int vrpKhId) {
            string vrt = "";
            SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable vrcKontrahenci = new SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable();
            SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter vrctaKontrahdenci = new SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter();
            vrctaKontrahdenci.Fill(vrcKontrahenci, vrpKhId);
            if (vrcKontrahenci.Rows.Count > 0) {
                SubiektDataSet.zzs_det_KontrahentDanePobierzRow vrtKontrahent = vrcKontrahenci[0];
                vrt += "Nazwa: " + vrtKontrahent.adr_Nazwa;
                vrt += "\nAdres: " + vrtKontrahent.adr_Adres + " " + vrtKontrahent.adr_Kod + " " + vrtKontrahent.adr_Miejscowosc;
                vrt += "\nNIP: " + vrtKontrahent.adr_NIP;
                vrt += "\nTelefon: " + vrtKontrahent.adr_Telefon;
            }
            return vrt;
        }

        private string ZwrocDaneAdrH(int vrpAdrhId) {
            string vrt = "";
            SubiektDataSet.adr_historiaDataTable vrcKontrahenci = new SubiektDataSet.adr_historiaDataTable();
            SubiektDataSetTableAdapters.adr_historiaTableAdapter vrctaKontrahdenci = new SubiektDataSetTableAdapters.adr_historiaTableAdapter();
            vrctaKontrahdenci.Fill(vrcKontrahenci, vrpAdrhId);
            if (vrcKontrahenci.Rows.Count > 0) {
                SubiektDataSet.adr_historiaRow vrtKontrahent = vrcKontrahenci[0];
                vrt += "Nazwa: " + vrtKontrahent.adrh_Nazwa;
                vrt += "\nAdres: " + vrtKontrahent.adrh_Adres + " " + vrtKontrahent.adrh_Kod + " " + vrtKontrahent.adrh_Miejscowosc;
                vrt += "\nNIP: " + vrtKontrahent.adrh_NIP;
                vrt += "\nTelefon: " + vrtKontrahent.adrh_Telefon;
            }
            return vrt;
        }
        //Wywołanie zdarzenia custom draw w gridzie
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            KolorujGrida(sender, e, 2);
        }
        private void txtUwaga_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = true;
        }
    }
}
