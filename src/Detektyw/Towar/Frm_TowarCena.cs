/*
 * Shows a read-only comparison of an item's previous and new price values for the id passed to the
 * constructor. On load, Wypelnij fills the grid's dataset table and a separate change table, then
 * copies the first change row into the header and modification labels. Any failure while loading
 * is reported through Cl_Wspolna.Blad and the form closes. While the grid paints,
 * grvCena_CustomDrawCell compares each "new" cell with its previous value and draws differing
 * values in bold red.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Detektyw.Towar
{
    public partial class Frm_TowarCena : XtraForm
    {
        /// <summary>
        /// Id given to the constructor; it is the first argument of both Fill calls in Wypelnij.
        /// </summary>
        private int vrcTzId;

        public Frm_TowarCena(int vrpTzId)
        {
            vrcTzId = vrpTzId;

            InitializeComponent();
        }

        private void Frm_TowarCena_Load(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from either Fill, or from reading a row that is not there, end up in
                // the catch below, so the user sees an error message and no form.
                Wypelnij();
                btnZamknij.Focus();
            }
            catch (Exception ex)
            {
                elmeTia.Cl_Wspolna.Blad(ex.Message);
                Close();
            }
        }

        private void Wypelnij()
        {
            //ceny
            zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter.Fill(dS_Towar.zzs_det_TowarCenaPoziomZmianaPobierz, vrcTzId, 0, true, DateTime.Now, DateTime.Now);

            //zmiana
            DS_Towar.zzs_det_TowarZmianaPobierzDataTable lobjDataTable = new DS_Towar.zzs_det_TowarZmianaPobierzDataTable();
            DS_TowarTableAdapters.zzs_det_TowarZmianaPobierzTableAdapter tableAdapter = new DS_TowarTableAdapters.zzs_det_TowarZmianaPobierzTableAdapter();
            // Uses a throwaway adapter and table, separate from the dataset behind the grid,
            // because only one row is read from it for the labels.
            tableAdapter.Fill(lobjDataTable, vrcTzId, DateTime.Now, DateTime.Now, true, 5, 0);

            // Reads row 0 only; if the query returns no rows, this line throws and the Load
            // handler closes the form. The "f" format gives the full date with a short time.
            lblDataModyfikacji.Text = lobjDataTable[0].tz_datamodyf.ToString("f");
            lblTowarNazwa.Text = lobjDataTable[0].tz_tw_Nazwa;
            lblTowarSymbol.Text = lobjDataTable[0].tz_tw_Symbol;
            lblZmienil.Text = lobjDataTable[0].tz_zmienil;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only coltpc_cenabruttoNowy, coltpc_cenanettoNowy, coltpc_marzaNowy, coltpc_narzutNowy
        /// and coltpc_zyskNowy can be highlighted, and every other cell keeps its default look. A
        /// new value is highlighted when it is not null and the previous value is null or
        /// different. For example, 10.00 to 12.00 is highlighted, null to 5.00 is highlighted,
        /// 12.00 to 12.00 is not, and a null new value never is.
        /// </summary>
        private void grvCena_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            Int32 lintRowHandle = e.RowHandle;

            Boolean lboZmiana = false;

            DS_Towar.zzs_det_TowarCenaPoziomZmianaPobierzRow lobjRow = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetDataRow(lintRowHandle) as DS_Towar.zzs_det_TowarCenaPoziomZmianaPobierzRow;

            // GetDataRow can give null for handles with no data row, such as the new-item row, and
            // those cells are drawn unchanged.
            if (lobjRow != null)
            {
                if (e.Column == coltpc_cenabruttoNowy)
                {
                    if (lobjRow.Istpc_cenabruttoNowyNull() == false)
                    {
                        if (lobjRow.Istpc_cenabruttoNull() == false)
                        {
                            if (lobjRow.tpc_cenabrutto != lobjRow.tpc_cenabruttoNowy)
                            {
                                lboZmiana = true;
                            }
                        }
                        else
                        {
                            lboZmiana = true;
                        }
                    }
                }
                else if (e.Column == coltpc_cenanettoNowy)
                {
                    if (lobjRow.Istpc_cenanettoNowyNull() == false)
                    {
                        if (lobjRow.Istpc_cenanettoNull() == false)
                        {
                            if (lobjRow.tpc_cenanetto != lobjRow.tpc_cenanettoNowy)
                            {
                                lboZmiana = true;
                            }
                        }
                        else
                        {
                            lboZmiana = true;
                        }
                    }
                }
                else if (e.Column == coltpc_marzaNowy)
                {
                    if (lobjRow.Istpc_marzaNowyNull() == false)
                    {
                        if (lobjRow.Istpc_marzaNull() == false)
                        {
                            if (lobjRow.tpc_marzaNowy != lobjRow.tpc_marza)
                            {
                                lboZmiana = true;
                            }
                        }
                        else
                        {
                            lboZmiana = true;
                        }
                    }
                }
                else if (e.Column == coltpc_narzutNowy)
                {
                    if (lobjRow.Istpc_narzutNowyNull() == false)
                    {
                        if (lobjRow.Istpc_narzutNull() == false)
                        {
                            if (lobjRow.tpc_narzut != lobjRow.tpc_narzutNowy)
                            {
                                lboZmiana = true;
                            }
                        }
                        else
                        {
                            lboZmiana = true;
                        }
                    }
                }
                else if (e.Column == coltpc_zyskNowy)
                {
                    if (lobjRow.Istpc_zyskNowyNull() == false)
                    {
                        if (lobjRow.Istpc_zyskNull() == false)
                        {
                            if (lobjRow.tpc_zysk != lobjRow.tpc_zyskNowy)
                            {
                                lboZmiana = true;
                            }
                        }
                        else
                        {
                            lboZmiana = true;
                        }
                    }
                }
                
                if (lboZmiana)
                {
                    // Builds a font from the current family and size, so only the weight and the
                    // color change.
                    e.Appearance.Font = new Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, FontStyle.Bold);
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }
    }
}
