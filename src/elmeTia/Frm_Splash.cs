/*
 * Shows a borderless, topmost splash window with version, licence and NIP labels. When vrpStart is
 * true, a 3-second timer sets DialogResult to OK and the window closes on its own. When it is
 * false, only a click closes it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace elmeTia
{
    partial class Frm_Splash : DevExpress.XtraEditors.XtraForm
    {
        private bool vrcStart = true;

        public Frm_Splash(bool vrpStart, string vrpWersja, string vrpLicencja, string vrpNIP)
        {
            vrcStart = vrpStart;

            InitializeComponent();
            if (vrcStart)
            {
                timer1.Interval = 3000;
                timer1.Start();
            }
            lblLicencja.Text = vrpLicencja;
            lblNIP.Text = vrpNIP;
            lblWersja.Text = vrpWersja;
        }

        private void Frm_Splash_Layout(object sender, LayoutEventArgs e)
        {
            // Calling Activate on every layout pass keeps the window in front.
            this.Activate();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void Frm_Splash_Click(object sender, EventArgs e)
        {
            if(!vrcStart) this.Close();
        }

        private void Frm_Splash_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (vrcStart) timer1.Stop();
        }

    }
}
