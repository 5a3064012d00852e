/*
 * Shows the previous (P) and new (N) values of one bank operation side by side, for the id given
 * to the constructor. On Load, Wypelnij runs first and FormatujKontrolki second. FormatujKontrolki
 * compares the label texts present at that moment, so it has to run after the labels hold their
 * values. Four info buttons get their tooltip text when the pointer rests on them.
 * toolTipController1_BeforeShow picks the id pair and kind from the vrc fields, and ZwrocTekst
 * queries the database on every hover to build the text. Nothing is cached between hovers.
 */
using System;
using System.Windows.Forms;
using Detektyw.Finanse;

namespace Detektyw.Kasowe
{
    public partial class frmOperacjeBankowe : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the operation to display, taken from the constructor argument.
        /// </summary>
        private int vrcDfzId;
        /// <summary>
        /// Compared with 2 in FormatujKontrolki; any other value leaves every label in its default
        /// colour.
        /// </summary>
        private int vrcDfzTyp;

        /// <summary>
        /// Id of the previous-side counterparty, paired with vrcAdresatTypId. Both are passed to
        /// ZwrocTekst when the pointer rests on btnAdresatInfoP.
        /// </summary>
        private int vrcAdresatId;
        /// <summary>
        /// New-side counterpart of vrcAdresatId, read together with vrcAdresatTypIdNowy for
        /// btnAdresatInfoN.
        /// </summary>
        private int vrcAdresatIdNowy;

        /// <summary>
        /// Kind of the previous-side counterparty. It picks both the tooltip title (0 to 4) and the
        /// query in ZwrocTekst (1 to 4). Kind 0 gets a title but no text.
        /// </summary>
        private int vrcAdresatTypId;
        /// <summary>
        /// Kind of the new-side counterparty, read the same way as vrcAdresatTypId.
        /// </summary>
        private int vrcAdresatTypIdNowy;

        /// <summary>
        /// Bank-account id of the previous side, shown in the btnNumerRachunkuInfoP tooltip.
        /// </summary>
        private int vrcRachunekID;
        /// <summary>
        /// Bank-account id of the new side, shown in the btnNumerRachunkuInfoN tooltip.
        /// </summary>
        private int vrcRachunekIdNowy;

        /// <summary>
        /// Set to true in the constructor, together with vrcNowyZUS.
        /// </summary>
        private bool vrcNowyUS;
        private bool vrcNowyZUS;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPodstawowe;
        private DevExpress.XtraTab.XtraTabPage tabPozostałeDane;
        private DevExpress.XtraTab.XtraTabPage tabPrzelewUS;
        private DevExpress.XtraTab.XtraTabPage tabPrzelewZUS;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        /// <summary>
        /// Labels named ...N and ...P in the groups below form pairs. FormatujKontrolki compares
        /// the trimmed text of each pair and colours the N label when they differ.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblOdDlaTypN;
        private DevExpress.XtraEditors.LabelControl lblOdDlaTypP;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl lblDataN;
        private DevExpress.XtraEditors.LabelControl lblDataP;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl lblOdDlaNazwaN;
        private DevExpress.XtraEditors.LabelControl lblOdDlaNazwaP;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl lblWystawilN;
        private DevExpress.XtraEditors.LabelControl lblWystawilP;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl lblKwotaN;
        private DevExpress.XtraEditors.LabelControl lblKwotaP;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl lblWalutaN;
        private DevExpress.XtraEditors.LabelControl lblWalutaP;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.LabelControl lblCzasModyfikacji;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl lblRodzajZmiany;
        private DevExpress.XtraEditors.LabelControl lblZmienil;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.LabelControl lblTytulemN;
        private DevExpress.XtraEditors.LabelControl lblTytulemP;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.LabelControl lblKategoriaN;
        private DevExpress.XtraEditors.LabelControl lblKategoriaP;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.LabelControl lblGenerujTytulP;
        private DevExpress.XtraEditors.LabelControl lblGenerujTytulN;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.LabelControl lblWolnaSplataN;
        private DevExpress.XtraEditors.LabelControl lblWolnaSplataP;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GroupControl groupControl17;
        private DevExpress.XtraEditors.LabelControl lblRodzajKursuN;
        private DevExpress.XtraEditors.LabelControl lblRodzajKursuP;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        private DevExpress.XtraEditors.LabelControl lblDzienKursuN;
        private DevExpress.XtraEditors.LabelControl lblDzienKursuP;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraEditors.LabelControl lblKursWalutyN;
        private DevExpress.XtraEditors.LabelControl lblKursWalutyP;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblRachunekN;
        private DevExpress.XtraEditors.LabelControl lblRachunekP;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl18;
        private DevExpress.XtraEditors.LabelControl lblOperacjaGotowkowaN;
        private DevExpress.XtraEditors.LabelControl lblOperacjaGotowkowaP;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.LabelControl lblOperacjaProwizyjnaN;
        private DevExpress.XtraEditors.LabelControl lblOperacjaProwizyjnaP;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.GroupControl groupControl25;
        private DevExpress.XtraEditors.LabelControl lblIdentyfikatorUSN;
        private DevExpress.XtraEditors.LabelControl lblIdentyfikatorUSP;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.GroupControl groupControl26;
        private DevExpress.XtraEditors.LabelControl lblTypIdentUSN;
        private DevExpress.XtraEditors.LabelControl lblTypIdentUSP;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.GroupControl groupControl24;
        private DevExpress.XtraEditors.LabelControl lblDeklaracjaNumerN;
        private DevExpress.XtraEditors.LabelControl lblDeklaracjaNumerP;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.GroupControl groupControl23;
        private DevExpress.XtraEditors.LabelControl lblDeklaracjaN;
        private DevExpress.XtraEditors.LabelControl lblDeklaracjaP;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.GroupControl groupControl22;
        private DevExpress.XtraEditors.LabelControl lblNumerDecyzjiN;
        private DevExpress.XtraEditors.LabelControl lblNumerDecycjiP;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.GroupControl groupControl21;
        private DevExpress.XtraEditors.LabelControl lblTypWplatyN;
        private DevExpress.XtraEditors.LabelControl lblTypWplatyP;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private DevExpress.XtraEditors.LabelControl lblIdentyfikatorZUSN;
        private DevExpress.XtraEditors.LabelControl lblIdentyfikatorZUSP;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.GroupControl groupControl19;
        private DevExpress.XtraEditors.LabelControl lblTypIdentZUSN;
        private DevExpress.XtraEditors.LabelControl lblTypIdentZUSP;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.GroupControl groupControl29;
        private DevExpress.XtraEditors.LabelControl lblZobowiązanieN;
        private DevExpress.XtraEditors.LabelControl lblZobowiazanieP;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.GroupControl groupControl28;
        private DevExpress.XtraEditors.LabelControl lblSymbolN;
        private DevExpress.XtraEditors.LabelControl lblSymbolP;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.GroupControl groupControl27;
        private DevExpress.XtraEditors.LabelControl lblOkresN;
        private DevExpress.XtraEditors.LabelControl lblOkresP;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.GroupControl groupControl30;
        private DevExpress.XtraEditors.LabelControl lblTypDokumentu;
        /// <summary>
        /// The two btnAdresatInfo buttons are matched by reference in toolTipController1_BeforeShow
        /// to choose the previous or the new counterparty.
        /// </summary>
        private System.Windows.Forms.Button btnAdresatInfoP;
        private System.Windows.Forms.Button btnAdresatInfoN;
        /// <summary>
        /// Its BeforeShow handler fills the title and text of the tooltip for the four info
        /// buttons.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.GroupControl groupControl32;
        private DevExpress.XtraEditors.LabelControl lblNumerWyciaguN;
        private DevExpress.XtraEditors.LabelControl lblNumerWyciaguP;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.GroupControl groupControl31;
        private DevExpress.XtraEditors.LabelControl lblDataUzgodnieniaN;
        private DevExpress.XtraEditors.LabelControl lblDataUzgodnieniaP;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.LabelControl lblUzgodnienieN;
        private DevExpress.XtraEditors.LabelControl lblUzgodnienieP;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        /// <summary>
        /// Matched by reference in toolTipController1_BeforeShow to show the new or previous bank
        /// account.
        /// </summary>
        private System.Windows.Forms.Button btnNumerRachunkuInfoN;
        private System.Windows.Forms.Button btnNumerRachunkuInfoP;
        private DevExpress.XtraEditors.GroupControl groupControl33;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        /// <summary>
        /// Acts as the previous-side label for frlblDokumentBezKhN in FormatujKontrolki, even
        /// though its name has no P suffix.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl frlblDokumentBezKh;
        private DevExpress.XtraEditors.LabelControl frlblDokumentBezKhN;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.Utils.ToolTipController toolTipController2;

        public frmOperacjeBankowe(int vrpDfzId)
        {
            // The id is stored before InitializeComponent, so it is already set when the Load
            // handler reads it.
            vrcDfzId = vrpDfzId;

            // Both flags start as true for every new form.
            vrcNowyUS = true;
            vrcNowyZUS = true;

            InitializeComponent();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmOperacjeBankowe_Load(object sender, EventArgs e)
        {
            // Must run before FormatujKontrolki, because the comparison reads the label texts and
            // vrcDfzTyp as they are at that moment.
            Wypelnij();
            // Runs once per Load. A later change of the label texts is not re-checked.
            FormatujKontrolki();
        }

        /// <summary>
        /// Marks the new-side label of each pair whose trimmed text differs from the previous side,
        /// as Frm_Kasowy does; only for a change (dfz_typ 2).
        /// </summary>
        private void FormatujKontrolki()
        {
            // For any type other than 2, no label is coloured.
            if (vrcDfzTyp == 2)
            {
                // Trim makes differences in leading or trailing whitespace count as equal. The !=
                // comparison is ordinal and case-sensitive, so "abc" and "ABC" still count as a
                // change.
                if (lblDataN.Text.Trim() != lblDataP.Text.Trim()) KolorujKontrolke(lblDataN);
                if (lblKategoriaN.Text.Trim() != lblKategoriaP.Text.Trim()) KolorujKontrolke(lblKategoriaN);
                if (lblOdDlaTypN.Text.Trim() != lblOdDlaTypP.Text.Trim()) KolorujKontrolke(lblOdDlaTypN);
                if (lblOdDlaNazwaN.Text.Trim() != lblOdDlaNazwaP.Text.Trim()) KolorujKontrolke(lblOdDlaNazwaN);
                if (lblWalutaN.Text.Trim() != lblWalutaP.Text.Trim()) KolorujKontrolke(lblWalutaN);
                if (lblKwotaN.Text.Trim() != lblKwotaP.Text.Trim()) KolorujKontrolke(lblKwotaN);
                if (lblWystawilN.Text.Trim() != lblWystawilP.Text.Trim()) KolorujKontrolke(lblWystawilN);
                if (lblRachunekN.Text.Trim() != lblRachunekP.Text.Trim()) KolorujKontrolke(lblRachunekN);
                if (lblTytulemN.Text.Trim() != lblTytulemP.Text.Trim()) KolorujKontrolke(lblTytulemN);
                if (lblWolnaSplataN.Text.Trim() != lblWolnaSplataP.Text.Trim()) KolorujKontrolke(lblWolnaSplataN);
                if (lblGenerujTytulN.Text.Trim() != lblGenerujTytulP.Text.Trim()) KolorujKontrolke(lblGenerujTytulN);
                if (lblKursWalutyN.Text.Trim() != lblKursWalutyP.Text.Trim()) KolorujKontrolke(lblKursWalutyN);
                if (lblDzienKursuN.Text.Trim() != lblDzienKursuP.Text.Trim()) KolorujKontrolke(lblDzienKursuN);
                if (lblRodzajKursuN.Text.Trim() != lblRodzajKursuP.Text.Trim()) KolorujKontrolke(lblRodzajKursuN);
                // This pair breaks the N/P naming pattern; the previous-side label here is
                // frlblDokumentBezKh.
                if (frlblDokumentBezKhN.Text.Trim() != frlblDokumentBezKh.Text.Trim()) KolorujKontrolke(frlblDokumentBezKhN);
                if (lblOperacjaProwizyjnaN.Text.Trim() != lblOperacjaProwizyjnaP.Text.Trim()) KolorujKontrolke(lblOperacjaProwizyjnaN);
                if (lblOperacjaGotowkowaN.Text.Trim() != lblOperacjaGotowkowaP.Text.Trim()) KolorujKontrolke(lblOperacjaGotowkowaN);
                if (lblUzgodnienieN.Text.Trim() != lblUzgodnienieP.Text.Trim()) KolorujKontrolke(lblUzgodnienieN);
                if (lblDataUzgodnieniaN.Text.Trim() != lblDataUzgodnieniaP.Text.Trim()) KolorujKontrolke(lblDataUzgodnieniaN);
                if (lblNumerWyciaguN.Text.Trim() != lblNumerWyciaguP.Text.Trim()) KolorujKontrolke(lblNumerWyciaguN);
                // The comparisons from here on cover the US and ZUS transfer tabs. They run
                // whether or not those tabs hold data, and two empty labels compare equal.
                if (lblIdentyfikatorUSN.Text.Trim() != lblIdentyfikatorUSP.Text.Trim()) KolorujKontrolke(lblIdentyfikatorUSN);
                if (lblTypIdentUSN.Text.Trim() != lblTypIdentUSP.Text.Trim()) KolorujKontrolke(lblTypIdentUSN);
                if (lblOkresN.Text.Trim() != lblOkresP.Text.Trim()) KolorujKontrolke(lblOkresN);
                if (lblSymbolN.Text.Trim() != lblSymbolP.Text.Trim()) KolorujKontrolke(lblSymbolN);
                if (lblZobowiązanieN.Text.Trim() != lblZobowiazanieP.Text.Trim()) KolorujKontrolke(lblZobowiązanieN);
                if (lblIdentyfikatorZUSN.Text.Trim() != lblIdentyfikatorZUSP.Text.Trim()) KolorujKontrolke(lblIdentyfikatorZUSN);
                if (lblTypIdentZUSN.Text.Trim() != lblTypIdentZUSP.Text.Trim()) KolorujKontrolke(lblTypIdentZUSN);
                if (lblTypWplatyN.Text.Trim() != lblTypWplatyP.Text.Trim()) KolorujKontrolke(lblTypWplatyN);
                if (lblDeklaracjaN.Text.Trim() != lblDeklaracjaP.Text.Trim()) KolorujKontrolke(lblDeklaracjaN);
                if (lblDeklaracjaNumerN.Text.Trim() != lblDeklaracjaNumerP.Text.Trim()) KolorujKontrolke(lblDeklaracjaNumerN);
                // This line compares lblNumerDecyzjiN with lblNumerDecycjiP, the previous-side
                // label of the decision-number pair.
                if (lblNumerDecyzjiN.Text.Trim() != lblNumerDecycjiP.Text.Trim()) KolorujKontrolke(lblNumerDecyzjiN);
            }
        }

        /// <summary>
        /// Takes object and checks the exact runtime type with GetType() ==. A subclass of
        /// LabelControl, or any other control, is left unchanged without an error. The colour is
        /// only ever set to red and never reset.
        /// </summary>
        private void KolorujKontrolke(object vrpKontrolka)
        {
            if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.LabelControl))
            {
                ((DevExpress.XtraEditors.LabelControl)vrpKontrolka).ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Counterparty (by its kind) and bank-account tooltips of the previous and new side; each
        /// hover reads the current data again through ZwrocTekst.
        /// </summary>
        private void toolTipController1_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            // SelectedControl is compared by reference with each info button in turn. For any
            // other control, neither ToolTip nor Title is set here.
            if (e.SelectedControl == btnAdresatInfoN)
            {
                // Rodzaj 1 asks ZwrocTekst for counterparty text. For kind 0 or any kind outside 1
                // to 4 it returns an empty string, so the tooltip gets an empty text.
                e.ToolTip = ZwrocTekst(vrcAdresatIdNowy, vrcAdresatTypIdNowy, 1);
                // The switch has no default. An unlisted kind such as 5 leaves Title as it was,
                // while ToolTip is still set.
                switch (vrcAdresatTypIdNowy)
                {
                    case 0:
                        e.Title = "Podmiot";
                        break;
                    case 1:
                        e.Title = "Kontrahent";
                        break;
                    case 2:
                        e.Title = "Pracownik";
                        break;
                    case 3:
                        e.Title = "Instytucja";
                        break;
                    case 4:
                        e.Title = "Wspólnik";
                        break;
                }
            }
            else if (e.SelectedControl == btnAdresatInfoP)
            {
                // Same handling as the new side, but reading vrcAdresatId and vrcAdresatTypId.
                e.ToolTip = ZwrocTekst(vrcAdresatId, vrcAdresatTypId, 1);
                switch (vrcAdresatTypId)
                {
                    case 0:
                        e.Title = "Podmiot";
                        break;
                    case 1:
                        e.Title = "Kontrahent";
                        break;
                    case 2:
                        e.Title = "Pracownik";
                        break;
                    case 3:
                        e.Title = "Instytucja";
                        break;
                    case 4:
                        e.Title = "Wspólnik";
                        break;
                }
            }
            else if (e.SelectedControl == btnNumerRachunkuInfoN)
            {
                // Rodzaj 2 ignores the type argument, so 0 is passed only to fill the parameter.
                e.ToolTip = ZwrocTekst(vrcRachunekIdNowy, 0, 2);
                e.Title = "Rachunek bankowy";
            }
            else if (e.SelectedControl == btnNumerRachunkuInfoP)
            {
                // Reads the previous side's account id and uses the same title as the new side.
                e.ToolTip = ZwrocTekst(vrcRachunekID, 0, 2);
                e.Title = "Rachunek bankowy";
            }
        }

        /// <summary>
        /// Tooltip text, lines separated by "\n": with vrpRodzaj 1 the counterparty of kind vrpTyp
        /// (1 contractor, 2 employee, 3 institution, 4 partner), with vrpRodzaj 2 a bank account.
        /// </summary>
        private string ZwrocTekst(int vrpId, int vrpTyp, int vrpRodzaj)
        {
            // Stays empty when vrpRodzaj is neither 1 nor 2, when vrpTyp has no branch, or when
            // the query returns no row. Each of these cases returns "".
            string paTekst = "";

            // Each branch creates a new table and adapter and fills them by vrpId, so every call
            // queries the database again.
            if (vrpRodzaj == 1)
            {
                // Only row 0 is used; any further rows are ignored. Example for a contractor:
                // "Nazwa: X\nAdres: street code city\nNIP: ...\nTelefon: ...". The address parts
                // are joined with single spaces, so empty parts leave extra spaces.
                if (vrpTyp == 1)
                {
                    SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable tabela = new SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable();
                    new SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter().Fill(tabela, vrpId);
                    if (tabela.Count > 0)
                    {
                        SubiektDataSet.zzs_det_KontrahentDanePobierzRow row = tabela[0];
                        paTekst += "Nazwa: " + row.adr_Nazwa;
                        paTekst += "\nAdres: " + row.adr_Adres + " " + row.adr_Kod + " " + row.adr_Miejscowosc;
                        paTekst += "\nNIP: " + row.adr_NIP;
                        paTekst += "\nTelefon: " + row.adr_Telefon;
                    }
                }
                else if (vrpTyp == 2)
                {
                    // An employee gives four lines: surname, first name, NIP and PESEL, in that
                    // order.
                    SubiektDataSet.pr_PracownikDataTable tabela = new SubiektDataSet.pr_PracownikDataTable();
                    new SubiektDataSetTableAdapters.pr_PracownikTableAdapter().Fill(tabela, vrpId);
                    if (tabela.Count > 0)
                    {
                        SubiektDataSet.pr_PracownikRow row = tabela[0];
                        paTekst += "Nazwisko: " + row.pr_Nazwisko;
                        paTekst += "\nImię: " + row.pr_Imie;
                        paTekst += "\nNIP: " + row.pr_NIP;
                        paTekst += "\nPESEL: " + row.pr_PESEL;
                    }
                }
                else if (vrpTyp == 3)
                {
                    // An institution gives two lines, using the full name column adr_NazwaPelna
                    // and the same address format as a contractor.
                    SubiektDataSet.is__InstytucjaDataTable tabela = new SubiektDataSet.is__InstytucjaDataTable();
                    new SubiektDataSetTableAdapters.is__InstytucjaTableAdapter().Fill(tabela, vrpId);
                    if (tabela.Count > 0)
                    {
                        SubiektDataSet.is__InstytucjaRow row = tabela[0];
                        paTekst += "Nazwa: " + row.adr_NazwaPelna;
                        paTekst += "\nAdres: " + row.adr_Adres + " " + row.adr_Kod + " " + row.adr_Miejscowosc;
                    }
                }
                else if (vrpTyp == 4)
                {
                    // A partner gives three lines: surname, first name and NIP, without PESEL.
                    SubiektDataSet.pd_WspolnikDataTable tabela = new SubiektDataSet.pd_WspolnikDataTable();
                    new SubiektDataSetTableAdapters.pd_WspolnikTableAdapter().Fill(tabela, vrpId);
                    if (tabela.Count > 0)
                    {
                        SubiektDataSet.pd_WspolnikRow row = tabela[0];
                        paTekst += "Nazwisko: " + row.pw_Nazwisko;
                        paTekst += "\nImię: " + row.pw_Imie;
                        paTekst += "\nNIP: " + row.pw_NIP;
                    }
                }
            }
            else if (vrpRodzaj == 2)
            {
                // The account query uses the DS_Finanse adapter instead of SubiektDataSet. The
                // currency line shows rb_IdWaluty as stored, without looking it up.
                DS_Finanse.rb__RachBankowyDataTable tabela = new DS_Finanse.rb__RachBankowyDataTable();
                new Finanse.DS_FinanseTableAdapters.rb__RachBankowyTableAdapter().Fill(tabela, vrpId);
                if (tabela.Count > 0)
                {
                    DS_Finanse.rb__RachBankowyRow row = tabela[0];
                    paTekst += "Nazwa rachunku: " + row.rb_Nazwa;
                    paTekst += "\nNumer rachunku: " + row.rb_Numer;
                    paTekst += "\nBank: " + row.rb_Bank;
                    paTekst += "\nWaluta: " + row.rb_IdWaluty;
                }
            }

            // Each value after the first is prefixed with "\n", so the text never starts or ends
            // with a line break.
            return paTekst;
        }
    }
}
