/*
 * Defines a DevExpress window that shows one record's data, including a grid of item rows bound
 * through zzsdetDokumentPozycjeZmianyListaBindingSource. The constructor stores the id it is
 * given, raises the vrcLadowanie flag and pins the grid's first three columns. The Load handler
 * then calls Wypelnij and, unless vrcDzTyp equals 3, FormatujKontrolki. Only after both succeed
 * does it clear the flag and reset the binding position. The id has to be passed in before Load
 * runs, and the grid columns have to exist before the constructor pins them.
 */
namespace Detektyw.Dokumenty
{
    #region

    using System;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTab;

    #endregion

    public partial class Frm_Dokument : DevExpress.XtraEditors.XtraForm
    {      
        /// <summary>
        /// Public, so callers can read or assign it directly. It starts at 0, and nothing in this
        /// class assigns it.
        /// </summary>
        public int vrcDokId;
        /// <summary>
        /// Holds the id passed to the constructor. It is private, so after construction it can only
        /// change from inside this class.
        /// </summary>
        private int vrcDzId;
        /// <summary>
        /// The Load handler compares this with 3 to decide whether FormatujKontrolki runs. It
        /// starts at 0, so formatting runs unless the value is 3 by the time that check executes.
        /// </summary>
        private int vrcDzTyp;
        /// <summary>
        /// The ints from here to vrcAdrhIdPlatNowy come in pairs: each name appears once plain and
        /// once with the Nowy suffix. Each one starts at 0 until code inside this class assigns it.
        /// </summary>
        private int vrcKhIdOdb;
        private int vrcKhIdOdbNowy;
        private int vrcAdrhIdOdb;
        private int vrcAdrhIdOdbNowy;
        private int vrcKhIdPlat;
        private int vrcKhIdPlatNowy;
        private int vrcAdrhIdPlat;
        private int vrcAdrhIdPlatNowy;
        /// <summary>
        /// Set to true by the constructor and back to false by the Load handler once the data and
        /// formatting steps finish. If either step throws, the reset is skipped and the flag stays
        /// true for the life of the window.
        /// </summary>
        private bool vrcLadowanie = false;
        /// <summary>
        /// Designer container for components that need disposal alongside the form. It is created
        /// and filled in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Binding source for the item grid. The Load handler sets its Position as the last step.
        /// </summary>
        private System.Windows.Forms.BindingSource zzsdetDokumentPozycjeZmianyListaBindingSource;
        /// <summary>
        /// Typed dataset that holds the tables the adapters fill. The grid reads its rows through
        /// the binding source above.
        /// </summary>
        private DS_Dokumenty dS_Dokumenty;
        /// <summary>
        /// Adapter for the item list table in dS_Dokumenty. A second adapter for the detail table
        /// is declared further down.
        /// </summary>
        private Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentPozycjeZmianyListaTableAdapter zzs_det_DokumentPozycjeZmianyListaTableAdapter;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button frmOdbiorcaNInfo;
        private System.Windows.Forms.Button frmOdbiocaPInfo;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button frmPlatnikNInfo;
        private System.Windows.Forms.Button frmPlatnikPInfo;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        /// <summary>
        /// Grid whose main view is grvPozycje. The constructor pins the first three columns of that
        /// view by index.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grcPozycje;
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
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Second grid view. Its columns reuse the value names of grvPozycje's columns with a
        /// trailing 1 added.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvSzczegoly;
        /// <summary>
        /// Adapter for the detail table in dS_Dokumenty, used alongside the list adapter declared
        /// above.
        /// </summary>
        private Detektyw.Dokumenty.DS_DokumentyTableAdapters.zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Ilosc1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_IloscNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Cena1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_CenaNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Rabat1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_RabatNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartNetto1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartNettoNowy1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartBrutto1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_WartBruttoNowy1;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.MemoEdit txtUwagaN;
        private DevExpress.XtraEditors.MemoEdit txtUwagaS;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraGrid.Columns.GridColumn coltw_SymbolNowy;
        private DevExpress.XtraGrid.Columns.GridColumn coltw_NazwaNowy;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl17;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.GroupControl groupControl18;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// From here on, most label controls come in pairs whose names differ only in the last
        /// letter: N with S, or N with P. lblDataModyfikacji, lblRodzajModyfikacji and lblZmienil
        /// have no partner.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblNumerDokumentuN;
        private DevExpress.XtraEditors.LabelControl lblNumerDokumentuS;
        private DevExpress.XtraEditors.LabelControl lblNrOrygN;
        private DevExpress.XtraEditors.LabelControl lblNrOrygS;
        private DevExpress.XtraEditors.LabelControl lblPlatnikN;
        private DevExpress.XtraEditors.LabelControl lblPlatnikS;
        private DevExpress.XtraEditors.LabelControl lblDataWystawieniaN;
        private DevExpress.XtraEditors.LabelControl lblDataWystawieniaS;
        private DevExpress.XtraEditors.LabelControl lblWystawilN;
        private DevExpress.XtraEditors.LabelControl lblWystawilS;
        private DevExpress.XtraEditors.LabelControl lblKategoriaN;
        private DevExpress.XtraEditors.LabelControl lblKategoriaP;
        private DevExpress.XtraEditors.LabelControl lblOdbiorcaN;
        private DevExpress.XtraEditors.LabelControl lblOdbiorcaS;
        private DevExpress.XtraEditors.LabelControl lblStatusN;
        private DevExpress.XtraEditors.LabelControl lblStatusP;
        private DevExpress.XtraEditors.LabelControl lblDataModyfikacji;
        private DevExpress.XtraEditors.LabelControl lblRodzajModyfikacji;
        private DevExpress.XtraEditors.LabelControl lblZmienil;
        private DevExpress.XtraEditors.LabelControl lblOdebralN;
        private DevExpress.XtraEditors.LabelControl lblOdebralS;
        private DevExpress.XtraEditors.LabelControl lblWartNettoN;
        private DevExpress.XtraEditors.LabelControl lblWartNettoS;
        private DevExpress.XtraEditors.LabelControl lblWartBruttoN;
        private DevExpress.XtraEditors.LabelControl lblWartBruttoS;
        private DevExpress.XtraEditors.LabelControl lblDoZaplatyN;
        private DevExpress.XtraEditors.LabelControl lblDoZaplatyS;
        private DevExpress.XtraEditors.LabelControl lblTerminPlatnosciS;
        private DevExpress.XtraEditors.LabelControl lblKredytRodzajS;
        private DevExpress.XtraEditors.LabelControl lblKartaRodzajS;
        private DevExpress.XtraEditors.LabelControl lblKredytKupieckiS;
        private DevExpress.XtraEditors.LabelControl lblPrzelewS;
        private DevExpress.XtraEditors.LabelControl lblKredytS;
        private DevExpress.XtraEditors.LabelControl lblKartaS;
        private DevExpress.XtraEditors.LabelControl lblPrzedplataPrzelewS;
        private DevExpress.XtraEditors.LabelControl lblGotowkaS;
        private DevExpress.XtraEditors.LabelControl lblPrzedplataGotowkaS;
        private DevExpress.XtraEditors.LabelControl lblTerminPlatnosciN;
        private DevExpress.XtraEditors.LabelControl lblKredytRodzajN;
        private DevExpress.XtraEditors.LabelControl lblKartaRodzajN;
        private DevExpress.XtraEditors.LabelControl lblPrzedplataPrzelewN;
        private DevExpress.XtraEditors.LabelControl lblKredytKupieckiN;
        private DevExpress.XtraEditors.LabelControl lblPrzelewN;
        private DevExpress.XtraEditors.LabelControl lblKredytN;
        private DevExpress.XtraEditors.LabelControl lblKartaN;
        private DevExpress.XtraEditors.LabelControl lblGotowkaN;
        private DevExpress.XtraEditors.LabelControl lblPrzedplataGotowkaN;
        private DevExpress.XtraEditors.GroupControl groupControl19;
        private DevExpress.XtraEditors.LabelControl lblCenaPoziomN;
        private DevExpress.XtraEditors.LabelControl lblCenaPoziomS;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_ob_Opis;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_ob_OpisNowy;
        private DevExpress.XtraEditors.GroupControl groupControl21;
        private DevExpress.XtraEditors.LabelControl lblTytulN;
        private DevExpress.XtraEditors.LabelControl lblTytulP;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private DevExpress.XtraEditors.GroupControl groupControl22;
        private DevExpress.XtraEditors.LabelControl lblPodtytulN;
        private DevExpress.XtraEditors.LabelControl lblPodtytulP;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private DevExpress.XtraEditors.LabelControl lblRozliczanyWgN;
        private DevExpress.XtraEditors.LabelControl lblRozliczanyWgP;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_Jm;
        private DevExpress.XtraGrid.Columns.GridColumn coldpz_tw_JmNowy;
        private DevExpress.XtraGrid.Columns.GridColumn colVatSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colVatSymbolNowy;
        private DevExpress.XtraEditors.GroupControl groupControl23;
        private DevExpress.XtraEditors.LabelControl lblStatusKsiegN;
        private DevExpress.XtraEditors.LabelControl lblStatusKsiegS;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;

        /// <summary>
        /// Expects the id to be supplied at construction; it is not read back or checked here. The
        /// Load handler runs later, once the form is first shown.
        /// </summary>
        public Frm_Dokument(int vrpDzId)
        {
            // Must come first, because it creates grvPozycje and its columns. Touching
            // grvPozycje.Columns before this call would hit a null reference.
            this.InitializeComponent();

            this.vrcDzId = vrpDzId;
            // Raising the flag in the constructor covers the whole time from construction until
            // Load finishes, not just the Load handler itself.
            this.vrcLadowanie = true;

            // Pins columns by position, not by name, so the three pinned columns are whichever
            // ones the designer puts first. Pinned columns stay at the left edge while the rest of
            // the grid scrolls horizontally. Reordering columns in the designer changes which ones
            // stay pinned.
            this.grvPozycje.Columns[0].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.grvPozycje.Columns[1].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.grvPozycje.Columns[2].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        }

        /// <summary>
        /// Fills the window in a fixed order: data first, then formatting, then clearing the
        /// loading flag, then resetting the grid's binding position. Any exception goes to
        /// elmeTia.Cl_Wspolna.Blad with only its message, and the remaining steps are skipped.
        /// </summary>
        private void frmSzczegoly_Load(object sender, EventArgs e)
        {
            // One try block covers every step, so a failure in Wypelnij also skips the formatting,
            // the flag reset and the position reset.
            try 
            {              
                // Runs before the vrcDzTyp check, so any value it assigns to vrcDzTyp decides
                // whether formatting runs. Example: if vrcDzTyp is 3 after this call,
                // FormatujKontrolki is skipped; if it is 0 or any other value, FormatujKontrolki
                // runs.
                this.Wypelnij();

                if (this.vrcDzTyp != 3) FormatujKontrolki();
                
                // Cleared only after data and formatting are done, so any code that checks
                // vrcLadowanie during those steps still sees true.
                this.vrcLadowanie = false;

                // Runs after the flag is cleared, so anything that reacts to this position change
                // sees vrcLadowanie already false. Moving this line above the flag reset would
                // reverse that.
                zzsdetDokumentPozycjeZmianyListaBindingSource.Position = -1;                              
            }
            catch (System.Exception ex) {elmeTia.Cl_Wspolna.Blad(ex.Message);}
        }
    }
}
