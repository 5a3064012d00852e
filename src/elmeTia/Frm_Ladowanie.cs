/*
 * A fixed dialog with a centred label and a marquee progress bar, titled with
 * Cl_Wspolna.vrsProgramNazwa; ControlBox is false, so only code can close it.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace elmeTia
{
    /// <summary>
    /// Modal "loading" window that a list screen shows while its BackgroundWorker fills the data;
    /// the worker's completion closes it, and the next refresh shows the same instance again.
    /// </summary>
    public partial class Frm_Ladowanie : XtraForm
    {
        private Label lblLadowanie;
        private ProgressBar prbPostep;

        public Frm_Ladowanie()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblLadowanie = new Label();
            this.prbPostep = new ProgressBar();
            this.SuspendLayout();
            // 
            // lblLadowanie
            // 
            this.lblLadowanie.Location = new System.Drawing.Point(12, 12);
            this.lblLadowanie.Name = "lblLadowanie";
            this.lblLadowanie.Size = new System.Drawing.Size(236, 18);
            this.lblLadowanie.Text = "Trwa ładowanie danych...";
            this.lblLadowanie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbPostep
            // 
            this.prbPostep.Location = new System.Drawing.Point(12, 36);
            this.prbPostep.MarqueeAnimationSpeed = 30;
            this.prbPostep.Name = "prbPostep";
            this.prbPostep.Size = new System.Drawing.Size(236, 16);
            this.prbPostep.Style = ProgressBarStyle.Marquee;
            // 
            // Frm_Ladowanie
            // 
            this.ClientSize = new System.Drawing.Size(260, 64);
            this.ControlBox = false;
            this.Controls.Add(this.lblLadowanie);
            this.Controls.Add(this.prbPostep);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Frm_Ladowanie";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Cl_Wspolna.vrsProgramNazwa;
            this.ResumeLayout(false);
        }
    }
}
