using System;
using System.Collections;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Detektyw.Finanse;

namespace Detektyw.Raport
{
    /// <summary>
    /// Raport zmian operacji bankowych wybranych typów w zakresie dat; przy przelewie do ZUS
    /// drukuje jego dane poprzednie i nowe (Rpt_OperacjeBankoweZUS).
    /// </summary>
    public partial class Rpt_OperacjeBankowe : DevExpress.XtraReports.UI.XtraReport
    {
        private DS_Finanse vrcDane;
        private int vrcWiersz;

        public Rpt_OperacjeBankowe(ArrayList vrpTypy, DateTime vrpDataOd, DateTime vrpDataDo, E_ObiektRodzaj vrpRodzaj)
        {
            InitializeComponent();
            lblZakres.Text = "Zmiany od " + vrpDataOd.ToString("g") + " do " + vrpDataDo.ToString("g");
            vrcDane = Rpt_DokumentyKasowe.ZaladujZmiany(vrpTypy, vrpDataOd, vrpDataDo, vrpRodzaj);
            DataSource = vrcDane;
        }

        /// <summary>
        /// Wiersze drukują się po kolei, więc licznik wskazuje zmianę drukowanego wiersza.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            DS_Finanse.zzs_det_DokumentFinansowyZmianyRow vrlWiersz = vrcDane.zzs_det_DokumentFinansowyZmiany[vrcWiersz++];
            bool vrlZUS = !vrlWiersz.Isdfz_nzf_TypPrzelewuNull() && vrlWiersz.dfz_nzf_TypPrzelewu == "Z";
            xrSubreportPoprzedni.Visible = vrlZUS;
            xrSubreportNowy.Visible = vrlZUS && vrlWiersz.dfz_typ == 2;
            xrSubreportPoprzedni.ReportSource = vrlZUS ? new Rpt_OperacjeBankoweZUS(vrlWiersz.dfz_id, false) : null;
            xrSubreportNowy.ReportSource = vrlZUS ? new Rpt_OperacjeBankoweZUS(vrlWiersz.dfz_id, true) : null;
        }
    }
}
