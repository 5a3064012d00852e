using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;

namespace Detektyw.Towar
{
    public partial class Frm_Towar : XtraForm
    {
        #region Zmienne
        /// <summary>
        /// Holds the id given to the constructor.
        /// </summary>
        private int vrgTzId;
        #endregion

        #region Kontrolki
        private System.ComponentModel.IContainer components;
        private XtraTabControl frmZakladki;
        private XtraTabPage tabPodstawowe;
        private XtraTabPage tabUrzadzenia;
        private XtraTabPage tabMiary;
        private XtraTabPage tabParametry;
        private XtraTabPage tabGrupy;
        private XtraTabPage tabOpis;
        private XtraTabPage tabInne;
        private GroupControl groupControl30;
        private GroupControl groupControl10;
        /// <summary>
        /// Value labels come in pairs whose names differ only in a final P or N. Each pair holds
        /// the two sides of one field, so adding a field means adding both.
        /// </summary>
        private LabelControl lblStawkaVatN;
        private LabelControl lblStawkaVatP;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private GroupControl groupControl3;
        private LabelControl lblNazwaN;
        private LabelControl lblNazwaP;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl lblSymbolN;
        private LabelControl lblSymbolP;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private XtraTabPage tabSkladniki;
        private GroupControl groupControl4;
        private LabelControl lblSwwN;
        private LabelControl lblSwwP;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private GroupControl groupControl2;
        private LabelControl lblPkwiuN;
        private LabelControl lblPkwiuP;
        private LabelControl labelControl3;
        private LabelControl labelControl6;
        private GroupControl groupControl12;
        /// <summary>
        /// Long texts use MemoEdit pairs instead of labels so that multi-line values fit.
        /// </summary>
        private MemoEdit frtxtOpisN;
        private MemoEdit frtxtOpisP;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private GroupControl groupControl9;
        private LabelControl lblPodstKodKreskN;
        private LabelControl lblPodstKodKreskP;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private GroupControl groupControl8;
        private GroupControl groupControl7;
        private LabelControl lblPluN;
        private LabelControl lblPluP;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private GroupControl groupControl6;
        private LabelControl lblTowarNazwaN;
        private LabelControl lblTowarNazwaP;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private GroupControl groupControl13;
        private LabelControl lblWazenieWagaN;
        private LabelControl lblWazenieWagaP;
        private LabelControl labelControl19;
        private LabelControl labelControl22;
        private GroupControl groupControl11;
        private LabelControl lblOtwartaCenaN;
        private LabelControl lblOtwartaCenaP;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private GridControl grcDodKodKresk;
        private GridView grvDodKodKresk;
        private GroupControl groupControl15;
        private GridControl grcDodJednMiary;
        private GridView grvDodJednMiary;
        private GroupControl groupControl17;
        private LabelControl lblJmZakInnaN;
        private LabelControl lblJmZakInnaP;
        private LabelControl lblJmZakInnaZaznN;
        private LabelControl lblJmZakInnaZaznP;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private GroupControl groupControl16;
        private LabelControl lblJmSprzInnaN;
        private LabelControl lblJmSprzInnaP;
        private LabelControl lblJmSprzInnaZaznN;
        private LabelControl lblJmSprzInnaZaznP;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private GroupControl groupControl18;
        private LabelControl lblObjetoscN;
        private LabelControl lblObjetoscP;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private GroupControl groupControl22;
        private LabelControl lblDniWaznosciN;
        private LabelControl lblDniWaznosciP;
        private LabelControl labelControl39;
        private LabelControl labelControl40;
        private GroupControl groupControl20;
        private LabelControl lblStanMinimalnyJednN;
        private LabelControl lblStanMinimalnyJednP;
        private LabelControl lblStanMinimalnyN;
        private LabelControl lblStanMinimalnyP;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        private GroupControl groupControl19;
        private LabelControl lblMasaN;
        private LabelControl lblMasaP;
        private LabelControl labelControl33;
        private LabelControl labelControl34;
        private GroupControl groupControl21;
        private LabelControl lblKontrolaTermWaznZaznN;
        private LabelControl lblKontrolaTermWaznZaznP;
        private LabelControl labelControl37;
        private LabelControl labelControl38;
        private GroupControl groupControl23;
        private LabelControl lblRabatPrzySprzN;
        private LabelControl lblRabatPrzySprzP;
        private LabelControl labelControl41;
        private LabelControl labelControl42;
        private GroupControl groupControl24;
        private LabelControl lblAsortymentN;
        private LabelControl lblAsortymentP;
        private LabelControl labelControl43;
        private LabelControl labelControl44;
        private GroupControl groupControl25;
        private LabelControl lblTowarSprzedPrzezWartZaznN;
        private LabelControl lblTowarSprzedPrzezWartZaznP;
        private LabelControl labelControl45;
        private LabelControl labelControl46;
        private GroupControl groupControl31;
        private LabelControl lblStawkaVatZakN;
        private LabelControl lblStawkaVatZakP;
        private LabelControl labelControl55;
        private LabelControl labelControl56;
        private GroupControl groupControl29;
        private LabelControl lblStawkaVatZakJakPrzySprzN;
        private LabelControl lblStawkaVatZakJakPrzySprzP;
        private LabelControl labelControl53;
        private LabelControl labelControl54;
        private GroupControl groupControl28;
        private LabelControl lblSredniCzasDostN;
        private LabelControl lblSredniCzasDostP;
        private LabelControl labelControl51;
        private LabelControl labelControl52;
        private GroupControl groupControl27;
        private LabelControl lblSymbolUDostN;
        private LabelControl lblSymbolUDostP;
        private LabelControl labelControl49;
        private LabelControl labelControl50;
        private GroupControl groupControl26;
        private LabelControl lblPodstDostawcaN;
        private LabelControl lblPodstDostawcaP;
        private LabelControl labelControl47;
        private LabelControl labelControl48;
        private GroupControl groupControl33;
        private GroupControl groupControl32;
        private LabelControl lblGrupaN;
        private LabelControl lblGrupaP;
        private LabelControl labelControl57;
        private LabelControl labelControl58;
        private GridControl grcCechy;
        private GridView grvCechy;
        private GroupControl groupControl36;
        private MemoEdit frtxtUwagiN;
        private MemoEdit frtxtUwagiP;
        private LabelControl labelControl63;
        private LabelControl labelControl64;
        private GroupControl groupControl35;
        private MemoEdit frtxtCharakterN;
        private MemoEdit frtxtCharakterP;
        private LabelControl labelControl61;
        private LabelControl labelControl62;
        private GroupControl groupControl34;
        private LabelControl lblAdresWwwN;
        private LabelControl lblAdresWwwP;
        private LabelControl labelControl59;
        private LabelControl labelControl60;
        private GroupControl groupControl39;
        private LabelControl lblPozSprzMobN;
        private LabelControl lblPozSprzMobP;
        private LabelControl labelControl69;
        private LabelControl labelControl70;
        private GroupControl groupControl38;
        private LabelControl lblPozSerwisAukcN;
        private LabelControl lblPozSerwisAukcP;
        private LabelControl labelControl67;
        private LabelControl labelControl68;
        private GroupControl groupControl37;
        private LabelControl lblPozSklepInternN;
        private LabelControl lblPozSklepInternP;
        private LabelControl labelControl65;
        private LabelControl labelControl66;
        private GroupControl groupControl43;
        private LabelControl lblProducentN;
        private LabelControl lblProducentP;
        private LabelControl labelControl77;
        private LabelControl labelControl78;
        private GroupControl groupControl40;
        private LabelControl lblUzupJednMiaryN;
        private LabelControl lblUzupJednMiaryP;
        private LabelControl labelControl71;
        private LabelControl labelControl72;
        private GroupControl groupControl41;
        private LabelControl lblKodKrajPochN;
        private LabelControl lblKodKrajPochP;
        private LabelControl labelControl73;
        private LabelControl labelControl74;
        private GroupControl groupControl42;
        private LabelControl lblKodCnN;
        private LabelControl lblKodCnP;
        private LabelControl labelControl75;
        private LabelControl labelControl76;
        private GroupControl groupControl1;
        private GridControl grcSkladniki;
        private GridView grvSkladniki;
        private GroupControl groupControl44;
        /// <summary>
        /// Time, kind and author of the change are single labels because they describe the change
        /// itself, not one side of it.
        /// </summary>
        private LabelControl lblModyfikacjaCzas;
        private Label label15;
        private LabelControl lblModyfikacjaRodzaj;
        private Label label16;
        private LabelControl lblZmienil;
        private Label label17;
        private GroupControl groupControl5;
        private LabelControl lblPodstJmN;
        private LabelControl lblPodstJmP;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        /// <summary>
        /// Each grid is fed by a BindingSource over a table of the typed DS_Towar data set, filled
        /// by its own table adapter. There are four such groups: set components, barcodes, units
        /// and features. A new grid needs all three parts.
        /// </summary>
        private BindingSource zzsdetTowarKompletZmianaPobierzBindingSource;
        private DS_Towar dS_Towar;
        /// <summary>
        /// Data columns are paired with a matching ...Nowy column, so one grid row carries both
        /// sides of the same line.
        /// </summary>
        private GridColumn colkpz_Liczba;
        private GridColumn colkpz_LiczbaNowy;
        private GridColumn colkpz_tw_Symbol;
        private GridColumn colkpz_tw_SymbolNowy;
        private GridColumn colkpz_tw_Nazwa;
        private GridColumn colkpz_tw_NazwaNowy;
        private DS_TowarTableAdapters.zzs_det_TowarKompletZmianaPobierzTableAdapter zzs_det_TowarKompletZmianaPobierzTableAdapter;
        private GridColumn colkpz_typnazwa;
        private BindingSource zzsdetTowarKodKreskowyZmianaPobierzBindingSource;
        private GridColumn colkkz_kk_Kod;
        private GridColumn colkkz_kk_KodNowy;
        private GridColumn colkkz_typnazwa;
        private DS_TowarTableAdapters.zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter;
        private BindingSource zzsdetTowarJednMiaryZmianaPobierzBindingSource;
        private GridColumn coljmz_jm_IdJednMiary;
        private GridColumn coljmz_jm_IdJednMiaryNowy;
        private GridColumn coljmz_jm_Przelicznik;
        private GridColumn coljmz_jm_PrzelicznikNowy;
        private GridColumn coljmz_typnazwa;
        private DS_TowarTableAdapters.zzs_det_TowarJednMiaryZmianaPobierzTableAdapter zzs_det_TowarJednMiaryZmianaPobierzTableAdapter;
        private BindingSource zzsdetTowarCechaZmianaPobierzBindingSource;
        private GridColumn colchz_cht_CechaNazwa;
        private GridColumn colchz_cht_CechaNazwaNowy;
        private GridColumn colchz_typnazwa;
        private DS_TowarTableAdapters.zzs_det_TowarCechaZmianaPobierzTableAdapter zzs_det_TowarCechaZmianaPobierzTableAdapter;
        /// <summary>
        /// An extra feature-name column next to the paired ones.
        /// </summary>
        private GridColumn colchz_cht_CechaNazwaWysw;
        private SimpleButton btnZamknij;
        private GroupControl groupControl45;
        private GroupControl groupControl14;
        private LabelControl lblCzyFunduszN;
        private LabelControl lblCzyFunduszP;
        private LabelControl labelControl23;
        private LabelControl labelControl26;
        private LabelControl lblFunduszN;
        private LabelControl labelControl79;
        private LabelControl lblFunduszP;
        private LabelControl labelControl80;
        #endregion

        #region Konstruktor
        /// <summary>
        /// Takes the id the whole form works from. The constructor itself cannot fail on a wrong
        /// id.
        /// </summary>
        public Frm_Towar(int vrcTzId)
        {
            // The id is only stored here. No data access happens in the constructor, so a problem
            // with the id shows up in Load, which runs after the constructor has returned.
            this.vrgTzId = vrcTzId;
            InitializeComponent();
        }
        #endregion

        #region Obsługa Kontrolek

        /// <summary>
        /// Load handler. It fills and formats the form before it first appears. Any exception ends
        /// with the window closed, so the user never sees a half-filled comparison.
        /// </summary>
        private void Frm_Towar_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs first. If it throws, FormatujKontrolki is skipped and control goes straight
                // to the catch.
                Wypelnij();
                // Reached only when Wypelnij returned without throwing.
                FormatujKontrolki();
            }
            catch (System.Exception W)
            {
                // Only the message is passed on. The exception type, stack trace and any inner
                // exception are dropped here.
                elmeTia.Cl_Wspolna.Blad(W.Message);
                // Closing from Load stops the form before it is shown. The catch swallows the
                // exception, so the caller gets a closed window rather than an error.
                this.Close();
            }
        }
        #endregion
    }
}
