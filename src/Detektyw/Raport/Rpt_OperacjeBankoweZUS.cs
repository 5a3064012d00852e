/*
 * Fills a single-band report with the ZUS payment details of one record, showing either its new or
 * its previous values. The constructor stores the record id and a flag that picks the side; the
 * detail band's BeforePrint handler, wired in InitializeComponent, loads rows for that id through
 * a typed table adapter and takes only the first one. Each column that isn't null is copied into
 * its label, and the payment-type code is turned into a code-plus-description text. When the query
 * returns no rows, only the title changes and the value labels keep their designer text.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Detektyw.Finanse.DS_FinanseTableAdapters;
using Detektyw.Finanse;
using static Detektyw.Finanse.DS_Finanse;
using DevExpress.Data;

namespace Detektyw.Raport
{
    public partial class Rpt_OperacjeBankoweZUS : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Id passed to the table adapter's Fill; it is read at print time, not at construction, so
        /// the data is queried only when the band prints.
        /// </summary>
        private int vrlDfzId = 0;
        /// <summary>
        /// True selects the columns suffixed "Nowy" and the " - nowy" title; false selects the
        /// unsuffixed columns and " - poprzedni".
        /// </summary>
        private bool vrlNowy = false;

        /// <summary>
        /// Both fields are set before InitializeComponent, so they already hold the caller's values
        /// when the BeforePrint handler it attaches runs.
        /// </summary>
        public Rpt_OperacjeBankoweZUS(int vrpDfzId, bool vrpNowy)
        {
            vrlDfzId = vrpDfzId;
            vrlNowy = vrpNowy;

            InitializeComponent();
        }

        /// <summary>
        /// Builds a fresh table and adapter on every call, so each print run queries the database
        /// again rather than reusing earlier rows.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {


            DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyDataTable vrlDT = new DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyDataTable();
            zzs_det_DokumentFinansowyZmianySzczegolyTableAdapter vrlAdapter = new zzs_det_DokumentFinansowyZmianySzczegolyTableAdapter();
            vrlAdapter.Fill(vrlDT, vrlDfzId);



            DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyRow vrlRow;
               

            // Only row 0 is used; any further rows returned for the id are ignored, and an empty
            // result leaves vrlRow null so both branches skip filling values.
            if(vrlDT.Count > 0)
            {
                vrlRow = vrlDT[0]; // tylko jeden wiersz
               
            }
            else
            {
                vrlRow = null;
            }

            if (vrlNowy == true)
            {
                // Appends to whatever the title currently holds; starting from the designer text
                // this yields "Przelew ZUS - nowy".
                lblTytul.Text = lblTytul.Text + " - nowy";

                if(vrlRow != null)
                {

                    // Each Is...Null check comes before the read because a typed DataSet row
                    // property throws on a DBNull column; a null column leaves its label as the
                    // designer set it.
                    if (!vrlRow.Isdfz_nzf_ZUSPodIdentyfikatorNowyNull())
                    {
                        lblIdentyfikator.Text = vrlRow.dfz_nzf_ZUSPodIdentyfikatorNowy;
                    }
                    if (!vrlRow.Isdfz_nzf_ZUSPodTypIdentyfikatoraNowyNull())
                    {
                        lblIdentyfikatorTyp.Text = vrlRow.dfz_nzf_ZUSPodTypIdentyfikatoraNowy;
                    }
                    // Codes are compared exactly and case-sensitively; a code outside A, B, D, E,
                    // K, M, S, T and U matches no branch and leaves the payment-type label
                    // unchanged, e.g. "s" or "X" shows nothing.
                    if (!vrlRow.Isdfz_nzf_ZUSTypWplatyNowyNull())
                    {
                        if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "A")
                        {
                            lblWplataTyp.Text = "A - opłata dodatkowa";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "B")
                        {
                            lblWplataTyp.Text = "B - opłata dodatkowa";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "D")
                        {
                            lblWplataTyp.Text = "D - opłata dodatkowa";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "E")
                        {
                            lblWplataTyp.Text = "E - egzekucja";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "K")
                        {
                            lblWplataTyp.Text = "K - przypisy pokontrolne";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "M")
                        {
                            lblWplataTyp.Text = "M - składka dłuższa niż m-c";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "S")
                        {
                            lblWplataTyp.Text = "S - skladka za 1 m-c";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "T")
                        {
                            lblWplataTyp.Text = "T - odroczenie terminu";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplatyNowy == "U")
                        {
                            lblWplataTyp.Text = "U - układ ratalny";
                        }
                    }
                    if (!vrlRow.Isdfz_nzf_ZUSDeklaracjaNowyNull())
                    {
                        lblDeklaracja.Text = vrlRow.dfz_nzf_ZUSDeklaracjaNowy;
                    }
                    if (!vrlRow.Isdfz_nzf_ZUSNrDeklaracjiNowyNull())
                    {
                        lblNumer.Text = vrlRow.dfz_nzf_ZUSNrDeklaracjiNowy;
                    }
                }
            }
            else
            {
                // Same fill as the "nowy" branch, but reading the columns without the "Nowy"
                // suffix, so a change in mapping or labels must be made in both branches to keep
                // them in step.
                lblTytul.Text = lblTytul.Text + " - poprzedni";

                if (vrlRow != null)
                {

                    if (!vrlRow.Isdfz_nzf_ZUSPodIdentyfikatorNull())
                    {
                        lblIdentyfikator.Text = vrlRow.dfz_nzf_ZUSPodIdentyfikator;
                    }
                    if (!vrlRow.Isdfz_nzf_ZUSPodTypIdentyfikatoraNull())
                    {
                        lblIdentyfikatorTyp.Text = vrlRow.dfz_nzf_ZUSPodTypIdentyfikatora;
                    }
                    // Mirrors the code-to-text mapping above for the previous value; a code known
                    // to one branch but not the other would print only on one side.
                    if (!vrlRow.Isdfz_nzf_ZUSTypWplatyNull())
                    {
                        if (vrlRow.dfz_nzf_ZUSTypWplaty == "A")
                        {
                            lblWplataTyp.Text = "A - opłata dodatkowa";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "B")
                        {
                            lblWplataTyp.Text = "B - opłata dodatkowa";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "D")
                        {
                            lblWplataTyp.Text = "D - opłata dodatkowa";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "E")
                        {
                            lblWplataTyp.Text = "E - egzekucja";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "K")
                        {
                            lblWplataTyp.Text = "K - przypisy pokontrolne";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "M")
                        {
                            lblWplataTyp.Text = "M - składka dłuższa niż m-c";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "S")
                        {
                            lblWplataTyp.Text = "S - skladka za 1 m-c";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "T")
                        {
                            lblWplataTyp.Text = "T - odroczenie terminu";
                        }
                        else if (vrlRow.dfz_nzf_ZUSTypWplaty == "U")
                        {
                            lblWplataTyp.Text = "U - układ ratalny";
                        }
                    }
                    if (!vrlRow.Isdfz_nzf_ZUSDeklaracjaNull())
                    {
                        lblDeklaracja.Text = vrlRow.dfz_nzf_ZUSDeklaracja;
                    }
                    // A null declaration number leaves lblNumer empty, as the designer gives it no
                    // text.
                    if (!vrlRow.Isdfz_nzf_ZUSNrDeklaracjiNull())
                    {
                        lblNumer.Text = vrlRow.dfz_nzf_ZUSNrDeklaracji;
                    }
                   
                }
            }
        }
    }
}
