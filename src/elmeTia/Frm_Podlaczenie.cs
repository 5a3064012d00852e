/*
 * Window offering another database or another license file after a license problem; closing it
 * without using either asks for confirmation.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace elmeTia
{
    public partial class Frm_Podlaczenie : XtraForm
    {
        /// <summary>
        /// True once either action has been started, even if its dialog was then cancelled;
        /// FormClosing then closes without asking.
        /// </summary>
        private bool vrcRestart;

        public Frm_Podlaczenie()
        {
            vrcRestart = false;
            InitializeComponent();
            
            this.Text = Cl_Wspolna.vrsProgramNazwa;
        }

        private void ZmienBaze()
        {
            vrcRestart = true;
            Cl_Wspolna.WybierzPodmiot(true, true, InsertSystem.SubiektNavireo);
        }

        private void WczytajLicencje()
        {
            vrcRestart = true;
            Cl_Licencja3 vllLicencja = new Cl_Licencja3(Cl_Wspolna.vrsProgramNazwaLicencja); 
            // vrpPodlaczenie true makes a NIP mismatch in this check offer another file instead of
            // opening this window again.
            vllLicencja.ZmienPlikLicencji(true, true);
        }

        #region Kontrolki

        private void btnZmienBaze_Click(object sender, EventArgs e)
        {
            vrcRestart = false;
            ZmienBaze();
        }

        private void btnWczytajLicencje_Click(object sender, EventArgs e)
        {
            vrcRestart = false;
            WczytajLicencje();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Frm_Podlaczenie_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!vrcRestart)
            {
                if (!Cl_Wspolna.Pytanie("Czy na pewno zamknąć okno?"))
                    e.Cancel = true;
            }
        }

        #endregion
    }
}
