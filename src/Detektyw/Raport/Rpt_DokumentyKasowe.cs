/*
 * Builds a report of changes to financial documents in a date range. The constructor writes the
 * range into the header and binds the report to the dataset that ZaladujZmiany returns.
 * ZaladujZmiany fills the change table through the adapter, drops rows whose type is not in the
 * caller's list and adds a formatted amount column.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraReports.UI;
using Detektyw.Finanse;
using Detektyw.Finanse.DS_FinanseTableAdapters;

namespace Detektyw.Raport
{
    /// <summary>
    /// Raport zmian dokumentów kasowych wybranych typów w zakresie dat.
    /// </summary>
    public partial class Rpt_DokumentyKasowe : DevExpress.XtraReports.UI.XtraReport
    {
        public Rpt_DokumentyKasowe(ArrayList vrpTypy, DateTime vrpDataOd, DateTime vrpDataDo, E_ObiektRodzaj vrpRodzaj)
        {
            InitializeComponent();
            // The "g" format gives the short date and short time in the current culture.
            lblZakres.Text = "Zmiany od " + vrpDataOd.ToString("g") + " do " + vrpDataDo.ToString("g");
            DataSource = ZaladujZmiany(vrpTypy, vrpDataOd, vrpDataDo, vrpRodzaj);
        }

        /// <summary>
        /// Lista zmian danego rodzaju z zakresu dat, tylko wybranych typów dokumentów, z kwotą w walucie
        /// jako tekstem.
        /// </summary>
        internal static DS_Finanse ZaladujZmiany(ArrayList vrpTypy, DateTime vrpDataOd, DateTime vrpDataDo, E_ObiektRodzaj vrpRodzaj)
        {
            DS_Finanse vrlDane = new DS_Finanse();
            DS_Finanse.zzs_det_DokumentFinansowyZmianyDataTable vrlTabela = vrlDane.zzs_det_DokumentFinansowyZmiany;
            new zzs_det_DokumentFinansowyZmianyTableAdapter().Fill(vrlTabela, vrpDataOd, vrpDataDo, (int)vrpRodzaj);
            // This column is added after Fill, so the adapter never fills it. Rows whose amount is
            // null keep DBNull here.
            vrlTabela.Columns.Add("dfz_Kwota", typeof(string));
            foreach (DS_Finanse.zzs_det_DokumentFinansowyZmianyRow vrlWiersz in vrlTabela.Rows)
            {
                // ArrayList.Contains compares with Equals, so the list must hold boxed values of
                // the same type as dfz_nzf_Typ. Delete only marks a row, which keeps it in Rows,
                // so the loop goes on safely.
                if (!vrpTypy.Contains(vrlWiersz.dfz_nzf_Typ))
                    vrlWiersz.Delete();
                else if (!vrlWiersz.Isdfz_nzf_WartoscWalutaNull())
                    vrlWiersz["dfz_Kwota"] = vrlWiersz.dfz_nzf_WartoscWaluta.ToString("n2") + " " + (vrlWiersz.Isdfz_nzf_IdWalutyNull() ? "" : vrlWiersz.dfz_nzf_IdWaluty);
            }
            // AcceptChanges removes the rows marked as deleted, so the report sees only the kept
            // rows.
            vrlTabela.AcceptChanges();
            return vrlDane;
        }
    }
}
