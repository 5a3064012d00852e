/*
 * A DevExpress form that keeps an integer id given to its constructor and, when loaded, runs
 * Wypelnij then FormatujKontrolki, closing itself if either throws.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;

namespace Detektyw.Towar
{
    public partial class Frm_Towar : XtraForm
    {
        #region Zmienne
        /// <summary>
        /// Set only in the constructor and never changed in the code shown.
        /// </summary>
        private int vrgTzId;
        #endregion


        #region Konstruktor
        public Frm_Towar(int vrcTzId)
        {
            this.vrgTzId = vrcTzId;
            InitializeComponent();
        }
        #endregion

        #region Obsługa Kontrolek

        private void Frm_Towar_Load(object sender, EventArgs e)
        {
            try
            {
                Wypelnij();
                FormatujKontrolki();
            }
            catch (System.Exception W)
            {
                // The exception's message is passed to elmeTia.Cl_Wspolna.Blad, after which the
                // form closes.
                elmeTia.Cl_Wspolna.Blad(W.Message);
                this.Close();
            }
        }
        #endregion
    }
}
