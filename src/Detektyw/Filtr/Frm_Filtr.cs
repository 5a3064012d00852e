/*
 * A dialog where the user defines a saved filter: a document type picked from a lookup, a field
 * (Nazwa or Symbol) and a value. On load, Zaladuj fills the document dictionary, narrows the
 * lookup to a fixed set of types and preselects a type. On save, ZapiszFiltr maps the field choice
 * to a column name and asks Istnieje whether that value and column already exist for the type.
 * Only when they don't does it run the zzs_det_FiltrZapisz procedure and set DialogResult to OK.
 * Errors are shown through Cl_Wspolna messages rather than rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using elmeTia;

namespace Detektyw.Filtr
{
    public class Frm_Filtr : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.MemoEdit frtxtFiltr;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit frintDokumentTyp;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnAnuluj;
        private DevExpress.XtraEditors.SimpleButton btnZapisz;
        private System.Windows.Forms.BindingSource zzsdetDokumentSlownikPobierzBindingSource;
        private DS_Detektyw dS_Detektyw;
        private Detektyw.DS_DetektywTableAdapters.zzs_det_DokumentSlownikPobierzTableAdapter zzs_det_DokumentSlownikPobierzTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit frtxtPole;

        int vrgFiltrId = -1;
        public Frm_Filtr()
        {
            InitializeComponent();
        }
        private void Frm_Filtr_Load(object sender, EventArgs e)
        {
            Zaladuj();
        }

        private void Zaladuj()
        {
            try
            {
                // The adapter has ClearBeforeFill set, so a second load replaces the rows instead
                // of appending them.
                zzs_det_DokumentSlownikPobierzTableAdapter.Fill(dS_Detektyw.zzs_det_DokumentSlownikPobierz, 0, 0);
                // The filter applies only to the binding source view the lookup reads; the
                // DataTable itself still holds every row returned.
                zzsdetDokumentSlownikPobierzBindingSource.Filter = "ds_dok_typ in(0,1,2,5,6,15,16,21)";
                // The preselection reads the second row of the unfiltered table, not of the
                // filtered view. With fewer than two rows this throws, and the catch below reports
                // it.
                frintDokumentTyp.EditValue = dS_Detektyw.zzs_det_DokumentSlownikPobierz.Rows[1]["ds_dok_typ"];
            }
            catch (Exception Ex)
            {
                // After an error the form stays open with no type preselected.
                elmeTia.Cl_Wspolna.Blad(Ex.Message);
                return;
            }
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            ZapiszFiltr();
        }
        private void ZapiszFiltr()
        {
            // These comparisons run before the try block, so an exception here is not handled by
            // this method. The combo disallows typing and lists only Nazwa and Symbol, so zrpPole
            // becomes tw_Nazwa or tw_Symbol.
            String zrpPole = "";
            if (frtxtPole.EditValue.ToString() == "Nazwa")
            {
                zrpPole = "tw_Nazwa";
            }
            else if (frtxtPole.EditValue.ToString() == "Symbol")
            {
                zrpPole = "tw_Symbol";
            }
            try
            {

                // A null lookup value converts to 0 here. The duplicate check reads the memo's
                // Text, while the parameters below read its EditValue.
                if (Istnieje(Convert.ToInt32(frintDokumentTyp.EditValue), zrpPole, frtxtFiltr.Text.ToString()) == false)
                {
                    SqlConnection zrsSqlConnection; SqlCommand zrsSqlCommand;
                    zrsSqlConnection = new SqlConnection(Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                    zrsSqlCommand = zrsSqlConnection.CreateCommand();
                    zrsSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    zrsSqlConnection.Open();

                    zrsSqlCommand.CommandText = "zzs_det_FiltrZapisz";
                    zrsSqlCommand.Parameters.Add("@fr_id", System.Data.SqlDbType.Int);
                    zrsSqlCommand.Parameters.Add("@fr_kolumna", System.Data.SqlDbType.VarChar, 50);
                    zrsSqlCommand.Parameters.Add("@fr_typ", System.Data.SqlDbType.TinyInt);
                    zrsSqlCommand.Parameters.Add("@fr_wartosc", System.Data.SqlDbType.VarChar, 255);
                    zrsSqlCommand.Parameters.Add("@fr_wartoscnowa", System.Data.SqlDbType.VarChar, 255);
                    zrsSqlCommand.Parameters.Add("@fr_ds_doktyp", System.Data.SqlDbType.Int);
                    zrsSqlCommand.Parameters.Add("@fr_uz_id", System.Data.SqlDbType.Int);
                    zrsSqlCommand.Parameters.Add("@fr_uznazwa", System.Data.SqlDbType.VarChar, 100);
                    zrsSqlCommand.Parameters.Add("@fr_uz_idupdate", System.Data.SqlDbType.Int);
                    zrsSqlCommand.Parameters.Add("@fr_uznazwaupdate", System.Data.SqlDbType.VarChar, 100);
                    zrsSqlCommand.Parameters.Add("@edycja", System.Data.SqlDbType.Bit);
                    zrsSqlCommand.Parameters.Add("@usun", System.Data.SqlDbType.Bit);

                    // @fr_id is sent as 0 in both directions. Its returned value is not read
                    // afterwards.
                    zrsSqlCommand.Parameters["@fr_id"].Direction = ParameterDirection.InputOutput;
                    zrsSqlCommand.Parameters["@fr_id"].Value = 0;
                    zrsSqlCommand.Parameters["@fr_kolumna"].Value = zrpPole;
                    zrsSqlCommand.Parameters["@fr_typ"].Value = 0;
                    // Both value parameters receive the same text. The update-user fields are 0
                    // and empty, and the edicja and usun flags are both 0.
                    zrsSqlCommand.Parameters["@fr_wartosc"].Value = frtxtFiltr.EditValue.ToString();
                    zrsSqlCommand.Parameters["@fr_wartoscnowa"].Value = frtxtFiltr.EditValue.ToString();
                    zrsSqlCommand.Parameters["@fr_ds_doktyp"].Value = frintDokumentTyp.EditValue;
                    zrsSqlCommand.Parameters["@fr_uz_id"].Value = Cl_Wspolna.vrsUzytkownikId;
                    zrsSqlCommand.Parameters["@fr_uznazwa"].Value = Cl_Wspolna.vrsUzytkownikNazwa;
                    zrsSqlCommand.Parameters["@fr_uz_idupdate"].Value = 0;
                    zrsSqlCommand.Parameters["@fr_uznazwaupdate"].Value = "";
                    zrsSqlCommand.Parameters["@edycja"].Value = 0;
                    zrsSqlCommand.Parameters["@usun"].Value = 0;

                    zrsSqlCommand.ExecuteNonQuery();
                    zrsSqlConnection.Close();

                    Cl_Wspolna.Komunikat("Filtr został poprawnie zapisany");
                    // Setting DialogResult on a modal dialog closes it and signals the caller that
                    // a filter was stored.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    Cl_Wspolna.Komunikat("Filtr już istnieje");
                }
            }
            catch (Exception)
            {
                // Any exception in the try, from Istnieje or the procedure, becomes this one
                // generic message, and the dialog stays open.
                Cl_Wspolna.Komunikat("Błąd zapisu filtra");
            }
        }

        /// <summary>
        /// Loads every stored filter for the given document type into a fresh table, then searches
        /// it in memory for an exact value-and-column match.
        /// </summary>
        public bool Istnieje(int vrpDokTyp, string vrpKolumna, string vrpWartosc)
        {
            bool vrpJest = false;

            DS_Filtr.zzs_det_FiltrListaDataTable vrpDS_Filtr = new DS_Filtr.zzs_det_FiltrListaDataTable();
            Filtr.DS_FiltrTableAdapters.zzs_det_FiltrListaTableAdapter vrpzzs_det_FiltrListaTableAdapter =
                new Filtr.DS_FiltrTableAdapters.zzs_det_FiltrListaTableAdapter();
            vrpzzs_det_FiltrListaTableAdapter.Fill(vrpDS_Filtr, 0, vrpDokTyp);

            // With no filters for the type, the search is skipped and false is returned.
            if (vrpDS_Filtr.Count > 0)
            {
                // Single quotes are doubled so the value stays one literal: abc'd with tw_Nazwa
                // gives fr_wartosc = 'abc''d' and fr_kolumna = 'tw_Nazwa'. A null value becomes
                // ''. The comparison follows the table's CaseSensitive setting.
                vrpJest = vrpDS_Filtr.Select(String.Format("fr_wartosc = '{0}' and fr_kolumna = '{1}'",
                    vrpWartosc?.Replace("'", "''"), vrpKolumna)).Length > 0;
            }
            return vrpJest;
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way leaves DialogResult as Cancel.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and binds the type lookup to the binding source over dS_Detektyw. The
        /// lookup displays ds_nazwa and stores ds_dok_typ as the value. Nazwa is the field's
        /// starting value. It also wires the Load and button Click handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.frtxtPole = new DevExpress.XtraEditors.ComboBoxEdit();
            this.frtxtFiltr = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.frintDokumentTyp = new DevExpress.XtraEditors.LookUpEdit();
            this.zzsdetDokumentSlownikPobierzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Detektyw = new DS_Detektyw();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.btnZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.zzs_det_DokumentSlownikPobierzTableAdapter = new Detektyw.DS_DetektywTableAdapters.zzs_det_DokumentSlownikPobierzTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtPole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtFiltr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frintDokumentTyp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentSlownikPobierzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Detektyw)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.frtxtPole);
            this.groupControl1.Controls.Add(this.frtxtFiltr);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.frintDokumentTyp);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(345, 159);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Definicja";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Pole dokumentu:";
            // 
            // frtxtPole
            // 
            this.frtxtPole.Cursor = System.Windows.Forms.Cursors.Default;
            this.frtxtPole.EditValue = "Nazwa";
            this.frtxtPole.Location = new System.Drawing.Point(113, 62);
            this.frtxtPole.Name = "frtxtPole";
            this.frtxtPole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frtxtPole.Properties.Items.AddRange(new object[] {
            "Nazwa",
            "Symbol"});
            this.frtxtPole.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.frtxtPole.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.frtxtPole.Size = new System.Drawing.Size(100, 20);
            this.frtxtPole.TabIndex = 4;
            // 
            // frtxtFiltr
            // 
            this.frtxtFiltr.Location = new System.Drawing.Point(113, 88);
            this.frtxtFiltr.Name = "frtxtFiltr";
            this.frtxtFiltr.Size = new System.Drawing.Size(203, 53);
            this.frtxtFiltr.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Wartość:";
            // 
            // frintDokumentTyp
            // 
            this.frintDokumentTyp.Location = new System.Drawing.Point(113, 36);
            this.frintDokumentTyp.Name = "frintDokumentTyp";
            this.frintDokumentTyp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frintDokumentTyp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ds_nazwa", "", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.frintDokumentTyp.Properties.DataSource = this.zzsdetDokumentSlownikPobierzBindingSource;
            this.frintDokumentTyp.Properties.DisplayMember = "ds_nazwa";
            this.frintDokumentTyp.Properties.NullText = "Wybierz typ dokumentu";
            this.frintDokumentTyp.Properties.ValueMember = "ds_dok_typ";
            this.frintDokumentTyp.Size = new System.Drawing.Size(203, 20);
            this.frintDokumentTyp.TabIndex = 1;
            // 
            // zzsdetDokumentSlownikPobierzBindingSource
            // 
            this.zzsdetDokumentSlownikPobierzBindingSource.DataMember = "zzs_det_DokumentSlownikPobierz";
            this.zzsdetDokumentSlownikPobierzBindingSource.DataSource = this.dS_Detektyw;
            // 
            // dS_Detektyw
            // 
            this.dS_Detektyw.DataSetName = "DokumentyDataSet";
            this.dS_Detektyw.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(78, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Typ dokumentu:";
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Location = new System.Drawing.Point(262, 167);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.btnAnuluj.TabIndex = 8;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // btnZapisz
            // 
            this.btnZapisz.Location = new System.Drawing.Point(181, 167);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(75, 23);
            this.btnZapisz.TabIndex = 7;
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // zzs_det_DokumentSlownikPobierzTableAdapter
            // 
            this.zzs_det_DokumentSlownikPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_Filtr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 202);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Filtr";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filtr";
            this.Load += new System.EventHandler(this.Frm_Filtr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtPole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtFiltr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frintDokumentTyp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzsdetDokumentSlownikPobierzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Detektyw)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
