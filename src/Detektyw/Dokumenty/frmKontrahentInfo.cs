/*
 * Shows one contractor's current name, address, place, NIP and phone. The constructor stores the
 * id, the Load handler fetches that contractor's row and fills the labels, and Zamknij closes the
 * form with OK.
 */
using System;
using System.Windows.Forms;

namespace Detektyw.Dokumenty
{
    /// <summary>
    /// Karta kontrahenta: jego obecne dane (nazwa, adres, NIP, telefon).
    /// </summary>
    public partial class frmKontrahentInfo : DevExpress.XtraEditors.XtraForm
    {
        private int vrcKhId;

        public frmKontrahentInfo(int vrpKhId)
        {
            InitializeComponent();
            // Stored for the Load handler, and the labels stay empty until the form loads.
            vrcKhId = vrpKhId;
        }

        private void frmKontrahentInfo_Load(object sender, EventArgs e)
        {
            try
            {
                SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable vrlKontrahent = new SubiektDataSet.zzs_det_KontrahentDanePobierzDataTable();
                new SubiektDataSetTableAdapters.zzs_det_KontrahentDanePobierzTableAdapter().Fill(vrlKontrahent, vrcKhId);
                // Only the first row is used. With no row, the name label shows a message and the
                // other labels stay empty.
                if (vrlKontrahent.Rows.Count > 0)
                {
                    SubiektDataSet.zzs_det_KontrahentDanePobierzRow vrlWiersz = vrlKontrahent[0];
                    lblNazwa.Text = vrlWiersz.adr_Nazwa;
                    lblAdres.Text = vrlWiersz.adr_Adres;
                    lblMiejscowosc.Text = vrlWiersz.adr_Kod + " " + vrlWiersz.adr_Miejscowosc;
                    lblNIP.Text = vrlWiersz.adr_NIP;
                    lblTelefon.Text = vrlWiersz.adr_Telefon;
                }
                else
                {
                    lblNazwa.Text = "Brak danych kontrahenta";
                }
            }
            catch (Exception bl)
            {
                // Any failure of the query or of reading a column ends up in Cl_Wspolna.Blad,
                // which can leave the labels partly filled.
                elmeTia.Cl_Wspolna.Blad(bl.Message);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
