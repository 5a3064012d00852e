/*
 * A dialog that lists saved filters in a read-only grid and lets the user add, delete or close.
 * Zaladuj refills the typed table through the table adapter, and the grid reads that table through
 * the designer's binding source. The list is loaded when the form loads, again after the add
 * dialog returns OK, and again after a delete. A delete runs the filter save procedure with the
 * selected row's fr_id and the delete flag set. Failures are shown as messages through Cl_Wspolna
 * and are not rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using elmeTia;
using Detektyw.Properties;

namespace Detektyw.Filtr
{
    public partial class Frm_FiltrLista : DevExpress.XtraEditors.XtraForm
    {
        #region ' Deklaracje '
        #endregion

        #region ' Konstruktor '
        public Frm_FiltrLista()
        {
            InitializeComponent();
        }
        #endregion

        #region ' Zdarzenia '
        private void Frm_FiltrLista_Load(object sender, EventArgs e)
        {
            Zaladuj();
        }
        #endregion

        #region ' Funkcje '
        private void Zaladuj()
        {
            try
            {
                // ClearBeforeFill is set in the designer, so each call replaces the rows instead
                // of appending duplicates.
                zzs_det_FiltrListaTableAdapter.Fill(dS_Filtr.zzs_det_FiltrLista, 0, 0);
            }
            catch (Exception E)
            {
                // A load failure shows the exception text to the user and leaves the form open.
                Cl_Wspolna.Blad(E.Message);
            }
        }
        #endregion

        #region ' Przyciski '
        private void btnDodaj_Click(object sender, EventArgs e)
        {
            Frm_Filtr frm_Filtr = new Frm_Filtr();
            // The list is reloaded only when the add dialog returns OK; a cancelled dialog leaves
            // the grid as it is.
            if (frm_Filtr.ShowDialog() == DialogResult.OK)
            {
                Zaladuj();
            }
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty, so the button does nothing without a
            // selected row.
            if (zzsdetFiltrListaBindingSource.Current != null)
            {
                DataRow _row = ((DataRowView)zzsdetFiltrListaBindingSource.Current).Row;
                UsunFiltr(_row);
            }
        }

        private void UsunFiltr(DataRow vrpFiltrId)
        {
            try
            {
                DS_Filtr.zzs_det_FiltrListaRow _row = (DS_Filtr.zzs_det_FiltrListaRow)vrpFiltrId;

                SqlConnection conn = new SqlConnection(Settings.Default.elmeTiaConnectionString);
                SqlCommand com = conn.CreateCommand();
                com.CommandType = CommandType.StoredProcedure;
                conn.Open();
                com.CommandText = "zzs_det_FiltrZapisz";
                //dodaj parametry procedury
                com.Parameters.Add("@fr_id", SqlDbType.Int);
                com.Parameters.Add("@fr_kolumna", SqlDbType.VarChar, 50);
                com.Parameters.Add("@fr_typ", SqlDbType.TinyInt);
                com.Parameters.Add("@fr_wartosc", SqlDbType.VarChar, 255);
                com.Parameters.Add("@fr_wartoscnowa", SqlDbType.VarChar, 255);
                com.Parameters.Add("@fr_ds_doktyp", SqlDbType.Int);
                com.Parameters.Add("@fr_uz_id", SqlDbType.Int);
                com.Parameters.Add("@fr_uznazwa", SqlDbType.VarChar, 100);
                com.Parameters.Add("@fr_uz_idupdate", SqlDbType.Int);
                com.Parameters.Add("@fr_uznazwaupdate", SqlDbType.VarChar, 100);
                com.Parameters.Add("@edycja", SqlDbType.Bit);
                com.Parameters.Add("@usun", SqlDbType.Bit);
                // A null or non-numeric fr_id makes Parse throw, which lands in the catch below.
                com.Parameters["@fr_id"].Value = Int32.Parse(_row["fr_id"].ToString());
                com.Parameters["@fr_kolumna"].Value = "";
                com.Parameters["@fr_typ"].Value = 0;
                com.Parameters["@fr_wartosc"].Value = "";
                com.Parameters["@fr_wartoscnowa"].Value = "";
                com.Parameters["@fr_ds_doktyp"].Value = 0;
                com.Parameters["@fr_uz_id"].Value = 0; 
                com.Parameters["@fr_uznazwa"].Value = "";
                com.Parameters["@fr_uz_idupdate"].Value = 0;
                com.Parameters["@fr_uznazwaupdate"].Value = "";
                // With @edycja false and @usun true, the save procedure is asked to delete the row
                // given by @fr_id. Every other parameter gets an empty string or zero.
                com.Parameters["@edycja"].Value = false;
                com.Parameters["@usun"].Value = true;
                com.ExecuteNonQuery();
                if (conn.State == ConnectionState.Open) conn.Close();
                // The list is reloaded only on success, so the deleted filter drops out of the
                // grid.
                Zaladuj();
            }
            catch (Exception)
            {
                // Every failure in this block shows the same message and skips the reload.
                Cl_Wspolna.Komunikat("Błąd zapisu filtra");
            };
            // The grid is refreshed whether or not the delete succeeded.
            grcFiltr.RefreshDataSource();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

    }
}
