namespace Detektyw.Towar
{
    public partial class Frm_Towar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.frmZakladki = new DevExpress.XtraTab.XtraTabControl();
            this.tabPodstawowe = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl44 = new DevExpress.XtraEditors.GroupControl();
            this.lblModyfikacjaCzas = new DevExpress.XtraEditors.LabelControl();
            this.label15 = new System.Windows.Forms.Label();
            this.lblModyfikacjaRodzaj = new DevExpress.XtraEditors.LabelControl();
            this.label16 = new System.Windows.Forms.Label();
            this.lblZmienil = new DevExpress.XtraEditors.LabelControl();
            this.label17 = new System.Windows.Forms.Label();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.lblSwwN = new DevExpress.XtraEditors.LabelControl();
            this.lblSwwP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblPkwiuN = new DevExpress.XtraEditors.LabelControl();
            this.lblPkwiuP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.frtxtOpisN = new DevExpress.XtraEditors.MemoEdit();
            this.frtxtOpisP = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl30 = new DevExpress.XtraEditors.GroupControl();
            this.lblSymbolN = new DevExpress.XtraEditors.LabelControl();
            this.lblSymbolP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.lblStawkaVatN = new DevExpress.XtraEditors.LabelControl();
            this.lblStawkaVatP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.lblNazwaN = new DevExpress.XtraEditors.LabelControl();
            this.lblNazwaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tabSkladniki = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.grcSkladniki = new DevExpress.XtraGrid.GridControl();
            this.zzsdetTowarKompletZmianaPobierzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Towar = new Detektyw.Towar.DS_Towar();
            this.grvSkladniki = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkpz_tw_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkpz_tw_SymbolNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkpz_tw_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkpz_tw_NazwaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkpz_Liczba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkpz_LiczbaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkpz_typnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabUrzadzenia = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.lblWazenieWagaN = new DevExpress.XtraEditors.LabelControl();
            this.lblWazenieWagaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.lblOtwartaCenaN = new DevExpress.XtraEditors.LabelControl();
            this.lblOtwartaCenaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.lblPodstKodKreskN = new DevExpress.XtraEditors.LabelControl();
            this.lblPodstKodKreskP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.grcDodKodKresk = new DevExpress.XtraGrid.GridControl();
            this.zzsdetTowarKodKreskowyZmianaPobierzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvDodKodKresk = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkkz_kk_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkkz_kk_KodNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkkz_typnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.lblPluN = new DevExpress.XtraEditors.LabelControl();
            this.lblPluP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.lblTowarNazwaN = new DevExpress.XtraEditors.LabelControl();
            this.lblTowarNazwaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.tabMiary = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.lblPodstJmN = new DevExpress.XtraEditors.LabelControl();
            this.lblPodstJmP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl22 = new DevExpress.XtraEditors.GroupControl();
            this.lblDniWaznosciN = new DevExpress.XtraEditors.LabelControl();
            this.lblDniWaznosciP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl21 = new DevExpress.XtraEditors.GroupControl();
            this.lblKontrolaTermWaznZaznN = new DevExpress.XtraEditors.LabelControl();
            this.lblKontrolaTermWaznZaznP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl20 = new DevExpress.XtraEditors.GroupControl();
            this.lblStanMinimalnyJednN = new DevExpress.XtraEditors.LabelControl();
            this.lblStanMinimalnyJednP = new DevExpress.XtraEditors.LabelControl();
            this.lblStanMinimalnyN = new DevExpress.XtraEditors.LabelControl();
            this.lblStanMinimalnyP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl19 = new DevExpress.XtraEditors.GroupControl();
            this.lblMasaN = new DevExpress.XtraEditors.LabelControl();
            this.lblMasaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl18 = new DevExpress.XtraEditors.GroupControl();
            this.lblObjetoscN = new DevExpress.XtraEditors.LabelControl();
            this.lblObjetoscP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl17 = new DevExpress.XtraEditors.GroupControl();
            this.lblJmZakInnaN = new DevExpress.XtraEditors.LabelControl();
            this.lblJmZakInnaP = new DevExpress.XtraEditors.LabelControl();
            this.lblJmZakInnaZaznN = new DevExpress.XtraEditors.LabelControl();
            this.lblJmZakInnaZaznP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl16 = new DevExpress.XtraEditors.GroupControl();
            this.lblJmSprzInnaN = new DevExpress.XtraEditors.LabelControl();
            this.lblJmSprzInnaP = new DevExpress.XtraEditors.LabelControl();
            this.lblJmSprzInnaZaznN = new DevExpress.XtraEditors.LabelControl();
            this.lblJmSprzInnaZaznP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl15 = new DevExpress.XtraEditors.GroupControl();
            this.grcDodJednMiary = new DevExpress.XtraGrid.GridControl();
            this.zzsdetTowarJednMiaryZmianaPobierzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvDodJednMiary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coljmz_jm_IdJednMiary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljmz_jm_IdJednMiaryNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljmz_jm_Przelicznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljmz_jm_PrzelicznikNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljmz_typnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabParametry = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl31 = new DevExpress.XtraEditors.GroupControl();
            this.lblStawkaVatZakN = new DevExpress.XtraEditors.LabelControl();
            this.lblStawkaVatZakP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl29 = new DevExpress.XtraEditors.GroupControl();
            this.lblStawkaVatZakJakPrzySprzN = new DevExpress.XtraEditors.LabelControl();
            this.lblStawkaVatZakJakPrzySprzP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl28 = new DevExpress.XtraEditors.GroupControl();
            this.lblSredniCzasDostN = new DevExpress.XtraEditors.LabelControl();
            this.lblSredniCzasDostP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl27 = new DevExpress.XtraEditors.GroupControl();
            this.lblSymbolUDostN = new DevExpress.XtraEditors.LabelControl();
            this.lblSymbolUDostP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl26 = new DevExpress.XtraEditors.GroupControl();
            this.lblPodstDostawcaN = new DevExpress.XtraEditors.LabelControl();
            this.lblPodstDostawcaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl25 = new DevExpress.XtraEditors.GroupControl();
            this.lblTowarSprzedPrzezWartZaznN = new DevExpress.XtraEditors.LabelControl();
            this.lblTowarSprzedPrzezWartZaznP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl23 = new DevExpress.XtraEditors.GroupControl();
            this.lblRabatPrzySprzN = new DevExpress.XtraEditors.LabelControl();
            this.lblRabatPrzySprzP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl24 = new DevExpress.XtraEditors.GroupControl();
            this.lblAsortymentN = new DevExpress.XtraEditors.LabelControl();
            this.lblAsortymentP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.tabGrupy = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl33 = new DevExpress.XtraEditors.GroupControl();
            this.grcCechy = new DevExpress.XtraGrid.GridControl();
            this.zzsdetTowarCechaZmianaPobierzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvCechy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colchz_cht_CechaNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchz_cht_CechaNazwaNowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchz_cht_CechaNazwaWysw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchz_typnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl32 = new DevExpress.XtraEditors.GroupControl();
            this.lblGrupaN = new DevExpress.XtraEditors.LabelControl();
            this.lblGrupaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.tabOpis = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl39 = new DevExpress.XtraEditors.GroupControl();
            this.lblPozSprzMobN = new DevExpress.XtraEditors.LabelControl();
            this.lblPozSprzMobP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl38 = new DevExpress.XtraEditors.GroupControl();
            this.lblPozSerwisAukcN = new DevExpress.XtraEditors.LabelControl();
            this.lblPozSerwisAukcP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl37 = new DevExpress.XtraEditors.GroupControl();
            this.lblPozSklepInternN = new DevExpress.XtraEditors.LabelControl();
            this.lblPozSklepInternP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl36 = new DevExpress.XtraEditors.GroupControl();
            this.frtxtUwagiN = new DevExpress.XtraEditors.MemoEdit();
            this.frtxtUwagiP = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl35 = new DevExpress.XtraEditors.GroupControl();
            this.frtxtCharakterN = new DevExpress.XtraEditors.MemoEdit();
            this.frtxtCharakterP = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl34 = new DevExpress.XtraEditors.GroupControl();
            this.lblAdresWwwN = new DevExpress.XtraEditors.LabelControl();
            this.lblAdresWwwP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.tabInne = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl45 = new DevExpress.XtraEditors.GroupControl();
            this.lblFunduszN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.lblFunduszP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.lblCzyFunduszN = new DevExpress.XtraEditors.LabelControl();
            this.lblCzyFunduszP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl43 = new DevExpress.XtraEditors.GroupControl();
            this.lblProducentN = new DevExpress.XtraEditors.LabelControl();
            this.lblProducentP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl40 = new DevExpress.XtraEditors.GroupControl();
            this.lblUzupJednMiaryN = new DevExpress.XtraEditors.LabelControl();
            this.lblUzupJednMiaryP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl41 = new DevExpress.XtraEditors.GroupControl();
            this.lblKodKrajPochN = new DevExpress.XtraEditors.LabelControl();
            this.lblKodKrajPochP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl42 = new DevExpress.XtraEditors.GroupControl();
            this.lblKodCnN = new DevExpress.XtraEditors.LabelControl();
            this.lblKodCnP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.zzs_det_TowarKompletZmianaPobierzTableAdapter = new Detektyw.Towar.DS_TowarTableAdapters.zzs_det_TowarKompletZmianaPobierzTableAdapter();
            this.zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter = new Detektyw.Towar.DS_TowarTableAdapters.zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter();
            this.zzs_det_TowarJednMiaryZmianaPobierzTableAdapter = new Detektyw.Towar.DS_TowarTableAdapters.zzs_det_TowarJednMiaryZmianaPobierzTableAdapter();
            this.zzs_det_TowarCechaZmianaPobierzTableAdapter = new Detektyw.Towar.DS_TowarTableAdapters.zzs_det_TowarCechaZmianaPobierzTableAdapter();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.frmZakladki)).BeginInit();
            this.frmZakladki.SuspendLayout();
            this.tabPodstawowe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl44)).BeginInit();
            this.groupControl44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl30)).BeginInit();
            this.groupControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.tabSkladniki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcSkladniki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarKompletZmianaPobierzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Towar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSkladniki)).BeginInit();
            this.tabUrzadzenia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcDodKodKresk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarKodKreskowyZmianaPobierzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDodKodKresk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            this.tabMiary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl22)).BeginInit();
            this.groupControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl21)).BeginInit();
            this.groupControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).BeginInit();
            this.groupControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).BeginInit();
            this.groupControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).BeginInit();
            this.groupControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).BeginInit();
            this.groupControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).BeginInit();
            this.groupControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).BeginInit();
            this.groupControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcDodJednMiary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarJednMiaryZmianaPobierzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDodJednMiary)).BeginInit();
            this.tabParametry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl31)).BeginInit();
            this.groupControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl29)).BeginInit();
            this.groupControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl28)).BeginInit();
            this.groupControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl27)).BeginInit();
            this.groupControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl26)).BeginInit();
            this.groupControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl25)).BeginInit();
            this.groupControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl23)).BeginInit();
            this.groupControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl24)).BeginInit();
            this.groupControl24.SuspendLayout();
            this.tabGrupy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl33)).BeginInit();
            this.groupControl33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcCechy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarCechaZmianaPobierzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCechy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl32)).BeginInit();
            this.groupControl32.SuspendLayout();
            this.tabOpis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl39)).BeginInit();
            this.groupControl39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl38)).BeginInit();
            this.groupControl38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl37)).BeginInit();
            this.groupControl37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl36)).BeginInit();
            this.groupControl36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtUwagiN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtUwagiP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl35)).BeginInit();
            this.groupControl35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtCharakterN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtCharakterP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl34)).BeginInit();
            this.groupControl34.SuspendLayout();
            this.tabInne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl45)).BeginInit();
            this.groupControl45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl43)).BeginInit();
            this.groupControl43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl40)).BeginInit();
            this.groupControl40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl41)).BeginInit();
            this.groupControl41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl42)).BeginInit();
            this.groupControl42.SuspendLayout();
            this.SuspendLayout();
            // 
            // frmZakladki
            // 
            this.frmZakladki.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.frmZakladki.Location = new System.Drawing.Point(4, 4);
            this.frmZakladki.Name = "frmZakladki";
            this.frmZakladki.SelectedTabPage = this.tabPodstawowe;
            this.frmZakladki.Size = new System.Drawing.Size(755, 494);
            this.frmZakladki.TabIndex = 0;
            this.frmZakladki.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPodstawowe,
            this.tabSkladniki,
            this.tabUrzadzenia,
            this.tabMiary,
            this.tabParametry,
            this.tabGrupy,
            this.tabOpis,
            this.tabInne});
            // 
            // tabPodstawowe
            // 
            this.tabPodstawowe.Controls.Add(this.groupControl44);
            this.tabPodstawowe.Controls.Add(this.groupControl4);
            this.tabPodstawowe.Controls.Add(this.groupControl2);
            this.tabPodstawowe.Controls.Add(this.groupControl12);
            this.tabPodstawowe.Controls.Add(this.groupControl30);
            this.tabPodstawowe.Controls.Add(this.groupControl10);
            this.tabPodstawowe.Controls.Add(this.groupControl3);
            this.tabPodstawowe.Name = "tabPodstawowe";
            this.tabPodstawowe.Size = new System.Drawing.Size(749, 466);
            this.tabPodstawowe.Text = "Podstawowe";
            // 
            // groupControl44
            // 
            this.groupControl44.Controls.Add(this.lblModyfikacjaCzas);
            this.groupControl44.Controls.Add(this.label15);
            this.groupControl44.Controls.Add(this.lblModyfikacjaRodzaj);
            this.groupControl44.Controls.Add(this.label16);
            this.groupControl44.Controls.Add(this.lblZmienil);
            this.groupControl44.Controls.Add(this.label17);
            this.groupControl44.Location = new System.Drawing.Point(4, 322);
            this.groupControl44.Name = "groupControl44";
            this.groupControl44.Size = new System.Drawing.Size(739, 64);
            this.groupControl44.TabIndex = 24;
            this.groupControl44.Text = "Modyfikacja";
            // 
            // lblModyfikacjaCzas
            // 
            this.lblModyfikacjaCzas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblModyfikacjaCzas.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblModyfikacjaCzas.Location = new System.Drawing.Point(574, 31);
            this.lblModyfikacjaCzas.Name = "lblModyfikacjaCzas";
            this.lblModyfikacjaCzas.Size = new System.Drawing.Size(108, 13);
            this.lblModyfikacjaCzas.TabIndex = 14;
            this.lblModyfikacjaCzas.Text = "lblModyfikacjaCzas";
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
            // lblModyfikacjaRodzaj
            // 
            this.lblModyfikacjaRodzaj.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblModyfikacjaRodzaj.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblModyfikacjaRodzaj.Location = new System.Drawing.Point(316, 31);
            this.lblModyfikacjaRodzaj.Name = "lblModyfikacjaRodzaj";
            this.lblModyfikacjaRodzaj.Size = new System.Drawing.Size(121, 13);
            this.lblModyfikacjaRodzaj.TabIndex = 13;
            this.lblModyfikacjaRodzaj.Text = "lblModyfikacjaRodzaj";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Rodzaj zmiany:";
            // 
            // lblZmienil
            // 
            this.lblZmienil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZmienil.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblZmienil.Location = new System.Drawing.Point(70, 31);
            this.lblZmienil.Name = "lblZmienil";
            this.lblZmienil.Size = new System.Drawing.Size(54, 13);
            this.lblZmienil.TabIndex = 12;
            this.lblZmienil.Text = "lblZmienil";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(478, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Czas modyfikacji:";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.lblSwwN);
            this.groupControl4.Controls.Add(this.lblSwwP);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Location = new System.Drawing.Point(501, 229);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(242, 87);
            this.groupControl4.TabIndex = 22;
            this.groupControl4.Text = "SWW";
            // 
            // lblSwwN
            // 
            this.lblSwwN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSwwN.Location = new System.Drawing.Point(77, 60);
            this.lblSwwN.Name = "lblSwwN";
            this.lblSwwN.Size = new System.Drawing.Size(45, 13);
            this.lblSwwN.TabIndex = 3;
            this.lblSwwN.Text = "lblSwwN";
            // 
            // lblSwwP
            // 
            this.lblSwwP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSwwP.Location = new System.Drawing.Point(77, 30);
            this.lblSwwP.Name = "lblSwwP";
            this.lblSwwP.Size = new System.Drawing.Size(45, 13);
            this.lblSwwP.TabIndex = 2;
            this.lblSwwP.Text = "lblSwwP";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 60);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(31, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Nowy:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 30);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Poprzedni:";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lblPkwiuN);
            this.groupControl2.Controls.Add(this.lblPkwiuP);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Location = new System.Drawing.Point(253, 229);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(242, 87);
            this.groupControl2.TabIndex = 21;
            this.groupControl2.Text = "PKWiU";
            // 
            // lblPkwiuN
            // 
            this.lblPkwiuN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPkwiuN.Location = new System.Drawing.Point(77, 60);
            this.lblPkwiuN.Name = "lblPkwiuN";
            this.lblPkwiuN.Size = new System.Drawing.Size(53, 13);
            this.lblPkwiuN.TabIndex = 3;
            this.lblPkwiuN.Text = "lblPkwiuN";
            // 
            // lblPkwiuP
            // 
            this.lblPkwiuP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPkwiuP.Location = new System.Drawing.Point(77, 30);
            this.lblPkwiuP.Name = "lblPkwiuP";
            this.lblPkwiuP.Size = new System.Drawing.Size(53, 13);
            this.lblPkwiuP.TabIndex = 2;
            this.lblPkwiuP.Text = "lblPkwiuP";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(31, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Nowy:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 30);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Poprzedni:";
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.frtxtOpisN);
            this.groupControl12.Controls.Add(this.frtxtOpisP);
            this.groupControl12.Controls.Add(this.labelControl24);
            this.groupControl12.Controls.Add(this.labelControl25);
            this.groupControl12.Location = new System.Drawing.Point(4, 97);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(738, 126);
            this.groupControl12.TabIndex = 20;
            this.groupControl12.Text = "Opis";
            // 
            // frtxtOpisN
            // 
            this.frtxtOpisN.Location = new System.Drawing.Point(79, 76);
            this.frtxtOpisN.Name = "frtxtOpisN";
            this.frtxtOpisN.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.frtxtOpisN.Size = new System.Drawing.Size(635, 44);
            this.frtxtOpisN.TabIndex = 3;
            this.frtxtOpisN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtPole_KeyPress);
            // 
            // frtxtOpisP
            // 
            this.frtxtOpisP.Location = new System.Drawing.Point(79, 26);
            this.frtxtOpisP.Name = "frtxtOpisP";
            this.frtxtOpisP.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.frtxtOpisP.Size = new System.Drawing.Size(635, 44);
            this.frtxtOpisP.TabIndex = 2;
            this.frtxtOpisP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtPole_KeyPress);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(20, 78);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(31, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "Nowy:";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(20, 30);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(51, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "Poprzedni:";
            // 
            // groupControl30
            // 
            this.groupControl30.Controls.Add(this.lblSymbolN);
            this.groupControl30.Controls.Add(this.lblSymbolP);
            this.groupControl30.Controls.Add(this.labelControl2);
            this.groupControl30.Controls.Add(this.labelControl1);
            this.groupControl30.Location = new System.Drawing.Point(4, 4);
            this.groupControl30.Name = "groupControl30";
            this.groupControl30.Size = new System.Drawing.Size(242, 87);
            this.groupControl30.TabIndex = 18;
            this.groupControl30.Text = "Symbol";
            // 
            // lblSymbolN
            // 
            this.lblSymbolN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSymbolN.Location = new System.Drawing.Point(77, 60);
            this.lblSymbolN.Name = "lblSymbolN";
            this.lblSymbolN.Size = new System.Drawing.Size(62, 13);
            this.lblSymbolN.TabIndex = 3;
            this.lblSymbolN.Text = "lblSymbolN";
            // 
            // lblSymbolP
            // 
            this.lblSymbolP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSymbolP.Location = new System.Drawing.Point(77, 30);
            this.lblSymbolP.Name = "lblSymbolP";
            this.lblSymbolP.Size = new System.Drawing.Size(62, 13);
            this.lblSymbolP.TabIndex = 2;
            this.lblSymbolP.Text = "lblSymbolP";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Poprzedni:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Nowy:";
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.lblStawkaVatN);
            this.groupControl10.Controls.Add(this.lblStawkaVatP);
            this.groupControl10.Controls.Add(this.labelControl20);
            this.groupControl10.Controls.Add(this.labelControl21);
            this.groupControl10.Location = new System.Drawing.Point(4, 229);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(242, 87);
            this.groupControl10.TabIndex = 17;
            this.groupControl10.Text = "Stawka VAT";
            // 
            // lblStawkaVatN
            // 
            this.lblStawkaVatN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStawkaVatN.Location = new System.Drawing.Point(83, 60);
            this.lblStawkaVatN.Name = "lblStawkaVatN";
            this.lblStawkaVatN.Size = new System.Drawing.Size(81, 13);
            this.lblStawkaVatN.TabIndex = 3;
            this.lblStawkaVatN.Text = "lblStawkaVatN";
            // 
            // lblStawkaVatP
            // 
            this.lblStawkaVatP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStawkaVatP.Location = new System.Drawing.Point(83, 30);
            this.lblStawkaVatP.Name = "lblStawkaVatP";
            this.lblStawkaVatP.Size = new System.Drawing.Size(81, 13);
            this.lblStawkaVatP.TabIndex = 2;
            this.lblStawkaVatP.Text = "lblStawkaVatP";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(20, 60);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(31, 13);
            this.labelControl20.TabIndex = 1;
            this.labelControl20.Text = "Nowa:";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(20, 30);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(57, 13);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "Poprzednia:";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.lblNazwaN);
            this.groupControl3.Controls.Add(this.lblNazwaP);
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Location = new System.Drawing.Point(253, 4);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(490, 87);
            this.groupControl3.TabIndex = 16;
            this.groupControl3.Text = "Nazwa";
            // 
            // lblNazwaN
            // 
            this.lblNazwaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNazwaN.Location = new System.Drawing.Point(83, 60);
            this.lblNazwaN.Name = "lblNazwaN";
            this.lblNazwaN.Size = new System.Drawing.Size(56, 13);
            this.lblNazwaN.TabIndex = 3;
            this.lblNazwaN.Text = "lblNazwaN";
            // 
            // lblNazwaP
            // 
            this.lblNazwaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNazwaP.Location = new System.Drawing.Point(83, 30);
            this.lblNazwaP.Name = "lblNazwaP";
            this.lblNazwaP.Size = new System.Drawing.Size(56, 13);
            this.lblNazwaP.TabIndex = 2;
            this.lblNazwaP.Text = "lblNazwaP";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(31, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Nowa:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(20, 30);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(57, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Poprzednia:";
            // 
            // tabSkladniki
            // 
            this.tabSkladniki.Controls.Add(this.groupControl1);
            this.tabSkladniki.Name = "tabSkladniki";
            this.tabSkladniki.Size = new System.Drawing.Size(749, 466);
            this.tabSkladniki.Text = "Składniki";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.grcSkladniki);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(739, 453);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Składniki";
            // 
            // grcSkladniki
            // 
            this.grcSkladniki.DataSource = this.zzsdetTowarKompletZmianaPobierzBindingSource;
            this.grcSkladniki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcSkladniki.Location = new System.Drawing.Point(2, 21);
            this.grcSkladniki.MainView = this.grvSkladniki;
            this.grcSkladniki.Name = "grcSkladniki";
            this.grcSkladniki.Size = new System.Drawing.Size(735, 430);
            this.grcSkladniki.TabIndex = 0;
            this.grcSkladniki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSkladniki});
            // 
            // zzsdetTowarKompletZmianaPobierzBindingSource
            // 
            this.zzsdetTowarKompletZmianaPobierzBindingSource.DataMember = "zzs_det_TowarKompletZmianaPobierz";
            this.zzsdetTowarKompletZmianaPobierzBindingSource.DataSource = this.dS_Towar;
            // 
            // dS_Towar
            // 
            this.dS_Towar.DataSetName = "DS_Towar";
            this.dS_Towar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvSkladniki
            // 
            this.grvSkladniki.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkpz_tw_Symbol,
            this.colkpz_tw_SymbolNowy,
            this.colkpz_tw_Nazwa,
            this.colkpz_tw_NazwaNowy,
            this.colkpz_Liczba,
            this.colkpz_LiczbaNowy,
            this.colkpz_typnazwa});
            this.grvSkladniki.GridControl = this.grcSkladniki;
            this.grvSkladniki.Name = "grvSkladniki";
            this.grvSkladniki.OptionsBehavior.Editable = false;
            this.grvSkladniki.OptionsCustomization.AllowColumnMoving = false;
            this.grvSkladniki.OptionsCustomization.AllowGroup = false;
            this.grvSkladniki.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvSkladniki.OptionsMenu.EnableColumnMenu = false;
            this.grvSkladniki.OptionsMenu.EnableFooterMenu = false;
            this.grvSkladniki.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvSkladniki.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grvSkladniki.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSkladniki.OptionsView.ColumnAutoWidth = false;
            this.grvSkladniki.OptionsView.ShowGroupPanel = false;
            this.grvSkladniki.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvSkladniki_CustomDrawCell);
            // 
            // colkpz_tw_Symbol
            // 
            this.colkpz_tw_Symbol.Caption = "Symbol poprz.";
            this.colkpz_tw_Symbol.FieldName = "kpz_tw_Symbol";
            this.colkpz_tw_Symbol.Name = "colkpz_tw_Symbol";
            this.colkpz_tw_Symbol.Visible = true;
            this.colkpz_tw_Symbol.VisibleIndex = 0;
            this.colkpz_tw_Symbol.Width = 94;
            // 
            // colkpz_tw_SymbolNowy
            // 
            this.colkpz_tw_SymbolNowy.Caption = "Symbol nowy";
            this.colkpz_tw_SymbolNowy.FieldName = "kpz_tw_SymbolNowy";
            this.colkpz_tw_SymbolNowy.Name = "colkpz_tw_SymbolNowy";
            this.colkpz_tw_SymbolNowy.Visible = true;
            this.colkpz_tw_SymbolNowy.VisibleIndex = 1;
            this.colkpz_tw_SymbolNowy.Width = 93;
            // 
            // colkpz_tw_Nazwa
            // 
            this.colkpz_tw_Nazwa.Caption = "Nazwa poprz.";
            this.colkpz_tw_Nazwa.FieldName = "kpz_tw_Nazwa";
            this.colkpz_tw_Nazwa.Name = "colkpz_tw_Nazwa";
            this.colkpz_tw_Nazwa.Visible = true;
            this.colkpz_tw_Nazwa.VisibleIndex = 2;
            this.colkpz_tw_Nazwa.Width = 210;
            // 
            // colkpz_tw_NazwaNowy
            // 
            this.colkpz_tw_NazwaNowy.Caption = "Nazwa nowa";
            this.colkpz_tw_NazwaNowy.FieldName = "kpz_tw_NazwaNowy";
            this.colkpz_tw_NazwaNowy.Name = "colkpz_tw_NazwaNowy";
            this.colkpz_tw_NazwaNowy.Visible = true;
            this.colkpz_tw_NazwaNowy.VisibleIndex = 3;
            this.colkpz_tw_NazwaNowy.Width = 210;
            // 
            // colkpz_Liczba
            // 
            this.colkpz_Liczba.Caption = "Liczba poprz.";
            this.colkpz_Liczba.DisplayFormat.FormatString = "n3";
            this.colkpz_Liczba.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colkpz_Liczba.FieldName = "kpz_Liczba";
            this.colkpz_Liczba.Name = "colkpz_Liczba";
            this.colkpz_Liczba.Visible = true;
            this.colkpz_Liczba.VisibleIndex = 4;
            this.colkpz_Liczba.Width = 100;
            // 
            // colkpz_LiczbaNowy
            // 
            this.colkpz_LiczbaNowy.Caption = "Liczba nowa";
            this.colkpz_LiczbaNowy.DisplayFormat.FormatString = "n3";
            this.colkpz_LiczbaNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colkpz_LiczbaNowy.FieldName = "kpz_LiczbaNowy";
            this.colkpz_LiczbaNowy.Name = "colkpz_LiczbaNowy";
            this.colkpz_LiczbaNowy.Visible = true;
            this.colkpz_LiczbaNowy.VisibleIndex = 5;
            this.colkpz_LiczbaNowy.Width = 100;
            // 
            // colkpz_typnazwa
            // 
            this.colkpz_typnazwa.Caption = "Typ modyf.";
            this.colkpz_typnazwa.FieldName = "kpz_typnazwa";
            this.colkpz_typnazwa.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colkpz_typnazwa.Name = "colkpz_typnazwa";
            this.colkpz_typnazwa.Visible = true;
            this.colkpz_typnazwa.VisibleIndex = 6;
            this.colkpz_typnazwa.Width = 95;
            // 
            // tabUrzadzenia
            // 
            this.tabUrzadzenia.Controls.Add(this.groupControl13);
            this.tabUrzadzenia.Controls.Add(this.groupControl11);
            this.tabUrzadzenia.Controls.Add(this.groupControl9);
            this.tabUrzadzenia.Controls.Add(this.groupControl8);
            this.tabUrzadzenia.Controls.Add(this.groupControl7);
            this.tabUrzadzenia.Controls.Add(this.groupControl6);
            this.tabUrzadzenia.Name = "tabUrzadzenia";
            this.tabUrzadzenia.Size = new System.Drawing.Size(749, 466);
            this.tabUrzadzenia.Text = "Urządzenia";
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.lblWazenieWagaN);
            this.groupControl13.Controls.Add(this.lblWazenieWagaP);
            this.groupControl13.Controls.Add(this.labelControl19);
            this.groupControl13.Controls.Add(this.labelControl22);
            this.groupControl13.Location = new System.Drawing.Point(4, 283);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(242, 87);
            this.groupControl13.TabIndex = 27;
            this.groupControl13.Text = "Przeznaczony do ważenia na wadze etykietującej";
            // 
            // lblWazenieWagaN
            // 
            this.lblWazenieWagaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWazenieWagaN.Location = new System.Drawing.Point(83, 60);
            this.lblWazenieWagaN.Name = "lblWazenieWagaN";
            this.lblWazenieWagaN.Size = new System.Drawing.Size(100, 13);
            this.lblWazenieWagaN.TabIndex = 3;
            this.lblWazenieWagaN.Text = "lblWazenieWagaN";
            // 
            // lblWazenieWagaP
            // 
            this.lblWazenieWagaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWazenieWagaP.Location = new System.Drawing.Point(83, 30);
            this.lblWazenieWagaP.Name = "lblWazenieWagaP";
            this.lblWazenieWagaP.Size = new System.Drawing.Size(100, 13);
            this.lblWazenieWagaP.TabIndex = 2;
            this.lblWazenieWagaP.Text = "lblWazenieWagaP";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(20, 60);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(31, 13);
            this.labelControl19.TabIndex = 1;
            this.labelControl19.Text = "Nowa:";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(20, 30);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(57, 13);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "Poprzednia:";
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.lblOtwartaCenaN);
            this.groupControl11.Controls.Add(this.lblOtwartaCenaP);
            this.groupControl11.Controls.Add(this.labelControl17);
            this.groupControl11.Controls.Add(this.labelControl18);
            this.groupControl11.Location = new System.Drawing.Point(4, 190);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(242, 87);
            this.groupControl11.TabIndex = 26;
            this.groupControl11.Text = "Otwarta cena w kasie fiskalnej";
            // 
            // lblOtwartaCenaN
            // 
            this.lblOtwartaCenaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblOtwartaCenaN.Location = new System.Drawing.Point(83, 60);
            this.lblOtwartaCenaN.Name = "lblOtwartaCenaN";
            this.lblOtwartaCenaN.Size = new System.Drawing.Size(94, 13);
            this.lblOtwartaCenaN.TabIndex = 3;
            this.lblOtwartaCenaN.Text = "lblOtwartaCenaN";
            // 
            // lblOtwartaCenaP
            // 
            this.lblOtwartaCenaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblOtwartaCenaP.Location = new System.Drawing.Point(83, 30);
            this.lblOtwartaCenaP.Name = "lblOtwartaCenaP";
            this.lblOtwartaCenaP.Size = new System.Drawing.Size(89, 13);
            this.lblOtwartaCenaP.TabIndex = 2;
            this.lblOtwartaCenaP.Text = "lblOtwaraCenaP";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(20, 60);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(31, 13);
            this.labelControl17.TabIndex = 1;
            this.labelControl17.Text = "Nowa:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(20, 30);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(57, 13);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "Poprzednia:";
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.lblPodstKodKreskN);
            this.groupControl9.Controls.Add(this.lblPodstKodKreskP);
            this.groupControl9.Controls.Add(this.labelControl15);
            this.groupControl9.Controls.Add(this.labelControl16);
            this.groupControl9.Location = new System.Drawing.Point(4, 97);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(242, 87);
            this.groupControl9.TabIndex = 25;
            this.groupControl9.Text = "Podstawowy kod kreskowy";
            // 
            // lblPodstKodKreskN
            // 
            this.lblPodstKodKreskN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPodstKodKreskN.Location = new System.Drawing.Point(77, 60);
            this.lblPodstKodKreskN.Name = "lblPodstKodKreskN";
            this.lblPodstKodKreskN.Size = new System.Drawing.Size(105, 13);
            this.lblPodstKodKreskN.TabIndex = 3;
            this.lblPodstKodKreskN.Text = "lblPodstKodKreskN";
            // 
            // lblPodstKodKreskP
            // 
            this.lblPodstKodKreskP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPodstKodKreskP.Location = new System.Drawing.Point(77, 30);
            this.lblPodstKodKreskP.Name = "lblPodstKodKreskP";
            this.lblPodstKodKreskP.Size = new System.Drawing.Size(105, 13);
            this.lblPodstKodKreskP.TabIndex = 2;
            this.lblPodstKodKreskP.Text = "lblPodstKodKreskP";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(20, 60);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(31, 13);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "Nowy:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(20, 30);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(51, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Poprzedni:";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.grcDodKodKresk);
            this.groupControl8.Location = new System.Drawing.Point(252, 97);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(490, 273);
            this.groupControl8.TabIndex = 24;
            this.groupControl8.Text = "Dodatkowe kody kreskowe";
            // 
            // grcDodKodKresk
            // 
            this.grcDodKodKresk.DataSource = this.zzsdetTowarKodKreskowyZmianaPobierzBindingSource;
            this.grcDodKodKresk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcDodKodKresk.Location = new System.Drawing.Point(2, 21);
            this.grcDodKodKresk.MainView = this.grvDodKodKresk;
            this.grcDodKodKresk.Name = "grcDodKodKresk";
            this.grcDodKodKresk.Size = new System.Drawing.Size(486, 250);
            this.grcDodKodKresk.TabIndex = 0;
            this.grcDodKodKresk.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDodKodKresk});
            // 
            // zzsdetTowarKodKreskowyZmianaPobierzBindingSource
            // 
            this.zzsdetTowarKodKreskowyZmianaPobierzBindingSource.DataMember = "zzs_det_TowarKodKreskowyZmianaPobierz";
            this.zzsdetTowarKodKreskowyZmianaPobierzBindingSource.DataSource = this.dS_Towar;
            // 
            // grvDodKodKresk
            // 
            this.grvDodKodKresk.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkkz_kk_Kod,
            this.colkkz_kk_KodNowy,
            this.colkkz_typnazwa});
            this.grvDodKodKresk.GridControl = this.grcDodKodKresk;
            this.grvDodKodKresk.Name = "grvDodKodKresk";
            this.grvDodKodKresk.OptionsBehavior.Editable = false;
            this.grvDodKodKresk.OptionsCustomization.AllowColumnMoving = false;
            this.grvDodKodKresk.OptionsCustomization.AllowGroup = false;
            this.grvDodKodKresk.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvDodKodKresk.OptionsMenu.EnableColumnMenu = false;
            this.grvDodKodKresk.OptionsMenu.EnableFooterMenu = false;
            this.grvDodKodKresk.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvDodKodKresk.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grvDodKodKresk.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDodKodKresk.OptionsView.ShowGroupPanel = false;
            this.grvDodKodKresk.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvDodKodKresk_CustomDrawCell);
            // 
            // colkkz_kk_Kod
            // 
            this.colkkz_kk_Kod.Caption = "Kod poprz.";
            this.colkkz_kk_Kod.FieldName = "kkz_kk_Kod";
            this.colkkz_kk_Kod.Name = "colkkz_kk_Kod";
            this.colkkz_kk_Kod.Visible = true;
            this.colkkz_kk_Kod.VisibleIndex = 0;
            this.colkkz_kk_Kod.Width = 158;
            // 
            // colkkz_kk_KodNowy
            // 
            this.colkkz_kk_KodNowy.Caption = "Kod nowy";
            this.colkkz_kk_KodNowy.FieldName = "kkz_kk_KodNowy";
            this.colkkz_kk_KodNowy.Name = "colkkz_kk_KodNowy";
            this.colkkz_kk_KodNowy.Visible = true;
            this.colkkz_kk_KodNowy.VisibleIndex = 1;
            this.colkkz_kk_KodNowy.Width = 162;
            // 
            // colkkz_typnazwa
            // 
            this.colkkz_typnazwa.Caption = "Typ modyf.";
            this.colkkz_typnazwa.FieldName = "kkz_typnazwa";
            this.colkkz_typnazwa.Name = "colkkz_typnazwa";
            this.colkkz_typnazwa.OptionsColumn.ReadOnly = true;
            this.colkkz_typnazwa.Visible = true;
            this.colkkz_typnazwa.VisibleIndex = 2;
            this.colkkz_typnazwa.Width = 145;
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.lblPluN);
            this.groupControl7.Controls.Add(this.lblPluP);
            this.groupControl7.Controls.Add(this.labelControl13);
            this.groupControl7.Controls.Add(this.labelControl14);
            this.groupControl7.Location = new System.Drawing.Point(501, 4);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(242, 87);
            this.groupControl7.TabIndex = 23;
            this.groupControl7.Text = "Kod PLU";
            // 
            // lblPluN
            // 
            this.lblPluN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPluN.Location = new System.Drawing.Point(77, 60);
            this.lblPluN.Name = "lblPluN";
            this.lblPluN.Size = new System.Drawing.Size(37, 13);
            this.lblPluN.TabIndex = 3;
            this.lblPluN.Text = "lblPluN";
            // 
            // lblPluP
            // 
            this.lblPluP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPluP.Location = new System.Drawing.Point(77, 30);
            this.lblPluP.Name = "lblPluP";
            this.lblPluP.Size = new System.Drawing.Size(37, 13);
            this.lblPluP.TabIndex = 2;
            this.lblPluP.Text = "lblPluP";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(20, 60);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(31, 13);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "Nowy:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(20, 30);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(51, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Poprzedni:";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.lblTowarNazwaN);
            this.groupControl6.Controls.Add(this.lblTowarNazwaP);
            this.groupControl6.Controls.Add(this.labelControl11);
            this.groupControl6.Controls.Add(this.labelControl12);
            this.groupControl6.Location = new System.Drawing.Point(4, 4);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(490, 87);
            this.groupControl6.TabIndex = 17;
            this.groupControl6.Text = "Nazwa towaru";
            // 
            // lblTowarNazwaN
            // 
            this.lblTowarNazwaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTowarNazwaN.Location = new System.Drawing.Point(83, 60);
            this.lblTowarNazwaN.Name = "lblTowarNazwaN";
            this.lblTowarNazwaN.Size = new System.Drawing.Size(91, 13);
            this.lblTowarNazwaN.TabIndex = 3;
            this.lblTowarNazwaN.Text = "lblTowarNazwaN";
            // 
            // lblTowarNazwaP
            // 
            this.lblTowarNazwaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTowarNazwaP.Location = new System.Drawing.Point(83, 30);
            this.lblTowarNazwaP.Name = "lblTowarNazwaP";
            this.lblTowarNazwaP.Size = new System.Drawing.Size(91, 13);
            this.lblTowarNazwaP.TabIndex = 2;
            this.lblTowarNazwaP.Text = "lblTowarNazwaP";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(20, 60);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(31, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Nowa:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 30);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(57, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Poprzednia:";
            // 
            // tabMiary
            // 
            this.tabMiary.Controls.Add(this.groupControl5);
            this.tabMiary.Controls.Add(this.groupControl22);
            this.tabMiary.Controls.Add(this.groupControl21);
            this.tabMiary.Controls.Add(this.groupControl20);
            this.tabMiary.Controls.Add(this.groupControl19);
            this.tabMiary.Controls.Add(this.groupControl18);
            this.tabMiary.Controls.Add(this.groupControl17);
            this.tabMiary.Controls.Add(this.groupControl16);
            this.tabMiary.Controls.Add(this.groupControl15);
            this.tabMiary.Name = "tabMiary";
            this.tabMiary.Size = new System.Drawing.Size(749, 466);
            this.tabMiary.Text = "Miary";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.lblPodstJmN);
            this.groupControl5.Controls.Add(this.lblPodstJmP);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Location = new System.Drawing.Point(4, 4);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(242, 87);
            this.groupControl5.TabIndex = 36;
            this.groupControl5.Text = "Podstawowa jedn. miary";
            // 
            // lblPodstJmN
            // 
            this.lblPodstJmN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPodstJmN.Location = new System.Drawing.Point(83, 60);
            this.lblPodstJmN.Name = "lblPodstJmN";
            this.lblPodstJmN.Size = new System.Drawing.Size(69, 13);
            this.lblPodstJmN.TabIndex = 3;
            this.lblPodstJmN.Text = "lblPodstJmN";
            // 
            // lblPodstJmP
            // 
            this.lblPodstJmP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPodstJmP.Location = new System.Drawing.Point(83, 30);
            this.lblPodstJmP.Name = "lblPodstJmP";
            this.lblPodstJmP.Size = new System.Drawing.Size(69, 13);
            this.lblPodstJmP.TabIndex = 2;
            this.lblPodstJmP.Text = "lblPodstJmP";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(20, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(31, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Nowa:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(20, 30);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(57, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Poprzednia:";
            // 
            // groupControl22
            // 
            this.groupControl22.Controls.Add(this.lblDniWaznosciN);
            this.groupControl22.Controls.Add(this.lblDniWaznosciP);
            this.groupControl22.Controls.Add(this.labelControl39);
            this.groupControl22.Controls.Add(this.labelControl40);
            this.groupControl22.Location = new System.Drawing.Point(251, 376);
            this.groupControl22.Name = "groupControl22";
            this.groupControl22.Size = new System.Drawing.Size(242, 87);
            this.groupControl22.TabIndex = 32;
            this.groupControl22.Text = "Liczba dni ważności dla dostawy";
            // 
            // lblDniWaznosciN
            // 
            this.lblDniWaznosciN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDniWaznosciN.Location = new System.Drawing.Point(83, 60);
            this.lblDniWaznosciN.Name = "lblDniWaznosciN";
            this.lblDniWaznosciN.Size = new System.Drawing.Size(91, 13);
            this.lblDniWaznosciN.TabIndex = 5;
            this.lblDniWaznosciN.Text = "lblDniWaznosciN";
            // 
            // lblDniWaznosciP
            // 
            this.lblDniWaznosciP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDniWaznosciP.Location = new System.Drawing.Point(83, 30);
            this.lblDniWaznosciP.Name = "lblDniWaznosciP";
            this.lblDniWaznosciP.Size = new System.Drawing.Size(91, 13);
            this.lblDniWaznosciP.TabIndex = 4;
            this.lblDniWaznosciP.Text = "lblDniWaznosciP";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(20, 60);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(31, 13);
            this.labelControl39.TabIndex = 1;
            this.labelControl39.Text = "Nowa:";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(20, 30);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(57, 13);
            this.labelControl40.TabIndex = 0;
            this.labelControl40.Text = "Poprzednia:";
            // 
            // groupControl21
            // 
            this.groupControl21.Controls.Add(this.lblKontrolaTermWaznZaznN);
            this.groupControl21.Controls.Add(this.lblKontrolaTermWaznZaznP);
            this.groupControl21.Controls.Add(this.labelControl37);
            this.groupControl21.Controls.Add(this.labelControl38);
            this.groupControl21.Location = new System.Drawing.Point(4, 376);
            this.groupControl21.Name = "groupControl21";
            this.groupControl21.Size = new System.Drawing.Size(242, 87);
            this.groupControl21.TabIndex = 35;
            this.groupControl21.Text = "Kontrola terminu ważności";
            // 
            // lblKontrolaTermWaznZaznN
            // 
            this.lblKontrolaTermWaznZaznN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKontrolaTermWaznZaznN.Location = new System.Drawing.Point(83, 60);
            this.lblKontrolaTermWaznZaznN.Name = "lblKontrolaTermWaznZaznN";
            this.lblKontrolaTermWaznZaznN.Size = new System.Drawing.Size(156, 13);
            this.lblKontrolaTermWaznZaznN.TabIndex = 5;
            this.lblKontrolaTermWaznZaznN.Text = "lblKontrolaTermWaznZaznN";
            // 
            // lblKontrolaTermWaznZaznP
            // 
            this.lblKontrolaTermWaznZaznP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKontrolaTermWaznZaznP.Location = new System.Drawing.Point(83, 30);
            this.lblKontrolaTermWaznZaznP.Name = "lblKontrolaTermWaznZaznP";
            this.lblKontrolaTermWaznZaznP.Size = new System.Drawing.Size(156, 13);
            this.lblKontrolaTermWaznZaznP.TabIndex = 4;
            this.lblKontrolaTermWaznZaznP.Text = "lblKontrolaTermWaznZaznP";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(20, 60);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(31, 13);
            this.labelControl37.TabIndex = 1;
            this.labelControl37.Text = "Nowa:";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(20, 30);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(57, 13);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "Poprzednia:";
            // 
            // groupControl20
            // 
            this.groupControl20.Controls.Add(this.lblStanMinimalnyJednN);
            this.groupControl20.Controls.Add(this.lblStanMinimalnyJednP);
            this.groupControl20.Controls.Add(this.lblStanMinimalnyN);
            this.groupControl20.Controls.Add(this.lblStanMinimalnyP);
            this.groupControl20.Controls.Add(this.labelControl35);
            this.groupControl20.Controls.Add(this.labelControl36);
            this.groupControl20.Location = new System.Drawing.Point(499, 283);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(242, 87);
            this.groupControl20.TabIndex = 34;
            this.groupControl20.Text = "Stan minimalny";
            // 
            // lblStanMinimalnyJednN
            // 
            this.lblStanMinimalnyJednN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStanMinimalnyJednN.Location = new System.Drawing.Point(171, 57);
            this.lblStanMinimalnyJednN.Name = "lblStanMinimalnyJednN";
            this.lblStanMinimalnyJednN.Size = new System.Drawing.Size(0, 13);
            this.lblStanMinimalnyJednN.TabIndex = 7;
            // 
            // lblStanMinimalnyJednP
            // 
            this.lblStanMinimalnyJednP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStanMinimalnyJednP.Location = new System.Drawing.Point(171, 33);
            this.lblStanMinimalnyJednP.Name = "lblStanMinimalnyJednP";
            this.lblStanMinimalnyJednP.Size = new System.Drawing.Size(0, 13);
            this.lblStanMinimalnyJednP.TabIndex = 6;
            // 
            // lblStanMinimalnyN
            // 
            this.lblStanMinimalnyN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStanMinimalnyN.Location = new System.Drawing.Point(77, 60);
            this.lblStanMinimalnyN.Name = "lblStanMinimalnyN";
            this.lblStanMinimalnyN.Size = new System.Drawing.Size(104, 13);
            this.lblStanMinimalnyN.TabIndex = 5;
            this.lblStanMinimalnyN.Text = "lblStanMinimalnyN";
            // 
            // lblStanMinimalnyP
            // 
            this.lblStanMinimalnyP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStanMinimalnyP.Location = new System.Drawing.Point(77, 30);
            this.lblStanMinimalnyP.Name = "lblStanMinimalnyP";
            this.lblStanMinimalnyP.Size = new System.Drawing.Size(104, 13);
            this.lblStanMinimalnyP.TabIndex = 4;
            this.lblStanMinimalnyP.Text = "lblStanMinimalnyP";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(20, 60);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(31, 13);
            this.labelControl35.TabIndex = 1;
            this.labelControl35.Text = "Nowy:";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(20, 30);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(51, 13);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "Poprzedni:";
            // 
            // groupControl19
            // 
            this.groupControl19.Controls.Add(this.lblMasaN);
            this.groupControl19.Controls.Add(this.lblMasaP);
            this.groupControl19.Controls.Add(this.labelControl33);
            this.groupControl19.Controls.Add(this.labelControl34);
            this.groupControl19.Location = new System.Drawing.Point(251, 283);
            this.groupControl19.Name = "groupControl19";
            this.groupControl19.Size = new System.Drawing.Size(242, 87);
            this.groupControl19.TabIndex = 33;
            this.groupControl19.Text = "Masa towaru w kg.";
            // 
            // lblMasaN
            // 
            this.lblMasaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMasaN.Location = new System.Drawing.Point(83, 60);
            this.lblMasaN.Name = "lblMasaN";
            this.lblMasaN.Size = new System.Drawing.Size(50, 13);
            this.lblMasaN.TabIndex = 5;
            this.lblMasaN.Text = "lblMasaN";
            // 
            // lblMasaP
            // 
            this.lblMasaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMasaP.Location = new System.Drawing.Point(83, 30);
            this.lblMasaP.Name = "lblMasaP";
            this.lblMasaP.Size = new System.Drawing.Size(50, 13);
            this.lblMasaP.TabIndex = 4;
            this.lblMasaP.Text = "lblMasaP";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(20, 60);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(31, 13);
            this.labelControl33.TabIndex = 1;
            this.labelControl33.Text = "Nowa:";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(20, 30);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(57, 13);
            this.labelControl34.TabIndex = 0;
            this.labelControl34.Text = "Poprzednia:";
            // 
            // groupControl18
            // 
            this.groupControl18.Controls.Add(this.lblObjetoscN);
            this.groupControl18.Controls.Add(this.lblObjetoscP);
            this.groupControl18.Controls.Add(this.labelControl31);
            this.groupControl18.Controls.Add(this.labelControl32);
            this.groupControl18.Location = new System.Drawing.Point(4, 283);
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(242, 87);
            this.groupControl18.TabIndex = 32;
            this.groupControl18.Text = "Objętość towaru w m3";
            // 
            // lblObjetoscN
            // 
            this.lblObjetoscN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblObjetoscN.Location = new System.Drawing.Point(83, 60);
            this.lblObjetoscN.Name = "lblObjetoscN";
            this.lblObjetoscN.Size = new System.Drawing.Size(70, 13);
            this.lblObjetoscN.TabIndex = 5;
            this.lblObjetoscN.Text = "lblObjetoscN";
            // 
            // lblObjetoscP
            // 
            this.lblObjetoscP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblObjetoscP.Location = new System.Drawing.Point(83, 30);
            this.lblObjetoscP.Name = "lblObjetoscP";
            this.lblObjetoscP.Size = new System.Drawing.Size(70, 13);
            this.lblObjetoscP.TabIndex = 4;
            this.lblObjetoscP.Text = "lblObjetoscP";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(20, 60);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(31, 13);
            this.labelControl31.TabIndex = 1;
            this.labelControl31.Text = "Nowa:";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(20, 30);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(57, 13);
            this.labelControl32.TabIndex = 0;
            this.labelControl32.Text = "Poprzednia:";
            // 
            // groupControl17
            // 
            this.groupControl17.Controls.Add(this.lblJmZakInnaN);
            this.groupControl17.Controls.Add(this.lblJmZakInnaP);
            this.groupControl17.Controls.Add(this.lblJmZakInnaZaznN);
            this.groupControl17.Controls.Add(this.lblJmZakInnaZaznP);
            this.groupControl17.Controls.Add(this.labelControl29);
            this.groupControl17.Controls.Add(this.labelControl30);
            this.groupControl17.Location = new System.Drawing.Point(4, 190);
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Size = new System.Drawing.Size(242, 87);
            this.groupControl17.TabIndex = 31;
            this.groupControl17.Text = "J.m. zakupu inna niż podstawowa";
            // 
            // lblJmZakInnaN
            // 
            this.lblJmZakInnaN.Location = new System.Drawing.Point(116, 60);
            this.lblJmZakInnaN.Name = "lblJmZakInnaN";
            this.lblJmZakInnaN.Size = new System.Drawing.Size(11, 13);
            this.lblJmZakInnaN.TabIndex = 5;
            this.lblJmZakInnaN.Text = "IN";
            this.lblJmZakInnaN.Visible = false;
            // 
            // lblJmZakInnaP
            // 
            this.lblJmZakInnaP.Location = new System.Drawing.Point(116, 30);
            this.lblJmZakInnaP.Name = "lblJmZakInnaP";
            this.lblJmZakInnaP.Size = new System.Drawing.Size(10, 13);
            this.lblJmZakInnaP.TabIndex = 4;
            this.lblJmZakInnaP.Text = "IP";
            this.lblJmZakInnaP.Visible = false;
            // 
            // lblJmZakInnaZaznN
            // 
            this.lblJmZakInnaZaznN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblJmZakInnaZaznN.Location = new System.Drawing.Point(83, 60);
            this.lblJmZakInnaZaznN.Name = "lblJmZakInnaZaznN";
            this.lblJmZakInnaZaznN.Size = new System.Drawing.Size(14, 13);
            this.lblJmZakInnaZaznN.TabIndex = 3;
            this.lblJmZakInnaZaznN.Text = "ZN";
            // 
            // lblJmZakInnaZaznP
            // 
            this.lblJmZakInnaZaznP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblJmZakInnaZaznP.Location = new System.Drawing.Point(83, 30);
            this.lblJmZakInnaZaznP.Name = "lblJmZakInnaZaznP";
            this.lblJmZakInnaZaznP.Size = new System.Drawing.Size(14, 13);
            this.lblJmZakInnaZaznP.TabIndex = 2;
            this.lblJmZakInnaZaznP.Text = "ZP";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(20, 60);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(31, 13);
            this.labelControl29.TabIndex = 1;
            this.labelControl29.Text = "Nowa:";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(20, 30);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(57, 13);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "Poprzednia:";
            // 
            // groupControl16
            // 
            this.groupControl16.Controls.Add(this.lblJmSprzInnaN);
            this.groupControl16.Controls.Add(this.lblJmSprzInnaP);
            this.groupControl16.Controls.Add(this.lblJmSprzInnaZaznN);
            this.groupControl16.Controls.Add(this.lblJmSprzInnaZaznP);
            this.groupControl16.Controls.Add(this.labelControl27);
            this.groupControl16.Controls.Add(this.labelControl28);
            this.groupControl16.Location = new System.Drawing.Point(4, 97);
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(242, 87);
            this.groupControl16.TabIndex = 30;
            this.groupControl16.Text = "J.m. sprzedaży inna niż podstawowa";
            // 
            // lblJmSprzInnaN
            // 
            this.lblJmSprzInnaN.Location = new System.Drawing.Point(115, 57);
            this.lblJmSprzInnaN.Name = "lblJmSprzInnaN";
            this.lblJmSprzInnaN.Size = new System.Drawing.Size(0, 13);
            this.lblJmSprzInnaN.TabIndex = 5;
            // 
            // lblJmSprzInnaP
            // 
            this.lblJmSprzInnaP.Location = new System.Drawing.Point(115, 33);
            this.lblJmSprzInnaP.Name = "lblJmSprzInnaP";
            this.lblJmSprzInnaP.Size = new System.Drawing.Size(0, 13);
            this.lblJmSprzInnaP.TabIndex = 4;
            // 
            // lblJmSprzInnaZaznN
            // 
            this.lblJmSprzInnaZaznN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblJmSprzInnaZaznN.Location = new System.Drawing.Point(83, 60);
            this.lblJmSprzInnaZaznN.Name = "lblJmSprzInnaZaznN";
            this.lblJmSprzInnaZaznN.Size = new System.Drawing.Size(115, 13);
            this.lblJmSprzInnaZaznN.TabIndex = 3;
            this.lblJmSprzInnaZaznN.Text = "lblJmSprzInnaZaznN";
            // 
            // lblJmSprzInnaZaznP
            // 
            this.lblJmSprzInnaZaznP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblJmSprzInnaZaznP.Location = new System.Drawing.Point(83, 30);
            this.lblJmSprzInnaZaznP.Name = "lblJmSprzInnaZaznP";
            this.lblJmSprzInnaZaznP.Size = new System.Drawing.Size(115, 13);
            this.lblJmSprzInnaZaznP.TabIndex = 2;
            this.lblJmSprzInnaZaznP.Text = "lblJmSprzInnaZaznP";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(20, 60);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(31, 13);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "Nowa:";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(20, 30);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(57, 13);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "Poprzednia:";
            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.grcDodJednMiary);
            this.groupControl15.Location = new System.Drawing.Point(251, 4);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(492, 273);
            this.groupControl15.TabIndex = 29;
            this.groupControl15.Text = "Dodatkowe jednostki miary";
            // 
            // grcDodJednMiary
            // 
            this.grcDodJednMiary.DataSource = this.zzsdetTowarJednMiaryZmianaPobierzBindingSource;
            this.grcDodJednMiary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcDodJednMiary.Location = new System.Drawing.Point(2, 21);
            this.grcDodJednMiary.MainView = this.grvDodJednMiary;
            this.grcDodJednMiary.Name = "grcDodJednMiary";
            this.grcDodJednMiary.Size = new System.Drawing.Size(488, 250);
            this.grcDodJednMiary.TabIndex = 0;
            this.grcDodJednMiary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDodJednMiary});
            // 
            // zzsdetTowarJednMiaryZmianaPobierzBindingSource
            // 
            this.zzsdetTowarJednMiaryZmianaPobierzBindingSource.DataMember = "zzs_det_TowarJednMiaryZmianaPobierz";
            this.zzsdetTowarJednMiaryZmianaPobierzBindingSource.DataSource = this.dS_Towar;
            // 
            // grvDodJednMiary
            // 
            this.grvDodJednMiary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coljmz_jm_IdJednMiary,
            this.coljmz_jm_IdJednMiaryNowy,
            this.coljmz_jm_Przelicznik,
            this.coljmz_jm_PrzelicznikNowy,
            this.coljmz_typnazwa});
            this.grvDodJednMiary.GridControl = this.grcDodJednMiary;
            this.grvDodJednMiary.Name = "grvDodJednMiary";
            this.grvDodJednMiary.OptionsBehavior.Editable = false;
            this.grvDodJednMiary.OptionsCustomization.AllowColumnMoving = false;
            this.grvDodJednMiary.OptionsCustomization.AllowGroup = false;
            this.grvDodJednMiary.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvDodJednMiary.OptionsMenu.EnableColumnMenu = false;
            this.grvDodJednMiary.OptionsMenu.EnableFooterMenu = false;
            this.grvDodJednMiary.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvDodJednMiary.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grvDodJednMiary.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDodJednMiary.OptionsView.ShowGroupPanel = false;
            this.grvDodJednMiary.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvDodJednMiary_CustomDrawCell);
            // 
            // coljmz_jm_IdJednMiary
            // 
            this.coljmz_jm_IdJednMiary.Caption = "J. miary poprz.";
            this.coljmz_jm_IdJednMiary.FieldName = "jmz_jm_IdJednMiary";
            this.coljmz_jm_IdJednMiary.Name = "coljmz_jm_IdJednMiary";
            this.coljmz_jm_IdJednMiary.Visible = true;
            this.coljmz_jm_IdJednMiary.VisibleIndex = 0;
            // 
            // coljmz_jm_IdJednMiaryNowy
            // 
            this.coljmz_jm_IdJednMiaryNowy.Caption = "J. miary nowa";
            this.coljmz_jm_IdJednMiaryNowy.FieldName = "jmz_jm_IdJednMiaryNowy";
            this.coljmz_jm_IdJednMiaryNowy.Name = "coljmz_jm_IdJednMiaryNowy";
            this.coljmz_jm_IdJednMiaryNowy.Visible = true;
            this.coljmz_jm_IdJednMiaryNowy.VisibleIndex = 1;
            // 
            // coljmz_jm_Przelicznik
            // 
            this.coljmz_jm_Przelicznik.Caption = "Przel. poprz.";
            this.coljmz_jm_Przelicznik.DisplayFormat.FormatString = "n3";
            this.coljmz_jm_Przelicznik.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coljmz_jm_Przelicznik.FieldName = "jmz_jm_Przelicznik";
            this.coljmz_jm_Przelicznik.Name = "coljmz_jm_Przelicznik";
            this.coljmz_jm_Przelicznik.Visible = true;
            this.coljmz_jm_Przelicznik.VisibleIndex = 2;
            // 
            // coljmz_jm_PrzelicznikNowy
            // 
            this.coljmz_jm_PrzelicznikNowy.Caption = "Przel. nowy";
            this.coljmz_jm_PrzelicznikNowy.DisplayFormat.FormatString = "n3";
            this.coljmz_jm_PrzelicznikNowy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coljmz_jm_PrzelicznikNowy.FieldName = "jmz_jm_PrzelicznikNowy";
            this.coljmz_jm_PrzelicznikNowy.Name = "coljmz_jm_PrzelicznikNowy";
            this.coljmz_jm_PrzelicznikNowy.Visible = true;
            this.coljmz_jm_PrzelicznikNowy.VisibleIndex = 3;
            // 
            // coljmz_typnazwa
            // 
            this.coljmz_typnazwa.Caption = "Typ modyf.";
            this.coljmz_typnazwa.FieldName = "jmz_typnazwa";
            this.coljmz_typnazwa.Name = "coljmz_typnazwa";
            this.coljmz_typnazwa.OptionsColumn.ReadOnly = true;
            this.coljmz_typnazwa.Visible = true;
            this.coljmz_typnazwa.VisibleIndex = 4;
            // 
            // tabParametry
            // 
            this.tabParametry.Controls.Add(this.groupControl31);
            this.tabParametry.Controls.Add(this.groupControl29);
            this.tabParametry.Controls.Add(this.groupControl28);
            this.tabParametry.Controls.Add(this.groupControl27);
            this.tabParametry.Controls.Add(this.groupControl26);
            this.tabParametry.Controls.Add(this.groupControl25);
            this.tabParametry.Controls.Add(this.groupControl23);
            this.tabParametry.Controls.Add(this.groupControl24);
            this.tabParametry.Name = "tabParametry";
            this.tabParametry.Size = new System.Drawing.Size(749, 466);
            this.tabParametry.Text = "Parametry";
            // 
            // groupControl31
            // 
            this.groupControl31.Controls.Add(this.lblStawkaVatZakN);
            this.groupControl31.Controls.Add(this.lblStawkaVatZakP);
            this.groupControl31.Controls.Add(this.labelControl55);
            this.groupControl31.Controls.Add(this.labelControl56);
            this.groupControl31.Location = new System.Drawing.Point(501, 283);
            this.groupControl31.Name = "groupControl31";
            this.groupControl31.Size = new System.Drawing.Size(242, 87);
            this.groupControl31.TabIndex = 26;
            this.groupControl31.Text = "Stawka VAT zakupu";
            // 
            // lblStawkaVatZakN
            // 
            this.lblStawkaVatZakN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStawkaVatZakN.Location = new System.Drawing.Point(83, 60);
            this.lblStawkaVatZakN.Name = "lblStawkaVatZakN";
            this.lblStawkaVatZakN.Size = new System.Drawing.Size(102, 13);
            this.lblStawkaVatZakN.TabIndex = 3;
            this.lblStawkaVatZakN.Text = "lblStawkaVatZakN";
            // 
            // lblStawkaVatZakP
            // 
            this.lblStawkaVatZakP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStawkaVatZakP.Location = new System.Drawing.Point(83, 30);
            this.lblStawkaVatZakP.Name = "lblStawkaVatZakP";
            this.lblStawkaVatZakP.Size = new System.Drawing.Size(102, 13);
            this.lblStawkaVatZakP.TabIndex = 2;
            this.lblStawkaVatZakP.Text = "lblStawkaVatZakP";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(20, 30);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(57, 13);
            this.labelControl55.TabIndex = 0;
            this.labelControl55.Text = "Poprzednia:";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(20, 60);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(31, 13);
            this.labelControl56.TabIndex = 1;
            this.labelControl56.Text = "Nowa:";
            // 
            // groupControl29
            // 
            this.groupControl29.Controls.Add(this.lblStawkaVatZakJakPrzySprzN);
            this.groupControl29.Controls.Add(this.lblStawkaVatZakJakPrzySprzP);
            this.groupControl29.Controls.Add(this.labelControl53);
            this.groupControl29.Controls.Add(this.labelControl54);
            this.groupControl29.Location = new System.Drawing.Point(252, 283);
            this.groupControl29.Name = "groupControl29";
            this.groupControl29.Size = new System.Drawing.Size(242, 87);
            this.groupControl29.TabIndex = 25;
            this.groupControl29.Text = "Stawka VAT zakupu jak przy sprzedaży";
            // 
            // lblStawkaVatZakJakPrzySprzN
            // 
            this.lblStawkaVatZakJakPrzySprzN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStawkaVatZakJakPrzySprzN.Location = new System.Drawing.Point(83, 60);
            this.lblStawkaVatZakJakPrzySprzN.Name = "lblStawkaVatZakJakPrzySprzN";
            this.lblStawkaVatZakJakPrzySprzN.Size = new System.Drawing.Size(172, 13);
            this.lblStawkaVatZakJakPrzySprzN.TabIndex = 3;
            this.lblStawkaVatZakJakPrzySprzN.Text = "lblStawkaVatZakJakPrzySprzN";
            // 
            // lblStawkaVatZakJakPrzySprzP
            // 
            this.lblStawkaVatZakJakPrzySprzP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStawkaVatZakJakPrzySprzP.Location = new System.Drawing.Point(83, 30);
            this.lblStawkaVatZakJakPrzySprzP.Name = "lblStawkaVatZakJakPrzySprzP";
            this.lblStawkaVatZakJakPrzySprzP.Size = new System.Drawing.Size(172, 13);
            this.lblStawkaVatZakJakPrzySprzP.TabIndex = 2;
            this.lblStawkaVatZakJakPrzySprzP.Text = "lblStawkaVatZakJakPrzySprzP";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(20, 30);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(57, 13);
            this.labelControl53.TabIndex = 0;
            this.labelControl53.Text = "Poprzednia:";
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(20, 60);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(31, 13);
            this.labelControl54.TabIndex = 1;
            this.labelControl54.Text = "Nowa:";
            // 
            // groupControl28
            // 
            this.groupControl28.Controls.Add(this.lblSredniCzasDostN);
            this.groupControl28.Controls.Add(this.lblSredniCzasDostP);
            this.groupControl28.Controls.Add(this.labelControl51);
            this.groupControl28.Controls.Add(this.labelControl52);
            this.groupControl28.Location = new System.Drawing.Point(4, 283);
            this.groupControl28.Name = "groupControl28";
            this.groupControl28.Size = new System.Drawing.Size(242, 87);
            this.groupControl28.TabIndex = 24;
            this.groupControl28.Text = "Średni czas dostawy";
            // 
            // lblSredniCzasDostN
            // 
            this.lblSredniCzasDostN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSredniCzasDostN.Location = new System.Drawing.Point(77, 60);
            this.lblSredniCzasDostN.Name = "lblSredniCzasDostN";
            this.lblSredniCzasDostN.Size = new System.Drawing.Size(108, 13);
            this.lblSredniCzasDostN.TabIndex = 3;
            this.lblSredniCzasDostN.Text = "lblSredniCzasDostN";
            // 
            // lblSredniCzasDostP
            // 
            this.lblSredniCzasDostP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSredniCzasDostP.Location = new System.Drawing.Point(77, 30);
            this.lblSredniCzasDostP.Name = "lblSredniCzasDostP";
            this.lblSredniCzasDostP.Size = new System.Drawing.Size(108, 13);
            this.lblSredniCzasDostP.TabIndex = 2;
            this.lblSredniCzasDostP.Text = "lblSredniCzasDostP";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(20, 30);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(51, 13);
            this.labelControl51.TabIndex = 0;
            this.labelControl51.Text = "Poprzedni:";
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(20, 60);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(31, 13);
            this.labelControl52.TabIndex = 1;
            this.labelControl52.Text = "Nowy:";
            // 
            // groupControl27
            // 
            this.groupControl27.Controls.Add(this.lblSymbolUDostN);
            this.groupControl27.Controls.Add(this.lblSymbolUDostP);
            this.groupControl27.Controls.Add(this.labelControl49);
            this.groupControl27.Controls.Add(this.labelControl50);
            this.groupControl27.Location = new System.Drawing.Point(501, 190);
            this.groupControl27.Name = "groupControl27";
            this.groupControl27.Size = new System.Drawing.Size(242, 87);
            this.groupControl27.TabIndex = 23;
            this.groupControl27.Text = "Symbol u dostawcy";
            // 
            // lblSymbolUDostN
            // 
            this.lblSymbolUDostN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSymbolUDostN.Location = new System.Drawing.Point(77, 60);
            this.lblSymbolUDostN.Name = "lblSymbolUDostN";
            this.lblSymbolUDostN.Size = new System.Drawing.Size(96, 13);
            this.lblSymbolUDostN.TabIndex = 3;
            this.lblSymbolUDostN.Text = "lblSymbolUDostN";
            // 
            // lblSymbolUDostP
            // 
            this.lblSymbolUDostP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSymbolUDostP.Location = new System.Drawing.Point(77, 30);
            this.lblSymbolUDostP.Name = "lblSymbolUDostP";
            this.lblSymbolUDostP.Size = new System.Drawing.Size(96, 13);
            this.lblSymbolUDostP.TabIndex = 2;
            this.lblSymbolUDostP.Text = "lblSymbolUDostP";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(20, 30);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(51, 13);
            this.labelControl49.TabIndex = 0;
            this.labelControl49.Text = "Poprzedni:";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(20, 60);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(31, 13);
            this.labelControl50.TabIndex = 1;
            this.labelControl50.Text = "Nowy:";
            // 
            // groupControl26
            // 
            this.groupControl26.Controls.Add(this.lblPodstDostawcaN);
            this.groupControl26.Controls.Add(this.lblPodstDostawcaP);
            this.groupControl26.Controls.Add(this.labelControl47);
            this.groupControl26.Controls.Add(this.labelControl48);
            this.groupControl26.Location = new System.Drawing.Point(4, 190);
            this.groupControl26.Name = "groupControl26";
            this.groupControl26.Size = new System.Drawing.Size(490, 87);
            this.groupControl26.TabIndex = 22;
            this.groupControl26.Text = "Podstawowy dostawca";
            // 
            // lblPodstDostawcaN
            // 
            this.lblPodstDostawcaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPodstDostawcaN.Location = new System.Drawing.Point(77, 60);
            this.lblPodstDostawcaN.Name = "lblPodstDostawcaN";
            this.lblPodstDostawcaN.Size = new System.Drawing.Size(107, 13);
            this.lblPodstDostawcaN.TabIndex = 3;
            this.lblPodstDostawcaN.Text = "lblPodstDostawcaN";
            // 
            // lblPodstDostawcaP
            // 
            this.lblPodstDostawcaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPodstDostawcaP.Location = new System.Drawing.Point(77, 30);
            this.lblPodstDostawcaP.Name = "lblPodstDostawcaP";
            this.lblPodstDostawcaP.Size = new System.Drawing.Size(107, 13);
            this.lblPodstDostawcaP.TabIndex = 2;
            this.lblPodstDostawcaP.Text = "lblPodstDostawcaP";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(20, 60);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(31, 13);
            this.labelControl47.TabIndex = 1;
            this.labelControl47.Text = "Nowy:";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(20, 30);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(51, 13);
            this.labelControl48.TabIndex = 0;
            this.labelControl48.Text = "Poprzedni:";
            // 
            // groupControl25
            // 
            this.groupControl25.Controls.Add(this.lblTowarSprzedPrzezWartZaznN);
            this.groupControl25.Controls.Add(this.lblTowarSprzedPrzezWartZaznP);
            this.groupControl25.Controls.Add(this.labelControl45);
            this.groupControl25.Controls.Add(this.labelControl46);
            this.groupControl25.Location = new System.Drawing.Point(4, 97);
            this.groupControl25.Name = "groupControl25";
            this.groupControl25.Size = new System.Drawing.Size(242, 87);
            this.groupControl25.TabIndex = 21;
            this.groupControl25.Text = "Towar sprzedawany przez wartość";
            // 
            // lblTowarSprzedPrzezWartZaznN
            // 
            this.lblTowarSprzedPrzezWartZaznN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTowarSprzedPrzezWartZaznN.Location = new System.Drawing.Point(83, 60);
            this.lblTowarSprzedPrzezWartZaznN.Name = "lblTowarSprzedPrzezWartZaznN";
            this.lblTowarSprzedPrzezWartZaznN.Size = new System.Drawing.Size(180, 13);
            this.lblTowarSprzedPrzezWartZaznN.TabIndex = 3;
            this.lblTowarSprzedPrzezWartZaznN.Text = "lblTowarSprzedPrzezWartZaznN";
            // 
            // lblTowarSprzedPrzezWartZaznP
            // 
            this.lblTowarSprzedPrzezWartZaznP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTowarSprzedPrzezWartZaznP.Location = new System.Drawing.Point(83, 30);
            this.lblTowarSprzedPrzezWartZaznP.Name = "lblTowarSprzedPrzezWartZaznP";
            this.lblTowarSprzedPrzezWartZaznP.Size = new System.Drawing.Size(180, 13);
            this.lblTowarSprzedPrzezWartZaznP.TabIndex = 2;
            this.lblTowarSprzedPrzezWartZaznP.Text = "lblTowarSprzedPrzezWartZaznP";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(20, 30);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(57, 13);
            this.labelControl45.TabIndex = 0;
            this.labelControl45.Text = "Poprzednia:";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(20, 60);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(31, 13);
            this.labelControl46.TabIndex = 1;
            this.labelControl46.Text = "Nowa:";
            // 
            // groupControl23
            // 
            this.groupControl23.Controls.Add(this.lblRabatPrzySprzN);
            this.groupControl23.Controls.Add(this.lblRabatPrzySprzP);
            this.groupControl23.Controls.Add(this.labelControl41);
            this.groupControl23.Controls.Add(this.labelControl42);
            this.groupControl23.Location = new System.Drawing.Point(4, 4);
            this.groupControl23.Name = "groupControl23";
            this.groupControl23.Size = new System.Drawing.Size(242, 87);
            this.groupControl23.TabIndex = 20;
            this.groupControl23.Text = "Rabat przy sprzedaży";
            // 
            // lblRabatPrzySprzN
            // 
            this.lblRabatPrzySprzN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRabatPrzySprzN.Location = new System.Drawing.Point(77, 60);
            this.lblRabatPrzySprzN.Name = "lblRabatPrzySprzN";
            this.lblRabatPrzySprzN.Size = new System.Drawing.Size(104, 13);
            this.lblRabatPrzySprzN.TabIndex = 3;
            this.lblRabatPrzySprzN.Text = "lblRabatPrzySprzN";
            // 
            // lblRabatPrzySprzP
            // 
            this.lblRabatPrzySprzP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRabatPrzySprzP.Location = new System.Drawing.Point(77, 30);
            this.lblRabatPrzySprzP.Name = "lblRabatPrzySprzP";
            this.lblRabatPrzySprzP.Size = new System.Drawing.Size(104, 13);
            this.lblRabatPrzySprzP.TabIndex = 2;
            this.lblRabatPrzySprzP.Text = "lblRabatPrzySprzP";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(20, 30);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(51, 13);
            this.labelControl41.TabIndex = 0;
            this.labelControl41.Text = "Poprzedni:";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(20, 60);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(31, 13);
            this.labelControl42.TabIndex = 1;
            this.labelControl42.Text = "Nowy:";
            // 
            // groupControl24
            // 
            this.groupControl24.Controls.Add(this.lblAsortymentN);
            this.groupControl24.Controls.Add(this.lblAsortymentP);
            this.groupControl24.Controls.Add(this.labelControl43);
            this.groupControl24.Controls.Add(this.labelControl44);
            this.groupControl24.Location = new System.Drawing.Point(253, 4);
            this.groupControl24.Name = "groupControl24";
            this.groupControl24.Size = new System.Drawing.Size(490, 87);
            this.groupControl24.TabIndex = 19;
            this.groupControl24.Text = "Asortyment powiązany";
            // 
            // lblAsortymentN
            // 
            this.lblAsortymentN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAsortymentN.Location = new System.Drawing.Point(77, 60);
            this.lblAsortymentN.Name = "lblAsortymentN";
            this.lblAsortymentN.Size = new System.Drawing.Size(88, 13);
            this.lblAsortymentN.TabIndex = 3;
            this.lblAsortymentN.Text = "lblAsortymentN";
            // 
            // lblAsortymentP
            // 
            this.lblAsortymentP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAsortymentP.Location = new System.Drawing.Point(77, 30);
            this.lblAsortymentP.Name = "lblAsortymentP";
            this.lblAsortymentP.Size = new System.Drawing.Size(88, 13);
            this.lblAsortymentP.TabIndex = 2;
            this.lblAsortymentP.Text = "lblAsortymentP";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(20, 60);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(31, 13);
            this.labelControl43.TabIndex = 1;
            this.labelControl43.Text = "Nowy:";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(20, 30);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(51, 13);
            this.labelControl44.TabIndex = 0;
            this.labelControl44.Text = "Poprzedni:";
            // 
            // tabGrupy
            // 
            this.tabGrupy.Controls.Add(this.groupControl33);
            this.tabGrupy.Controls.Add(this.groupControl32);
            this.tabGrupy.Name = "tabGrupy";
            this.tabGrupy.Size = new System.Drawing.Size(749, 466);
            this.tabGrupy.Text = "Grupy";
            // 
            // groupControl33
            // 
            this.groupControl33.Controls.Add(this.grcCechy);
            this.groupControl33.Location = new System.Drawing.Point(4, 97);
            this.groupControl33.Name = "groupControl33";
            this.groupControl33.Size = new System.Drawing.Size(739, 356);
            this.groupControl33.TabIndex = 23;
            this.groupControl33.Text = "Cechy";
            // 
            // grcCechy
            // 
            this.grcCechy.DataSource = this.zzsdetTowarCechaZmianaPobierzBindingSource;
            this.grcCechy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcCechy.Location = new System.Drawing.Point(2, 21);
            this.grcCechy.MainView = this.grvCechy;
            this.grcCechy.Name = "grcCechy";
            this.grcCechy.Size = new System.Drawing.Size(735, 333);
            this.grcCechy.TabIndex = 0;
            this.grcCechy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCechy});
            // 
            // zzsdetTowarCechaZmianaPobierzBindingSource
            // 
            this.zzsdetTowarCechaZmianaPobierzBindingSource.DataMember = "zzs_det_TowarCechaZmianaPobierz";
            this.zzsdetTowarCechaZmianaPobierzBindingSource.DataSource = this.dS_Towar;
            // 
            // grvCechy
            // 
            this.grvCechy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colchz_cht_CechaNazwa,
            this.colchz_cht_CechaNazwaNowy,
            this.colchz_cht_CechaNazwaWysw,
            this.colchz_typnazwa});
            this.grvCechy.GridControl = this.grcCechy;
            this.grvCechy.Name = "grvCechy";
            this.grvCechy.OptionsBehavior.Editable = false;
            this.grvCechy.OptionsCustomization.AllowColumnMoving = false;
            this.grvCechy.OptionsCustomization.AllowGroup = false;
            this.grvCechy.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvCechy.OptionsMenu.EnableColumnMenu = false;
            this.grvCechy.OptionsMenu.EnableFooterMenu = false;
            this.grvCechy.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvCechy.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grvCechy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCechy.OptionsView.ShowGroupPanel = false;
            this.grvCechy.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvCechy_CustomDrawCell);
            // 
            // colchz_cht_CechaNazwa
            // 
            this.colchz_cht_CechaNazwa.Caption = "Cecha poprz.";
            this.colchz_cht_CechaNazwa.FieldName = "chz_cht_CechaNazwa";
            this.colchz_cht_CechaNazwa.Name = "colchz_cht_CechaNazwa";
            // 
            // colchz_cht_CechaNazwaNowy
            // 
            this.colchz_cht_CechaNazwaNowy.Caption = "Cecha nowa";
            this.colchz_cht_CechaNazwaNowy.FieldName = "chz_cht_CechaNazwaNowy";
            this.colchz_cht_CechaNazwaNowy.Name = "colchz_cht_CechaNazwaNowy";
            // 
            // colchz_cht_CechaNazwaWysw
            // 
            this.colchz_cht_CechaNazwaWysw.Caption = "Cecha";
            this.colchz_cht_CechaNazwaWysw.FieldName = "chz_cht_CechaNazwaWysw";
            this.colchz_cht_CechaNazwaWysw.Name = "colchz_cht_CechaNazwaWysw";
            this.colchz_cht_CechaNazwaWysw.Visible = true;
            this.colchz_cht_CechaNazwaWysw.VisibleIndex = 0;
            this.colchz_cht_CechaNazwaWysw.Width = 794;
            // 
            // colchz_typnazwa
            // 
            this.colchz_typnazwa.Caption = "Typ modyf.";
            this.colchz_typnazwa.FieldName = "chz_typnazwa";
            this.colchz_typnazwa.Name = "colchz_typnazwa";
            this.colchz_typnazwa.OptionsColumn.ReadOnly = true;
            this.colchz_typnazwa.Visible = true;
            this.colchz_typnazwa.VisibleIndex = 1;
            this.colchz_typnazwa.Width = 294;
            // 
            // groupControl32
            // 
            this.groupControl32.Controls.Add(this.lblGrupaN);
            this.groupControl32.Controls.Add(this.lblGrupaP);
            this.groupControl32.Controls.Add(this.labelControl57);
            this.groupControl32.Controls.Add(this.labelControl58);
            this.groupControl32.Location = new System.Drawing.Point(4, 4);
            this.groupControl32.Name = "groupControl32";
            this.groupControl32.Size = new System.Drawing.Size(739, 87);
            this.groupControl32.TabIndex = 22;
            this.groupControl32.Text = "Grupa";
            // 
            // lblGrupaN
            // 
            this.lblGrupaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGrupaN.Location = new System.Drawing.Point(83, 60);
            this.lblGrupaN.Name = "lblGrupaN";
            this.lblGrupaN.Size = new System.Drawing.Size(54, 13);
            this.lblGrupaN.TabIndex = 3;
            this.lblGrupaN.Text = "lblGrupaN";
            // 
            // lblGrupaP
            // 
            this.lblGrupaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGrupaP.Location = new System.Drawing.Point(83, 30);
            this.lblGrupaP.Name = "lblGrupaP";
            this.lblGrupaP.Size = new System.Drawing.Size(54, 13);
            this.lblGrupaP.TabIndex = 2;
            this.lblGrupaP.Text = "lblGrupaP";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(20, 30);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(57, 13);
            this.labelControl57.TabIndex = 0;
            this.labelControl57.Text = "Poprzednia:";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(20, 60);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(31, 13);
            this.labelControl58.TabIndex = 1;
            this.labelControl58.Text = "Nowa:";
            // 
            // tabOpis
            // 
            this.tabOpis.Controls.Add(this.groupControl39);
            this.tabOpis.Controls.Add(this.groupControl38);
            this.tabOpis.Controls.Add(this.groupControl37);
            this.tabOpis.Controls.Add(this.groupControl36);
            this.tabOpis.Controls.Add(this.groupControl35);
            this.tabOpis.Controls.Add(this.groupControl34);
            this.tabOpis.Name = "tabOpis";
            this.tabOpis.Size = new System.Drawing.Size(749, 466);
            this.tabOpis.Text = "Opis";
            // 
            // groupControl39
            // 
            this.groupControl39.Controls.Add(this.lblPozSprzMobN);
            this.groupControl39.Controls.Add(this.lblPozSprzMobP);
            this.groupControl39.Controls.Add(this.labelControl69);
            this.groupControl39.Controls.Add(this.labelControl70);
            this.groupControl39.Location = new System.Drawing.Point(501, 361);
            this.groupControl39.Name = "groupControl39";
            this.groupControl39.Size = new System.Drawing.Size(242, 87);
            this.groupControl39.TabIndex = 29;
            this.groupControl39.Text = "Pozycja do sprzedaży mobilnej";
            // 
            // lblPozSprzMobN
            // 
            this.lblPozSprzMobN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPozSprzMobN.Location = new System.Drawing.Point(83, 60);
            this.lblPozSprzMobN.Name = "lblPozSprzMobN";
            this.lblPozSprzMobN.Size = new System.Drawing.Size(89, 13);
            this.lblPozSprzMobN.TabIndex = 3;
            this.lblPozSprzMobN.Text = "lblPozSprzMobN";
            // 
            // lblPozSprzMobP
            // 
            this.lblPozSprzMobP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPozSprzMobP.Location = new System.Drawing.Point(83, 30);
            this.lblPozSprzMobP.Name = "lblPozSprzMobP";
            this.lblPozSprzMobP.Size = new System.Drawing.Size(89, 13);
            this.lblPozSprzMobP.TabIndex = 2;
            this.lblPozSprzMobP.Text = "lblPozSprzMobP";
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(20, 60);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(31, 13);
            this.labelControl69.TabIndex = 1;
            this.labelControl69.Text = "Nowa:";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(20, 30);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(57, 13);
            this.labelControl70.TabIndex = 0;
            this.labelControl70.Text = "Poprzednia:";
            // 
            // groupControl38
            // 
            this.groupControl38.Controls.Add(this.lblPozSerwisAukcN);
            this.groupControl38.Controls.Add(this.lblPozSerwisAukcP);
            this.groupControl38.Controls.Add(this.labelControl67);
            this.groupControl38.Controls.Add(this.labelControl68);
            this.groupControl38.Location = new System.Drawing.Point(252, 361);
            this.groupControl38.Name = "groupControl38";
            this.groupControl38.Size = new System.Drawing.Size(242, 87);
            this.groupControl38.TabIndex = 28;
            this.groupControl38.Text = "Pozycja do serwisu aukcyjnego";
            // 
            // lblPozSerwisAukcN
            // 
            this.lblPozSerwisAukcN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPozSerwisAukcN.Location = new System.Drawing.Point(83, 60);
            this.lblPozSerwisAukcN.Name = "lblPozSerwisAukcN";
            this.lblPozSerwisAukcN.Size = new System.Drawing.Size(105, 13);
            this.lblPozSerwisAukcN.TabIndex = 3;
            this.lblPozSerwisAukcN.Text = "lblPozSerwisAukcN";
            // 
            // lblPozSerwisAukcP
            // 
            this.lblPozSerwisAukcP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPozSerwisAukcP.Location = new System.Drawing.Point(83, 30);
            this.lblPozSerwisAukcP.Name = "lblPozSerwisAukcP";
            this.lblPozSerwisAukcP.Size = new System.Drawing.Size(105, 13);
            this.lblPozSerwisAukcP.TabIndex = 2;
            this.lblPozSerwisAukcP.Text = "lblPozSerwisAukcP";
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(20, 60);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(31, 13);
            this.labelControl67.TabIndex = 1;
            this.labelControl67.Text = "Nowa:";
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(20, 30);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(57, 13);
            this.labelControl68.TabIndex = 0;
            this.labelControl68.Text = "Poprzednia:";
            // 
            // groupControl37
            // 
            this.groupControl37.Controls.Add(this.lblPozSklepInternN);
            this.groupControl37.Controls.Add(this.lblPozSklepInternP);
            this.groupControl37.Controls.Add(this.labelControl65);
            this.groupControl37.Controls.Add(this.labelControl66);
            this.groupControl37.Location = new System.Drawing.Point(4, 361);
            this.groupControl37.Name = "groupControl37";
            this.groupControl37.Size = new System.Drawing.Size(242, 87);
            this.groupControl37.TabIndex = 27;
            this.groupControl37.Text = "Pozycja do sklepu internetowego";
            // 
            // lblPozSklepInternN
            // 
            this.lblPozSklepInternN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPozSklepInternN.Location = new System.Drawing.Point(83, 60);
            this.lblPozSklepInternN.Name = "lblPozSklepInternN";
            this.lblPozSklepInternN.Size = new System.Drawing.Size(107, 13);
            this.lblPozSklepInternN.TabIndex = 3;
            this.lblPozSklepInternN.Text = "lblPozSklepInternN";
            // 
            // lblPozSklepInternP
            // 
            this.lblPozSklepInternP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPozSklepInternP.Location = new System.Drawing.Point(83, 30);
            this.lblPozSklepInternP.Name = "lblPozSklepInternP";
            this.lblPozSklepInternP.Size = new System.Drawing.Size(107, 13);
            this.lblPozSklepInternP.TabIndex = 2;
            this.lblPozSklepInternP.Text = "lblPozSklepInternP";
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(20, 60);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(31, 13);
            this.labelControl65.TabIndex = 1;
            this.labelControl65.Text = "Nowa:";
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(20, 30);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(57, 13);
            this.labelControl66.TabIndex = 0;
            this.labelControl66.Text = "Poprzednia:";
            // 
            // groupControl36
            // 
            this.groupControl36.Controls.Add(this.frtxtUwagiN);
            this.groupControl36.Controls.Add(this.frtxtUwagiP);
            this.groupControl36.Controls.Add(this.labelControl63);
            this.groupControl36.Controls.Add(this.labelControl64);
            this.groupControl36.Location = new System.Drawing.Point(4, 229);
            this.groupControl36.Name = "groupControl36";
            this.groupControl36.Size = new System.Drawing.Size(739, 126);
            this.groupControl36.TabIndex = 25;
            this.groupControl36.Text = "Uwagi";
            // 
            // frtxtUwagiN
            // 
            this.frtxtUwagiN.Location = new System.Drawing.Point(79, 76);
            this.frtxtUwagiN.Name = "frtxtUwagiN";
            this.frtxtUwagiN.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.frtxtUwagiN.Size = new System.Drawing.Size(640, 44);
            this.frtxtUwagiN.TabIndex = 3;
            this.frtxtUwagiN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtPole_KeyPress);
            // 
            // frtxtUwagiP
            // 
            this.frtxtUwagiP.Location = new System.Drawing.Point(79, 27);
            this.frtxtUwagiP.Name = "frtxtUwagiP";
            this.frtxtUwagiP.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.frtxtUwagiP.Size = new System.Drawing.Size(640, 44);
            this.frtxtUwagiP.TabIndex = 2;
            this.frtxtUwagiP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtPole_KeyPress);
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(20, 78);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(31, 13);
            this.labelControl63.TabIndex = 1;
            this.labelControl63.Text = "Nowe:";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(20, 30);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(57, 13);
            this.labelControl64.TabIndex = 0;
            this.labelControl64.Text = "Poprzednie:";
            // 
            // groupControl35
            // 
            this.groupControl35.Controls.Add(this.frtxtCharakterN);
            this.groupControl35.Controls.Add(this.frtxtCharakterP);
            this.groupControl35.Controls.Add(this.labelControl61);
            this.groupControl35.Controls.Add(this.labelControl62);
            this.groupControl35.Location = new System.Drawing.Point(4, 97);
            this.groupControl35.Name = "groupControl35";
            this.groupControl35.Size = new System.Drawing.Size(739, 126);
            this.groupControl35.TabIndex = 24;
            this.groupControl35.Text = "Pełna charakterystyka pozycji";
            // 
            // frtxtCharakterN
            // 
            this.frtxtCharakterN.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.frtxtCharakterN.Location = new System.Drawing.Point(79, 76);
            this.frtxtCharakterN.Name = "frtxtCharakterN";
            this.frtxtCharakterN.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.frtxtCharakterN.Size = new System.Drawing.Size(640, 44);
            this.frtxtCharakterN.TabIndex = 3;
            this.frtxtCharakterN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtPole_KeyPress);
            // 
            // frtxtCharakterP
            // 
            this.frtxtCharakterP.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.frtxtCharakterP.Location = new System.Drawing.Point(79, 26);
            this.frtxtCharakterP.Name = "frtxtCharakterP";
            this.frtxtCharakterP.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.frtxtCharakterP.Size = new System.Drawing.Size(640, 44);
            this.frtxtCharakterP.TabIndex = 2;
            this.frtxtCharakterP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtPole_KeyPress);
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(20, 78);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(31, 13);
            this.labelControl61.TabIndex = 1;
            this.labelControl61.Text = "Nowa:";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(20, 30);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(57, 13);
            this.labelControl62.TabIndex = 0;
            this.labelControl62.Text = "Poprzednia:";
            // 
            // groupControl34
            // 
            this.groupControl34.Controls.Add(this.lblAdresWwwN);
            this.groupControl34.Controls.Add(this.lblAdresWwwP);
            this.groupControl34.Controls.Add(this.labelControl59);
            this.groupControl34.Controls.Add(this.labelControl60);
            this.groupControl34.Location = new System.Drawing.Point(4, 4);
            this.groupControl34.Name = "groupControl34";
            this.groupControl34.Size = new System.Drawing.Size(739, 87);
            this.groupControl34.TabIndex = 23;
            this.groupControl34.Text = "Adres WWW";
            // 
            // lblAdresWwwN
            // 
            this.lblAdresWwwN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblAdresWwwN.Location = new System.Drawing.Point(77, 60);
            this.lblAdresWwwN.Name = "lblAdresWwwN";
            this.lblAdresWwwN.Size = new System.Drawing.Size(82, 13);
            this.lblAdresWwwN.TabIndex = 3;
            this.lblAdresWwwN.Text = "lblAdresWwwN";
            // 
            // lblAdresWwwP
            // 
            this.lblAdresWwwP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblAdresWwwP.Location = new System.Drawing.Point(77, 30);
            this.lblAdresWwwP.Name = "lblAdresWwwP";
            this.lblAdresWwwP.Size = new System.Drawing.Size(82, 13);
            this.lblAdresWwwP.TabIndex = 2;
            this.lblAdresWwwP.Text = "lblAdresWwwP";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(20, 30);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(51, 13);
            this.labelControl59.TabIndex = 0;
            this.labelControl59.Text = "Poprzedni:";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(20, 60);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(31, 13);
            this.labelControl60.TabIndex = 1;
            this.labelControl60.Text = "Nowy:";
            // 
            // tabInne
            // 
            this.tabInne.Controls.Add(this.groupControl45);
            this.tabInne.Controls.Add(this.groupControl14);
            this.tabInne.Controls.Add(this.groupControl43);
            this.tabInne.Controls.Add(this.groupControl40);
            this.tabInne.Controls.Add(this.groupControl41);
            this.tabInne.Controls.Add(this.groupControl42);
            this.tabInne.Name = "tabInne";
            this.tabInne.Size = new System.Drawing.Size(749, 466);
            this.tabInne.Text = "Inne";
            // 
            // groupControl45
            // 
            this.groupControl45.Controls.Add(this.lblFunduszN);
            this.groupControl45.Controls.Add(this.labelControl79);
            this.groupControl45.Controls.Add(this.lblFunduszP);
            this.groupControl45.Controls.Add(this.labelControl80);
            this.groupControl45.Location = new System.Drawing.Point(253, 190);
            this.groupControl45.Name = "groupControl45";
            this.groupControl45.Size = new System.Drawing.Size(490, 87);
            this.groupControl45.TabIndex = 34;
            this.groupControl45.Text = "Fundusz";
            // 
            // lblFunduszN
            // 
            this.lblFunduszN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFunduszN.Location = new System.Drawing.Point(77, 60);
            this.lblFunduszN.Name = "lblFunduszN";
            this.lblFunduszN.Size = new System.Drawing.Size(66, 13);
            this.lblFunduszN.TabIndex = 7;
            this.lblFunduszN.Text = "lblFunduszN";
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(20, 30);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(51, 13);
            this.labelControl79.TabIndex = 4;
            this.labelControl79.Text = "Poprzedni:";
            // 
            // lblFunduszP
            // 
            this.lblFunduszP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFunduszP.Location = new System.Drawing.Point(77, 30);
            this.lblFunduszP.Name = "lblFunduszP";
            this.lblFunduszP.Size = new System.Drawing.Size(66, 13);
            this.lblFunduszP.TabIndex = 6;
            this.lblFunduszP.Text = "lblFunduszP";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(20, 60);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(31, 13);
            this.labelControl80.TabIndex = 5;
            this.labelControl80.Text = "Nowy:";
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.lblCzyFunduszN);
            this.groupControl14.Controls.Add(this.lblCzyFunduszP);
            this.groupControl14.Controls.Add(this.labelControl23);
            this.groupControl14.Controls.Add(this.labelControl26);
            this.groupControl14.Location = new System.Drawing.Point(4, 190);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(242, 87);
            this.groupControl14.TabIndex = 34;
            this.groupControl14.Text = "Towar podlega nal. wpł. na fundusze promocji";
            // 
            // lblCzyFunduszN
            // 
            this.lblCzyFunduszN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCzyFunduszN.Location = new System.Drawing.Point(77, 60);
            this.lblCzyFunduszN.Name = "lblCzyFunduszN";
            this.lblCzyFunduszN.Size = new System.Drawing.Size(86, 13);
            this.lblCzyFunduszN.TabIndex = 7;
            this.lblCzyFunduszN.Text = "lblCzyFunduszN";
            // 
            // lblCzyFunduszP
            // 
            this.lblCzyFunduszP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCzyFunduszP.Location = new System.Drawing.Point(77, 30);
            this.lblCzyFunduszP.Name = "lblCzyFunduszP";
            this.lblCzyFunduszP.Size = new System.Drawing.Size(86, 13);
            this.lblCzyFunduszP.TabIndex = 6;
            this.lblCzyFunduszP.Text = "lblCzyFunduszP";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(20, 60);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(31, 13);
            this.labelControl23.TabIndex = 5;
            this.labelControl23.Text = "Nowy:";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(20, 30);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(51, 13);
            this.labelControl26.TabIndex = 4;
            this.labelControl26.Text = "Poprzedni:";
            // 
            // groupControl43
            // 
            this.groupControl43.Controls.Add(this.lblProducentN);
            this.groupControl43.Controls.Add(this.lblProducentP);
            this.groupControl43.Controls.Add(this.labelControl77);
            this.groupControl43.Controls.Add(this.labelControl78);
            this.groupControl43.Location = new System.Drawing.Point(4, 97);
            this.groupControl43.Name = "groupControl43";
            this.groupControl43.Size = new System.Drawing.Size(491, 87);
            this.groupControl43.TabIndex = 33;
            this.groupControl43.Text = "Producent";
            // 
            // lblProducentN
            // 
            this.lblProducentN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblProducentN.Location = new System.Drawing.Point(77, 60);
            this.lblProducentN.Name = "lblProducentN";
            this.lblProducentN.Size = new System.Drawing.Size(78, 13);
            this.lblProducentN.TabIndex = 3;
            this.lblProducentN.Text = "lblProducentN";
            // 
            // lblProducentP
            // 
            this.lblProducentP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblProducentP.Location = new System.Drawing.Point(77, 30);
            this.lblProducentP.Name = "lblProducentP";
            this.lblProducentP.Size = new System.Drawing.Size(78, 13);
            this.lblProducentP.TabIndex = 2;
            this.lblProducentP.Text = "lblProducentP";
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(20, 60);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(31, 13);
            this.labelControl77.TabIndex = 1;
            this.labelControl77.Text = "Nowy:";
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(20, 30);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(51, 13);
            this.labelControl78.TabIndex = 0;
            this.labelControl78.Text = "Poprzedni:";
            // 
            // groupControl40
            // 
            this.groupControl40.Controls.Add(this.lblUzupJednMiaryN);
            this.groupControl40.Controls.Add(this.lblUzupJednMiaryP);
            this.groupControl40.Controls.Add(this.labelControl71);
            this.groupControl40.Controls.Add(this.labelControl72);
            this.groupControl40.Location = new System.Drawing.Point(501, 4);
            this.groupControl40.Name = "groupControl40";
            this.groupControl40.Size = new System.Drawing.Size(242, 87);
            this.groupControl40.TabIndex = 32;
            this.groupControl40.Text = "Uzupełniająca jednostka miary";
            // 
            // lblUzupJednMiaryN
            // 
            this.lblUzupJednMiaryN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblUzupJednMiaryN.Location = new System.Drawing.Point(83, 60);
            this.lblUzupJednMiaryN.Name = "lblUzupJednMiaryN";
            this.lblUzupJednMiaryN.Size = new System.Drawing.Size(107, 13);
            this.lblUzupJednMiaryN.TabIndex = 3;
            this.lblUzupJednMiaryN.Text = "lblUzupJednMiaryN";
            // 
            // lblUzupJednMiaryP
            // 
            this.lblUzupJednMiaryP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblUzupJednMiaryP.Location = new System.Drawing.Point(83, 30);
            this.lblUzupJednMiaryP.Name = "lblUzupJednMiaryP";
            this.lblUzupJednMiaryP.Size = new System.Drawing.Size(107, 13);
            this.lblUzupJednMiaryP.TabIndex = 2;
            this.lblUzupJednMiaryP.Text = "lblUzupJednMiaryP";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(20, 60);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(31, 13);
            this.labelControl71.TabIndex = 1;
            this.labelControl71.Text = "Nowa:";
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(20, 30);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(57, 13);
            this.labelControl72.TabIndex = 0;
            this.labelControl72.Text = "Poprzednia:";
            // 
            // groupControl41
            // 
            this.groupControl41.Controls.Add(this.lblKodKrajPochN);
            this.groupControl41.Controls.Add(this.lblKodKrajPochP);
            this.groupControl41.Controls.Add(this.labelControl73);
            this.groupControl41.Controls.Add(this.labelControl74);
            this.groupControl41.Location = new System.Drawing.Point(253, 4);
            this.groupControl41.Name = "groupControl41";
            this.groupControl41.Size = new System.Drawing.Size(242, 87);
            this.groupControl41.TabIndex = 31;
            this.groupControl41.Text = "Kod kraju pochodzenia";
            // 
            // lblKodKrajPochN
            // 
            this.lblKodKrajPochN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKodKrajPochN.Location = new System.Drawing.Point(77, 60);
            this.lblKodKrajPochN.Name = "lblKodKrajPochN";
            this.lblKodKrajPochN.Size = new System.Drawing.Size(91, 13);
            this.lblKodKrajPochN.TabIndex = 3;
            this.lblKodKrajPochN.Text = "lblKodKrajPochN";
            // 
            // lblKodKrajPochP
            // 
            this.lblKodKrajPochP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKodKrajPochP.Location = new System.Drawing.Point(77, 30);
            this.lblKodKrajPochP.Name = "lblKodKrajPochP";
            this.lblKodKrajPochP.Size = new System.Drawing.Size(91, 13);
            this.lblKodKrajPochP.TabIndex = 2;
            this.lblKodKrajPochP.Text = "lblKodKrajPochP";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(20, 60);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(31, 13);
            this.labelControl73.TabIndex = 1;
            this.labelControl73.Text = "Nowy:";
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(20, 30);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(51, 13);
            this.labelControl74.TabIndex = 0;
            this.labelControl74.Text = "Poprzedni:";
            // 
            // groupControl42
            // 
            this.groupControl42.Controls.Add(this.lblKodCnN);
            this.groupControl42.Controls.Add(this.lblKodCnP);
            this.groupControl42.Controls.Add(this.labelControl75);
            this.groupControl42.Controls.Add(this.labelControl76);
            this.groupControl42.Location = new System.Drawing.Point(4, 4);
            this.groupControl42.Name = "groupControl42";
            this.groupControl42.Size = new System.Drawing.Size(242, 87);
            this.groupControl42.TabIndex = 30;
            this.groupControl42.Text = "Kod towaru wg CN";
            // 
            // lblKodCnN
            // 
            this.lblKodCnN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKodCnN.Location = new System.Drawing.Point(77, 60);
            this.lblKodCnN.Name = "lblKodCnN";
            this.lblKodCnN.Size = new System.Drawing.Size(55, 13);
            this.lblKodCnN.TabIndex = 3;
            this.lblKodCnN.Text = "lblKodCnN";
            // 
            // lblKodCnP
            // 
            this.lblKodCnP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKodCnP.Location = new System.Drawing.Point(77, 30);
            this.lblKodCnP.Name = "lblKodCnP";
            this.lblKodCnP.Size = new System.Drawing.Size(55, 13);
            this.lblKodCnP.TabIndex = 2;
            this.lblKodCnP.Text = "lblKodCnP";
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(20, 60);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(31, 13);
            this.labelControl75.TabIndex = 1;
            this.labelControl75.Text = "Nowy:";
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(20, 30);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(51, 13);
            this.labelControl76.TabIndex = 0;
            this.labelControl76.Text = "Poprzedni:";
            // 
            // zzs_det_TowarKompletZmianaPobierzTableAdapter
            // 
            this.zzs_det_TowarKompletZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter
            // 
            this.zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // zzs_det_TowarJednMiaryZmianaPobierzTableAdapter
            // 
            this.zzs_det_TowarJednMiaryZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // zzs_det_TowarCechaZmianaPobierzTableAdapter
            // 
            this.zzs_det_TowarCechaZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(674, 498);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(75, 23);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // Frm_Towar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 533);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.frmZakladki);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(767, 561);
            this.Name = "Frm_Towar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Szczegóły zmian";
            this.Load += new System.EventHandler(this.Frm_Towar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.frmZakladki)).EndInit();
            this.frmZakladki.ResumeLayout(false);
            this.tabPodstawowe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl44)).EndInit();
            this.groupControl44.ResumeLayout(false);
            this.groupControl44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).EndInit();
            this.groupControl12.ResumeLayout(false);
            this.groupControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl30)).EndInit();
            this.groupControl30.ResumeLayout(false);
            this.groupControl30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            this.groupControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.tabSkladniki.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcSkladniki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarKompletZmianaPobierzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Towar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSkladniki)).EndInit();
            this.tabUrzadzenia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).EndInit();
            this.groupControl13.ResumeLayout(false);
            this.groupControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            this.groupControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            this.groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcDodKodKresk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarKodKreskowyZmianaPobierzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDodKodKresk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            this.tabMiary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl22)).EndInit();
            this.groupControl22.ResumeLayout(false);
            this.groupControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl21)).EndInit();
            this.groupControl21.ResumeLayout(false);
            this.groupControl21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).EndInit();
            this.groupControl20.ResumeLayout(false);
            this.groupControl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).EndInit();
            this.groupControl19.ResumeLayout(false);
            this.groupControl19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).EndInit();
            this.groupControl18.ResumeLayout(false);
            this.groupControl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).EndInit();
            this.groupControl17.ResumeLayout(false);
            this.groupControl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).EndInit();
            this.groupControl16.ResumeLayout(false);
            this.groupControl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).EndInit();
            this.groupControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcDodJednMiary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarJednMiaryZmianaPobierzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDodJednMiary)).EndInit();
            this.tabParametry.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl31)).EndInit();
            this.groupControl31.ResumeLayout(false);
            this.groupControl31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl29)).EndInit();
            this.groupControl29.ResumeLayout(false);
            this.groupControl29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl28)).EndInit();
            this.groupControl28.ResumeLayout(false);
            this.groupControl28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl27)).EndInit();
            this.groupControl27.ResumeLayout(false);
            this.groupControl27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl26)).EndInit();
            this.groupControl26.ResumeLayout(false);
            this.groupControl26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl25)).EndInit();
            this.groupControl25.ResumeLayout(false);
            this.groupControl25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl23)).EndInit();
            this.groupControl23.ResumeLayout(false);
            this.groupControl23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl24)).EndInit();
            this.groupControl24.ResumeLayout(false);
            this.groupControl24.PerformLayout();
            this.tabGrupy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl33)).EndInit();
            this.groupControl33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcCechy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetTowarCechaZmianaPobierzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCechy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl32)).EndInit();
            this.groupControl32.ResumeLayout(false);
            this.groupControl32.PerformLayout();
            this.tabOpis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl39)).EndInit();
            this.groupControl39.ResumeLayout(false);
            this.groupControl39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl38)).EndInit();
            this.groupControl38.ResumeLayout(false);
            this.groupControl38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl37)).EndInit();
            this.groupControl37.ResumeLayout(false);
            this.groupControl37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl36)).EndInit();
            this.groupControl36.ResumeLayout(false);
            this.groupControl36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtUwagiN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtUwagiP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl35)).EndInit();
            this.groupControl35.ResumeLayout(false);
            this.groupControl35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtCharakterN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtCharakterP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl34)).EndInit();
            this.groupControl34.ResumeLayout(false);
            this.groupControl34.PerformLayout();
            this.tabInne.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl45)).EndInit();
            this.groupControl45.ResumeLayout(false);
            this.groupControl45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).EndInit();
            this.groupControl14.ResumeLayout(false);
            this.groupControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl43)).EndInit();
            this.groupControl43.ResumeLayout(false);
            this.groupControl43.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl40)).EndInit();
            this.groupControl40.ResumeLayout(false);
            this.groupControl40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl41)).EndInit();
            this.groupControl41.ResumeLayout(false);
            this.groupControl41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl42)).EndInit();
            this.groupControl42.ResumeLayout(false);
            this.groupControl42.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl frmZakladki;
        private DevExpress.XtraTab.XtraTabPage tabPodstawowe;
        private DevExpress.XtraTab.XtraTabPage tabUrzadzenia;
        private DevExpress.XtraTab.XtraTabPage tabMiary;
        private DevExpress.XtraTab.XtraTabPage tabParametry;
        private DevExpress.XtraTab.XtraTabPage tabGrupy;
        private DevExpress.XtraTab.XtraTabPage tabOpis;
        private DevExpress.XtraTab.XtraTabPage tabInne;
        private DevExpress.XtraTab.XtraTabPage tabSkladniki;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl grcSkladniki;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSkladniki;
        private DS_Towar dS_Towar;
        private System.Windows.Forms.BindingSource zzsdetTowarKompletZmianaPobierzBindingSource;
        private DS_TowarTableAdapters.zzs_det_TowarKompletZmianaPobierzTableAdapter zzs_det_TowarKompletZmianaPobierzTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl lblPkwiuN;
        private DevExpress.XtraEditors.LabelControl lblPkwiuP;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.MemoEdit frtxtOpisN;
        private DevExpress.XtraEditors.MemoEdit frtxtOpisP;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.GroupControl groupControl30;
        private DevExpress.XtraEditors.LabelControl lblSymbolN;
        private DevExpress.XtraEditors.LabelControl lblSymbolP;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.LabelControl lblStawkaVatN;
        private DevExpress.XtraEditors.LabelControl lblStawkaVatP;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl lblNazwaN;
        private DevExpress.XtraEditors.LabelControl lblNazwaP;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.GroupControl groupControl44;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl lblSwwN;
        private DevExpress.XtraEditors.LabelControl lblSwwP;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl lblPluN;
        private DevExpress.XtraEditors.LabelControl lblPluP;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl lblTowarNazwaN;
        private DevExpress.XtraEditors.LabelControl lblTowarNazwaP;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraGrid.GridControl grcDodKodKresk;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDodKodKresk;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.LabelControl lblPodstKodKreskN;
        private DevExpress.XtraEditors.LabelControl lblPodstKodKreskP;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.LabelControl lblWazenieWagaN;
        private DevExpress.XtraEditors.LabelControl lblWazenieWagaP;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl lblOtwartaCenaN;
        private DevExpress.XtraEditors.LabelControl lblOtwartaCenaP;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraGrid.GridControl grcDodJednMiary;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDodJednMiary;
        private DevExpress.XtraGrid.Columns.GridColumn coljmz_jm_IdJednMiary;
        private DevExpress.XtraGrid.Columns.GridColumn coljmz_jm_IdJednMiaryNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coljmz_jm_Przelicznik;
        private DevExpress.XtraGrid.Columns.GridColumn coljmz_jm_PrzelicznikNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coljmz_typnazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colkpz_tw_Symbol;
        private DevExpress.XtraGrid.Columns.GridColumn colkpz_tw_SymbolNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colkpz_tw_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colkpz_tw_NazwaNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colkpz_Liczba;
        private DevExpress.XtraGrid.Columns.GridColumn colkpz_LiczbaNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colkpz_typnazwa;
        private System.Windows.Forms.BindingSource zzsdetTowarKodKreskowyZmianaPobierzBindingSource;
        private DS_TowarTableAdapters.zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkkz_kk_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colkkz_kk_KodNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colkkz_typnazwa;
        private System.Windows.Forms.BindingSource zzsdetTowarJednMiaryZmianaPobierzBindingSource;
        private DS_TowarTableAdapters.zzs_det_TowarJednMiaryZmianaPobierzTableAdapter zzs_det_TowarJednMiaryZmianaPobierzTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl31;
        private DevExpress.XtraEditors.LabelControl lblStawkaVatZakN;
        private DevExpress.XtraEditors.LabelControl lblStawkaVatZakP;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.GroupControl groupControl29;
        private DevExpress.XtraEditors.LabelControl lblStawkaVatZakJakPrzySprzN;
        private DevExpress.XtraEditors.LabelControl lblStawkaVatZakJakPrzySprzP;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.GroupControl groupControl28;
        private DevExpress.XtraEditors.LabelControl lblSredniCzasDostN;
        private DevExpress.XtraEditors.LabelControl lblSredniCzasDostP;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.GroupControl groupControl27;
        private DevExpress.XtraEditors.LabelControl lblSymbolUDostN;
        private DevExpress.XtraEditors.LabelControl lblSymbolUDostP;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.GroupControl groupControl26;
        private DevExpress.XtraEditors.LabelControl lblPodstDostawcaN;
        private DevExpress.XtraEditors.LabelControl lblPodstDostawcaP;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.GroupControl groupControl25;
        private DevExpress.XtraEditors.LabelControl lblTowarSprzedPrzezWartZaznN;
        private DevExpress.XtraEditors.LabelControl lblTowarSprzedPrzezWartZaznP;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl lblRabatPrzySprzN;
        private DevExpress.XtraEditors.LabelControl lblRabatPrzySprzP;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.GroupControl groupControl24;
        private DevExpress.XtraEditors.LabelControl lblAsortymentN;
        private DevExpress.XtraEditors.LabelControl lblAsortymentP;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.GroupControl groupControl23;
        private DevExpress.XtraEditors.GroupControl groupControl32;
        private DevExpress.XtraEditors.LabelControl lblGrupaN;
        private DevExpress.XtraEditors.LabelControl lblGrupaP;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.GroupControl groupControl19;
        private DevExpress.XtraEditors.LabelControl lblMasaN;
        private DevExpress.XtraEditors.LabelControl lblMasaP;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.GroupControl groupControl18;
        private DevExpress.XtraEditors.LabelControl lblObjetoscN;
        private DevExpress.XtraEditors.LabelControl lblObjetoscP;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.GroupControl groupControl17;
        private DevExpress.XtraEditors.LabelControl lblJmZakInnaN;
        private DevExpress.XtraEditors.LabelControl lblJmZakInnaP;
        private DevExpress.XtraEditors.LabelControl lblJmZakInnaZaznN;
        private DevExpress.XtraEditors.LabelControl lblJmZakInnaZaznP;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        private DevExpress.XtraEditors.LabelControl lblJmSprzInnaN;
        private DevExpress.XtraEditors.LabelControl lblJmSprzInnaP;
        private DevExpress.XtraEditors.LabelControl lblJmSprzInnaZaznN;
        private DevExpress.XtraEditors.LabelControl lblJmSprzInnaZaznP;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private DevExpress.XtraEditors.LabelControl lblStanMinimalnyJednN;
        private DevExpress.XtraEditors.LabelControl lblStanMinimalnyJednP;
        private DevExpress.XtraEditors.LabelControl lblStanMinimalnyN;
        private DevExpress.XtraEditors.LabelControl lblStanMinimalnyP;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.GroupControl groupControl21;
        private DevExpress.XtraEditors.LabelControl lblKontrolaTermWaznZaznN;
        private DevExpress.XtraEditors.LabelControl lblKontrolaTermWaznZaznP;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.GroupControl groupControl22;
        private DevExpress.XtraEditors.LabelControl lblDniWaznosciN;
        private DevExpress.XtraEditors.LabelControl lblDniWaznosciP;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl lblPodstJmN;
        private DevExpress.XtraEditors.LabelControl lblPodstJmP;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.GroupControl groupControl34;
        private DevExpress.XtraEditors.LabelControl lblAdresWwwN;
        private DevExpress.XtraEditors.LabelControl lblAdresWwwP;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.GroupControl groupControl35;
        private DevExpress.XtraEditors.MemoEdit frtxtCharakterN;
        private DevExpress.XtraEditors.MemoEdit frtxtCharakterP;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.GroupControl groupControl36;
        private DevExpress.XtraEditors.MemoEdit frtxtUwagiN;
        private DevExpress.XtraEditors.MemoEdit frtxtUwagiP;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.GroupControl groupControl38;
        private DevExpress.XtraEditors.LabelControl lblPozSerwisAukcN;
        private DevExpress.XtraEditors.LabelControl lblPozSerwisAukcP;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.GroupControl groupControl37;
        private DevExpress.XtraEditors.LabelControl lblPozSklepInternN;
        private DevExpress.XtraEditors.LabelControl lblPozSklepInternP;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.GroupControl groupControl39;
        private DevExpress.XtraEditors.LabelControl lblPozSprzMobN;
        private DevExpress.XtraEditors.LabelControl lblPozSprzMobP;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.GroupControl groupControl40;
        private DevExpress.XtraEditors.LabelControl lblUzupJednMiaryN;
        private DevExpress.XtraEditors.LabelControl lblUzupJednMiaryP;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.GroupControl groupControl41;
        private DevExpress.XtraEditors.LabelControl lblKodKrajPochN;
        private DevExpress.XtraEditors.LabelControl lblKodKrajPochP;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.GroupControl groupControl42;
        private DevExpress.XtraEditors.LabelControl lblKodCnN;
        private DevExpress.XtraEditors.LabelControl lblKodCnP;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.GroupControl groupControl43;
        private DevExpress.XtraEditors.LabelControl lblProducentN;
        private DevExpress.XtraEditors.LabelControl lblProducentP;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.GroupControl groupControl45;
        private DevExpress.XtraEditors.LabelControl lblFunduszN;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.LabelControl lblFunduszP;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.LabelControl lblCzyFunduszN;
        private DevExpress.XtraEditors.LabelControl lblCzyFunduszP;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraGrid.GridControl grcCechy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCechy;
        private DevExpress.XtraGrid.Columns.GridColumn colchz_cht_CechaNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colchz_cht_CechaNazwaNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colchz_cht_CechaNazwaWysw;
        private DevExpress.XtraGrid.Columns.GridColumn colchz_typnazwa;
        private System.Windows.Forms.BindingSource zzsdetTowarCechaZmianaPobierzBindingSource;
        private DS_TowarTableAdapters.zzs_det_TowarCechaZmianaPobierzTableAdapter zzs_det_TowarCechaZmianaPobierzTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl33;
        private DevExpress.XtraEditors.LabelControl lblModyfikacjaCzas;
        private DevExpress.XtraEditors.LabelControl lblModyfikacjaRodzaj;
        private DevExpress.XtraEditors.LabelControl lblZmienil;
    }
}
