/*
 * A user control that shows product price changes in a master-detail grid. Each master row is a
 * change record, and its child rows under the relation "Ceny" list every price level with old and
 * new net, gross, profit, markup and margin values. Loading runs on a background worker: the Load
 * handler or Odswiez hides and unbinds the grid, starts the worker and shows a modal loading
 * window, which the completion handler closes after it rebinds the grid. Both table adapters fill
 * one dataset using the range from the two date editors. The filter button decides whether those
 * dates stay user-chosen or reset to a default window.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using elmeTia;
using elmeTia.Warianty;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace Detektyw.Towar
{
    public class UC_Cena : UC_Obiekt
    {
        /// <summary>
        /// The two ids are passed to the master fill, and vrcIloscDni sets how many calendar days
        /// the default date window covers.
        /// </summary>
        private int vrcTzId, vrcTwId, vrcIloscDni;

        private IContainer components;
        private DateEdit frdatDataDo;
        private DateEdit frdatDataOd;
        private Button btnFiltrDataModyfikacji;
        private Label label4;
        private SubiektDataSet subiektDataSet;
        private Button btnFiltrSymbol;
        private GroupControl groupControl1;
        private TableLayoutPanel tableLayoutPanel4;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem lciZakresDat;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private BackgroundWorker backgroundWorker1;
        private GridControl grcTowarCena;
        private GridView grvTowar;
        private LayoutControlItem layoutControlItem1;
        private ImageList imageList2;
        private DS_Towar dS_Towar;
        private DS_TowarTableAdapters.zzs_det_TowarZmianaPobierzTableAdapter zzs_det_TowarZmianaPobierzTableAdapter;
        private GridView grvCena;
        private BindingSource zzsdetTowarZmianaPobierzBindingSource;
        private GridColumn coltz_tw_Symbol;
        private GridColumn coltz_tw_Nazwa;
        private GridColumn coltz_zmienil;
        private GridColumn coltz_datamodyf;
        private GridColumn coltz_komputer;
        private GridColumn coltpc_poziomnazwa;
        private GridColumn coltpc_cenanetto;
        private GridColumn coltpc_cenanettoNowy;
        private GridColumn coltpc_cenabrutto;
        private GridColumn coltpc_cenabruttoNowy;
        private GridColumn coltpc_narzut;
        private GridColumn coltpc_narzutNowy;
        private GridColumn coltpc_marza;
        private GridColumn coltpc_marzaNowy;
        private GridColumn coltpc_zysk;
        private GridColumn coltpc_zyskNowy;
        private DS_TowarTableAdapters.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter;
        private ImageList imageList1;
        private BarManager frmBarManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar bar1;
        private BarStaticItem tblRekordow;

        /// <summary>
        /// Stores the ids and the day count before InitializeComponent, because UstawDaty reads
        /// vrcIloscDni right after it. Then it creates a Cl_Wariant for the TowarCena module and
        /// the current user id and applies it to the grid.
        /// </summary>
        public UC_Cena(int vrpTzId, int vrpTwId)
        {
            vrcModulNazwa = "Ceny";
            vrcTzId = vrpTzId;
            vrcTwId = vrpTwId;
            vrcOkno = new Frm_Ladowanie();
            vrcIloscDni = Cl_Wspolna.vrsIloscDniTowarCena;

            InitializeComponent();

            UstawKolumny();
            UstawDaty();
            
            if (vrpTwId != 0)
            {
                // With a product id given, the date range cannot be edited.
                frdatDataDo.Properties.ReadOnly = frdatDataOd.Properties.ReadOnly = true;              
            }
            //Widok
            vrcGrid = new Cl_Wariant(E_Modul.TowarCena, Cl_Wspolna.vrsUzytkownikId);
            vrcGrid.Zaladuj(this.grcTowarCena);
        }

        /// <summary>
        /// The grid is hidden and unbound while the worker refills the dataset. ShowDialog blocks
        /// until the completion handler closes the window, and the wait cursor is set only if the
        /// worker is still running after that.
        /// </summary>
        private void UC_Cena_Load(object sender, EventArgs e)
        {
            grcTowarCena.Visible = false;
            grcTowarCena.DataSource = null;

            backgroundWorker1.RunWorkerAsync();

            vrcOkno.ShowDialog();

            if (backgroundWorker1.IsBusy)
            {
                Cursor = Cursors.WaitCursor;
            }
        }

        public override void ZaladujWarianty()
        {
            ZaladujWarianty(grcTowarCena, E_Modul.TowarCena);
        }

        private void UstawKolumny()
        {

        }

        /// <summary>
        /// Reloads master rows, then detail rows, for the current date range. The start is cut to
        /// midnight and the end is used as it is. Any exception is shown through Cl_Wspolna.Blad,
        /// so the grid may show partly filled or stale data.
        /// </summary>
        private void Wypelnij()
        {
            try
            {
                zzs_det_TowarZmianaPobierzTableAdapter.Fill(dS_Towar.zzs_det_TowarZmianaPobierz, vrcTzId, frdatDataOd.DateTime.Date, frdatDataDo.DateTime, true, 5, vrcTwId);
                WypelnijDetailView();
            }
            catch (Exception ex)
            {
                Cl_Wspolna.Blad(ex.Message);
            }
        }

        private void WypelnijDetailView()
        {
            // Passes zeros where the master fill passes the control's ids, keeping only the date
            // range. Child rows are then matched to master rows through the "Ceny" relation.
            zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter.Fill(dS_Towar.zzs_det_TowarCenaPoziomZmianaPobierz, 0, 0, true, frdatDataOd.DateTime.Date, frdatDataDo.DateTime);
        }

        private void WyswietlSzczegoly()
        {
            // Opens details for the binding source's current row, read by its tz_id.
            Frm_TowarCena vlFormularz = new Frm_TowarCena(Convert.ToInt32(((DataRowView)zzsdetTowarZmianaPobierzBindingSource.Current).Row["tz_id"]));
            vlFormularz.ShowDialog();
        }

        /// <summary>
        /// Saves the focused row's tz_id, reloads, then focuses the row with that id again. If the
        /// worker is already busy, no reload starts, but the focus is still reapplied.
        /// </summary>
        public override void Odswiez()
        {
            //Zachowuje rekord
            object vlId = grvTowar.GetRowCellValue(grvTowar.FocusedRowHandle, grvTowar.Columns["tz_id"]);

            if (!backgroundWorker1.IsBusy)
            {
                grcTowarCena.Visible = false;
                grcTowarCena.DataSource = null; 

                if (!vrcFiltrData)
                {
                    // When the date filter is off, only the end moves, to the end of today. For
                    // example, at 14:30 the end becomes 23:59:59 of the same day, so changes made
                    // since the last load appear.
                    frdatDataDo.DateTime = DateTime.Now.AddDays(+1).Date.AddSeconds(-1);
                }

                backgroundWorker1.RunWorkerAsync();

                vrcOkno.ShowDialog();

                if (backgroundWorker1.IsBusy)
                {
                    Cursor = Cursors.WaitCursor;
                }
            }

            //Przywraca wybrany rekord
            grvTowar.FocusedRowHandle = grvTowar.LocateByValue(0, grvTowar.Columns["tz_id"], vlId);
        }

        public override void Eksport()
        {
            Eksport(grcTowarCena, true);
        }

        /// <summary>
        /// The cancellation flag is checked only after Wypelnij returns, so it cannot stop a fill
        /// already in progress.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Wypelnij();

            // If the operation was canceled by the user, 
            // set the DoWorkEventArgs.Cancel property to true.
            if (sender is BackgroundWorker worker)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                }
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the work is cancelled, the grid stays hidden and unbound, but the loading
            // window is closed in every case.
            if (!e.Cancelled)
            {
                grcTowarCena.DataSource = zzsdetTowarZmianaPobierzBindingSource;
                Cursor = Cursors.Default;
                grcTowarCena.Visible = true;
            }

            vrcOkno.Close();
        }

        private void grcTowarCena_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (zzsdetTowarZmianaPobierzBindingSource.Count > 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Converts the screen mouse position to grid coordinates. Only data rows
                    // (handle >= 0) open details, so double-clicks on headers or the auto-filter
                    // row do nothing.
                    GridHitInfo info = grvTowar.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));

                    if (info.RowHandle >= 0)
                    {
                        WyswietlSzczegoly();
                    }
                }
            }
        }

        private void AktualizujIloscRekordow()
        {
            tblRekordow.Caption = "Rekordów: " + ZwrocIloscRekordow().ToString();
        }

        /// <summary>
        /// Counts the rows the master view shows, so the number follows the auto-filter row.
        /// </summary>
        public override int ZwrocIloscRekordow()
        {
            return grvTowar.RowCount;
        }

        private void UstawDaty()
        {
            //Daty modyfikacji
            frdatDataDo.DateTime = DateTime.Now.AddDays(+1).Date.AddSeconds(-1);
            // With vrcIloscDni = 7, the start is midnight six days ago and the end is 23:59:59
            // today, which is seven calendar days including today. A value of 0 puts the start at
            // tomorrow's midnight.
            frdatDataOd.DateTime = DateTime.Now.AddDays(-(vrcIloscDni - 1)).Date;
        }

        /// <summary>
        /// Turns the filter on only when it is off and both dates are set and in order, and the
        /// button then shows image 1. In every other case, including when the filter is already on,
        /// it turns the filter off, shows image 0 and resets the dates. After a date-order error
        /// the filter stays off. Wypelnij then runs synchronously on the UI thread in every branch.
        /// </summary>
        private void btnFiltrDataModyfikacji_Click(object sender, EventArgs e)
        {
            if (!vrcFiltrData && frdatDataOd.EditValue != null && frdatDataDo.EditValue != null)
            {
                if (Convert.ToDateTime(frdatDataOd.EditValue) > Convert.ToDateTime(frdatDataDo.EditValue))
                {
                    Cl_Wspolna.Blad("Data początkowa nie może być większa od końcowej");
                }
                else
                {
                    vrcFiltrData = true;
                    btnFiltrDataModyfikacji.ImageIndex = 1;
                }
            }
            else
            {
                vrcFiltrData = false;
                btnFiltrDataModyfikacji.ImageIndex = 0;

                // Resetting the dates raises EditValueChanged, but vrcFiltrData is already false,
                // so only the single Wypelnij below reloads the data.
                UstawDaty();
            }

            Wypelnij();
        }

        private void frdatDataOd_Properties_EditValueChanged(object sender, EventArgs e)
        {
            // A date edit reloads at once only while the filter is on. Otherwise the new date
            // takes effect on the next refresh or button click.
            if (vrcFiltrData)
            {
                Wypelnij();
            }
        }

        private void frdatDataDo_Properties_EditValueChanged(object sender, EventArgs e)
        {
            if (vrcFiltrData)
            {
                Wypelnij();
            }
        }

        private void grvTowar_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 1);
        }

        private void grvCena_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 2);
        }

        /// <summary>
        /// vrpRodzaj 1 (master view) draws nothing special, and only 2 (detail view) is checked.
        /// For example, an old gross price of 10.00 and a new one of 12.00 draws the new cell bold
        /// red, while an equal pair or a null new value stays plain.
        /// </summary>
        private void KolorujGrida(object sender, RowCellCustomDrawEventArgs e, int vrpRodzaj)
        {
            bool vlZmiena = false;
            int vlRowHandle = e.RowHandle;

            if (vrpRodzaj == 2)
            {
                if (((GridView)(sender)).GetDataRow(vlRowHandle) is DS_Towar.zzs_det_TowarCenaPoziomZmianaPobierzRow vlRow)
                {
                    if (e.Column.Name == coltpc_cenabruttoNowy.Name)
                    {
                        // A new value is marked only when it is not null and differs from the old
                        // one or the old one is null, so a level whose price did not change stays plain.
                        if (!vlRow.Istpc_cenabruttoNowyNull() && (vlRow.Istpc_cenabruttoNull() || vlRow.tpc_cenabrutto != vlRow.tpc_cenabruttoNowy)) vlZmiena = true;
                    }
                    else if (e.Column.Name == coltpc_cenanettoNowy.Name)
                    {
                        if (!vlRow.Istpc_cenanettoNowyNull() && (vlRow.Istpc_cenanettoNull() || vlRow.tpc_cenanetto != vlRow.tpc_cenanettoNowy)) vlZmiena = true;
                    }
                    else if (e.Column.Name == coltpc_marzaNowy.Name)
                    {
                        if (!vlRow.Istpc_marzaNowyNull() && (vlRow.Istpc_marzaNull() || vlRow.tpc_marzaNowy != vlRow.tpc_marza)) vlZmiena = true;
                    }
                    else if (e.Column.Name == coltpc_narzutNowy.Name)
                    {
                        if (!vlRow.Istpc_narzutNowyNull() && (vlRow.Istpc_narzutNull() || vlRow.tpc_narzut != vlRow.tpc_narzutNowy)) vlZmiena = true;
                    }
                    else if (e.Column.Name == coltpc_zyskNowy.Name)
                    {
                        if (!vlRow.Istpc_zyskNowyNull() && (vlRow.Istpc_zyskNull() || vlRow.tpc_zysk != vlRow.tpc_zyskNowy)) vlZmiena = true;
                    }
                }

                if(vlZmiena)
                {
                    // A new bold font is built on each draw of a marked cell, keeping the cell's
                    // family and size.
                    e.Appearance.Font = new Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, FontStyle.Bold);
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        public override BarManager ZwrocBarManagera()
        {
            return frmBarManager;
        }

        private void grvTowar_RowCountChanged(object sender, EventArgs e)
        {
            // Keeps the status bar count in step with filtering and reloads.
            AktualizujIloscRekordow();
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
        /// Designer layout. grvCena is the level template for the relation "Ceny", so details
        /// appear only if the dataset relation has that exact name. tblRekordow sits on the bottom
        /// status bar, and imageList1 holds the two filter-button images.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_Cena));
            this.grvCena = new GridView();
            this.coltpc_poziomnazwa = new GridColumn();
            this.coltpc_cenanetto = new GridColumn();
            this.coltpc_cenanettoNowy = new GridColumn();
            this.coltpc_cenabrutto = new GridColumn();
            this.coltpc_cenabruttoNowy = new GridColumn();
            this.coltpc_zysk = new GridColumn();
            this.coltpc_zyskNowy = new GridColumn();
            this.coltpc_narzut = new GridColumn();
            this.coltpc_narzutNowy = new GridColumn();
            this.coltpc_marza = new GridColumn();
            this.coltpc_marzaNowy = new GridColumn();
            this.grcTowarCena = new GridControl();
            this.zzsdetTowarZmianaPobierzBindingSource = new BindingSource(this.components);
            this.dS_Towar = new DS_Towar();
            this.grvTowar = new GridView();
            this.coltz_tw_Symbol = new GridColumn();
            this.coltz_tw_Nazwa = new GridColumn();
            this.coltz_zmienil = new GridColumn();
            this.coltz_datamodyf = new GridColumn();
            this.coltz_komputer = new GridColumn();
            this.subiektDataSet = new SubiektDataSet();
            this.frdatDataDo = new DateEdit();
            this.frdatDataOd = new DateEdit();
            this.btnFiltrDataModyfikacji = new Button();
            this.imageList1 = new ImageList(this.components);
            this.label4 = new Label();
            this.btnFiltrSymbol = new Button();
            this.groupControl1 = new GroupControl();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.layoutControl1 = new LayoutControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.lciZakresDat = new LayoutControlItem();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.backgroundWorker1 = new BackgroundWorker();
            this.zzs_det_TowarZmianaPobierzTableAdapter = new DS_TowarTableAdapters.zzs_det_TowarZmianaPobierzTableAdapter();
            this.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter = new DS_TowarTableAdapters.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter();
            this.frmBarManager = new BarManager(this.components);
            this.bar1 = new Bar();
            this.tblRekordow = new BarStaticItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            ((ISupportInitialize)(this.grvCena)).BeginInit();
            ((ISupportInitialize)(this.grcTowarCena)).BeginInit();
            ((ISupportInitialize)(this.zzsdetTowarZmianaPobierzBindingSource)).BeginInit();
            ((ISupportInitialize)(this.dS_Towar)).BeginInit();
            ((ISupportInitialize)(this.grvTowar)).BeginInit();
            ((ISupportInitialize)(this.subiektDataSet)).BeginInit();
            ((ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.frdatDataDo.Properties)).BeginInit();
            ((ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.frdatDataOd.Properties)).BeginInit();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.lciZakresDat)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.frmBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // grvCena
            // 
            this.grvCena.Columns.AddRange(new GridColumn[] {
            this.coltpc_poziomnazwa,
            this.coltpc_cenanetto,
            this.coltpc_cenanettoNowy,
            this.coltpc_cenabrutto,
            this.coltpc_cenabruttoNowy,
            this.coltpc_zysk,
            this.coltpc_zyskNowy,
            this.coltpc_narzut,
            this.coltpc_narzutNowy,
            this.coltpc_marza,
            this.coltpc_marzaNowy});
            this.grvCena.GridControl = this.grcTowarCena;
            this.grvCena.LevelIndent = 7;
            this.grvCena.Name = "grvCena";
            this.grvCena.OptionsBehavior.Editable = false;
            this.grvCena.OptionsCustomization.AllowColumnMoving = false;
            this.grvCena.OptionsCustomization.AllowFilter = false;
            this.grvCena.OptionsCustomization.AllowGroup = false;
            this.grvCena.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvCena.OptionsFilter.AllowFilterEditor = false;
            this.grvCena.OptionsMenu.EnableColumnMenu = false;
            this.grvCena.OptionsMenu.EnableFooterMenu = false;
            this.grvCena.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvCena.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grvCena.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCena.OptionsView.ShowGroupPanel = false;
            this.grvCena.CustomDrawCell += new RowCellCustomDrawEventHandler(this.grvCena_CustomDrawCell);
            // 
            // coltpc_poziomnazwa
            // 
            this.coltpc_poziomnazwa.Caption = "Poziom cen";
            this.coltpc_poziomnazwa.FieldName = "tpc_poziomnazwa";
            this.coltpc_poziomnazwa.Name = "coltpc_poziomnazwa";
            this.coltpc_poziomnazwa.Visible = true;
            this.coltpc_poziomnazwa.VisibleIndex = 0;
            // 
            // coltpc_cenanetto
            // 
            this.coltpc_cenanetto.Caption = "Netto poprz.";
            this.coltpc_cenanetto.DisplayFormat.FormatString = "n2";
            this.coltpc_cenanetto.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_cenanetto.FieldName = "tpc_cenanetto";
            this.coltpc_cenanetto.Name = "coltpc_cenanetto";
            this.coltpc_cenanetto.Visible = true;
            this.coltpc_cenanetto.VisibleIndex = 1;
            // 
            // coltpc_cenanettoNowy
            // 
            this.coltpc_cenanettoNowy.Caption = "Netto nowa";
            this.coltpc_cenanettoNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_cenanettoNowy.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_cenanettoNowy.FieldName = "tpc_cenanettoNowy";
            this.coltpc_cenanettoNowy.Name = "coltpc_cenanettoNowy";
            this.coltpc_cenanettoNowy.Visible = true;
            this.coltpc_cenanettoNowy.VisibleIndex = 2;
            // 
            // coltpc_cenabrutto
            // 
            this.coltpc_cenabrutto.Caption = "Brutto poprz.";
            this.coltpc_cenabrutto.DisplayFormat.FormatString = "n2";
            this.coltpc_cenabrutto.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_cenabrutto.FieldName = "tpc_cenabrutto";
            this.coltpc_cenabrutto.Name = "coltpc_cenabrutto";
            this.coltpc_cenabrutto.Visible = true;
            this.coltpc_cenabrutto.VisibleIndex = 3;
            // 
            // coltpc_cenabruttoNowy
            // 
            this.coltpc_cenabruttoNowy.Caption = "Brutto nowa";
            this.coltpc_cenabruttoNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_cenabruttoNowy.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_cenabruttoNowy.FieldName = "tpc_cenabruttoNowy";
            this.coltpc_cenabruttoNowy.Name = "coltpc_cenabruttoNowy";
            this.coltpc_cenabruttoNowy.Visible = true;
            this.coltpc_cenabruttoNowy.VisibleIndex = 4;
            // 
            // coltpc_zysk
            // 
            this.coltpc_zysk.Caption = "Zysk poprz.";
            this.coltpc_zysk.DisplayFormat.FormatString = "n2";
            this.coltpc_zysk.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_zysk.FieldName = "tpc_zysk";
            this.coltpc_zysk.Name = "coltpc_zysk";
            this.coltpc_zysk.Visible = true;
            this.coltpc_zysk.VisibleIndex = 5;
            // 
            // coltpc_zyskNowy
            // 
            this.coltpc_zyskNowy.Caption = "Zysk nowy";
            this.coltpc_zyskNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_zyskNowy.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_zyskNowy.FieldName = "tpc_zyskNowy";
            this.coltpc_zyskNowy.Name = "coltpc_zyskNowy";
            this.coltpc_zyskNowy.Visible = true;
            this.coltpc_zyskNowy.VisibleIndex = 6;
            // 
            // coltpc_narzut
            // 
            this.coltpc_narzut.Caption = "Narzut poprz.";
            this.coltpc_narzut.DisplayFormat.FormatString = "n2";
            this.coltpc_narzut.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_narzut.FieldName = "tpc_narzut";
            this.coltpc_narzut.Name = "coltpc_narzut";
            this.coltpc_narzut.Visible = true;
            this.coltpc_narzut.VisibleIndex = 7;
            // 
            // coltpc_narzutNowy
            // 
            this.coltpc_narzutNowy.Caption = "Narzut nowy";
            this.coltpc_narzutNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_narzutNowy.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_narzutNowy.FieldName = "tpc_narzutNowy";
            this.coltpc_narzutNowy.Name = "coltpc_narzutNowy";
            this.coltpc_narzutNowy.Visible = true;
            this.coltpc_narzutNowy.VisibleIndex = 8;
            // 
            // coltpc_marza
            // 
            this.coltpc_marza.Caption = "Marża poprz.";
            this.coltpc_marza.DisplayFormat.FormatString = "n2";
            this.coltpc_marza.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_marza.FieldName = "tpc_marza";
            this.coltpc_marza.Name = "coltpc_marza";
            this.coltpc_marza.Visible = true;
            this.coltpc_marza.VisibleIndex = 9;
            // 
            // coltpc_marzaNowy
            // 
            this.coltpc_marzaNowy.Caption = "Marża nowa";
            this.coltpc_marzaNowy.DisplayFormat.FormatString = "n2";
            this.coltpc_marzaNowy.DisplayFormat.FormatType = FormatType.Numeric;
            this.coltpc_marzaNowy.FieldName = "tpc_marzaNowy";
            this.coltpc_marzaNowy.Name = "coltpc_marzaNowy";
            this.coltpc_marzaNowy.Visible = true;
            this.coltpc_marzaNowy.VisibleIndex = 10;
            // 
            // grcTowarCena
            // 
            this.grcTowarCena.DataSource = this.zzsdetTowarZmianaPobierzBindingSource;
            gridLevelNode1.LevelTemplate = this.grvCena;
            gridLevelNode1.RelationName = "Ceny";
            this.grcTowarCena.LevelTree.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode1});
            this.grcTowarCena.Location = new Point(2, 84);
            this.grcTowarCena.MainView = this.grvTowar;
            this.grcTowarCena.Name = "grcTowarCena";
            this.grcTowarCena.Size = new Size(877, 409);
            this.grcTowarCena.TabIndex = 6;
            this.grcTowarCena.ViewCollection.AddRange(new BaseView[] {
            this.grvTowar,
            this.grvCena});
            this.grcTowarCena.MouseDoubleClick += new MouseEventHandler(this.grcTowarCena_MouseDoubleClick);
            // 
            // zzsdetTowarZmianaPobierzBindingSource
            // 
            this.zzsdetTowarZmianaPobierzBindingSource.DataMember = "zzs_det_TowarZmianaPobierz";
            this.zzsdetTowarZmianaPobierzBindingSource.DataSource = this.dS_Towar;
            // 
            // dS_Towar
            // 
            this.dS_Towar.DataSetName = "DS_Towar";
            this.dS_Towar.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // grvTowar
            // 
            this.grvTowar.Columns.AddRange(new GridColumn[] {
            this.coltz_tw_Symbol,
            this.coltz_tw_Nazwa,
            this.coltz_zmienil,
            this.coltz_datamodyf,
            this.coltz_komputer});
            this.grvTowar.DetailVerticalIndent = 7;
            this.grvTowar.GridControl = this.grcTowarCena;
            this.grvTowar.LevelIndent = 7;
            this.grvTowar.Name = "grvTowar";
            this.grvTowar.OptionsBehavior.Editable = false;
            this.grvTowar.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvTowar.OptionsMenu.EnableFooterMenu = false;
            this.grvTowar.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grvTowar.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvTowar.OptionsView.ShowAutoFilterRow = true;
            this.grvTowar.CustomDrawCell += new RowCellCustomDrawEventHandler(this.grvTowar_CustomDrawCell);
            this.grvTowar.RowCountChanged += new EventHandler(this.grvTowar_RowCountChanged);
            // 
            // coltz_tw_Symbol
            // 
            this.coltz_tw_Symbol.Caption = "Symbol";
            this.coltz_tw_Symbol.FieldName = "tz_tw_Symbol";
            this.coltz_tw_Symbol.Name = "coltz_tw_Symbol";
            this.coltz_tw_Symbol.Visible = true;
            this.coltz_tw_Symbol.VisibleIndex = 0;
            this.coltz_tw_Symbol.Width = 113;
            // 
            // coltz_tw_Nazwa
            // 
            this.coltz_tw_Nazwa.Caption = "Nazwa";
            this.coltz_tw_Nazwa.FieldName = "tz_tw_Nazwa";
            this.coltz_tw_Nazwa.Name = "coltz_tw_Nazwa";
            this.coltz_tw_Nazwa.Visible = true;
            this.coltz_tw_Nazwa.VisibleIndex = 1;
            this.coltz_tw_Nazwa.Width = 345;
            // 
            // coltz_zmienil
            // 
            this.coltz_zmienil.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.coltz_zmienil.AppearanceCell.Options.UseBackColor = true;
            this.coltz_zmienil.Caption = "Zmienił";
            this.coltz_zmienil.FieldName = "tz_zmienil";
            this.coltz_zmienil.Name = "coltz_zmienil";
            this.coltz_zmienil.Visible = true;
            this.coltz_zmienil.VisibleIndex = 2;
            this.coltz_zmienil.Width = 131;
            // 
            // coltz_datamodyf
            // 
            this.coltz_datamodyf.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.coltz_datamodyf.AppearanceCell.Options.UseBackColor = true;
            this.coltz_datamodyf.Caption = "Data modyfikacji";
            this.coltz_datamodyf.DisplayFormat.FormatString = "f";
            this.coltz_datamodyf.DisplayFormat.FormatType = FormatType.DateTime;
            this.coltz_datamodyf.FieldName = "tz_datamodyf";
            this.coltz_datamodyf.Name = "coltz_datamodyf";
            this.coltz_datamodyf.Visible = true;
            this.coltz_datamodyf.VisibleIndex = 3;
            this.coltz_datamodyf.Width = 129;
            // 
            // coltz_komputer
            // 
            this.coltz_komputer.Caption = "Komputer";
            this.coltz_komputer.FieldName = "tz_komputer";
            this.coltz_komputer.Name = "coltz_komputer";
            this.coltz_komputer.Visible = true;
            this.coltz_komputer.VisibleIndex = 4;
            this.coltz_komputer.Width = 137;
            // 
            // subiektDataSet
            // 
            this.subiektDataSet.DataSetName = "SubiektDataSet";
            this.subiektDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // frdatDataDo
            // 
            this.frdatDataDo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.frdatDataDo.EditValue = null;
            this.frdatDataDo.Location = new Point(247, 8);
            this.frdatDataDo.Name = "frdatDataDo";
            this.frdatDataDo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.frdatDataDo.Properties.DisplayFormat.FormatString = "D";
            this.frdatDataDo.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.frdatDataDo.Properties.EditFormat.FormatString = "D";
            this.frdatDataDo.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.frdatDataDo.Properties.Mask.EditMask = "D";
            this.frdatDataDo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.frdatDataDo.Properties.EditValueChanged += new EventHandler(this.frdatDataDo_Properties_EditValueChanged);
            this.frdatDataDo.Size = new Size(91, 20);
            this.frdatDataDo.TabIndex = 2;
            // 
            // frdatDataOd
            // 
            this.frdatDataOd.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.frdatDataOd.EditValue = null;
            this.frdatDataOd.Location = new Point(150, 8);
            this.frdatDataOd.Name = "frdatDataOd";
            this.frdatDataOd.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.frdatDataOd.Properties.DisplayFormat.FormatString = "D";
            this.frdatDataOd.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.frdatDataOd.Properties.EditFormat.FormatString = "D";
            this.frdatDataOd.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.frdatDataOd.Properties.Mask.EditMask = "D";
            this.frdatDataOd.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.frdatDataOd.Properties.EditValueChanged += new EventHandler(this.frdatDataOd_Properties_EditValueChanged);
            this.frdatDataOd.Size = new Size(91, 20);
            this.frdatDataOd.TabIndex = 1;
            // 
            // btnFiltrDataModyfikacji
            // 
            this.btnFiltrDataModyfikacji.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btnFiltrDataModyfikacji.BackColor = Color.Transparent;
            this.btnFiltrDataModyfikacji.BackgroundImageLayout = ImageLayout.Center;
            this.btnFiltrDataModyfikacji.Cursor = Cursors.Hand;
            this.btnFiltrDataModyfikacji.FlatAppearance.BorderSize = 0;
            this.btnFiltrDataModyfikacji.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnFiltrDataModyfikacji.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnFiltrDataModyfikacji.FlatStyle = FlatStyle.Flat;
            this.btnFiltrDataModyfikacji.ImageIndex = 0;
            this.btnFiltrDataModyfikacji.ImageList = this.imageList1;
            this.btnFiltrDataModyfikacji.Location = new Point(344, 7);
            this.btnFiltrDataModyfikacji.Name = "btnFiltrDataModyfikacji";
            this.btnFiltrDataModyfikacji.Size = new Size(24, 21);
            this.btnFiltrDataModyfikacji.TabIndex = 12;
            this.btnFiltrDataModyfikacji.UseVisualStyleBackColor = false;
            this.btnFiltrDataModyfikacji.Click += new EventHandler(this.btnFiltrDataModyfikacji_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "vista_general_zoom_24.png");
            this.imageList1.Images.SetKeyName(1, "vista_general_check_mark_24.png");
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(53, 11);
            this.label4.Name = "label4";
            this.label4.Size = new Size(90, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Data modyfikacji:";
            // 
            // btnFiltrSymbol
            // 
            this.btnFiltrSymbol.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btnFiltrSymbol.BackColor = Color.Transparent;
            this.btnFiltrSymbol.BackgroundImageLayout = ImageLayout.Center;
            this.btnFiltrSymbol.Cursor = Cursors.Hand;
            this.btnFiltrSymbol.FlatAppearance.BorderSize = 0;
            this.btnFiltrSymbol.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnFiltrSymbol.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnFiltrSymbol.FlatStyle = FlatStyle.Flat;
            this.btnFiltrSymbol.ImageIndex = 0;
            this.btnFiltrSymbol.Location = new Point(568, 7);
            this.btnFiltrSymbol.Name = "btnFiltrSymbol";
            this.btnFiltrSymbol.Size = new Size(24, 21);
            this.btnFiltrSymbol.TabIndex = 14;
            this.btnFiltrSymbol.UseVisualStyleBackColor = false;
            this.btnFiltrSymbol.Visible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel4);
            this.groupControl1.Location = new Point(2, 22);
            this.groupControl1.Margin = new Padding(0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new Size(877, 40);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "groupControl1";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 9;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.82051F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35.89743F));
            this.tableLayoutPanel4.Controls.Add(this.btnFiltrSymbol, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnFiltrDataModyfikacji, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataDo, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataOd, 2, 0);
            this.tableLayoutPanel4.Dock = DockStyle.Fill;
            this.tableLayoutPanel4.Location = new Point(2, 2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new Size(873, 36);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grcTowarCena);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(881, 495);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new Size(881, 495);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Zakres dat";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.lciZakresDat});
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new Size(879, 62);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "Zakres dat";
            // 
            // lciZakresDat
            // 
            this.lciZakresDat.Control = this.groupControl1;
            this.lciZakresDat.CustomizationFormText = "layoutControlItem1";
            this.lciZakresDat.Location = new Point(0, 0);
            this.lciZakresDat.MaxSize = new Size(2000, 40);
            this.lciZakresDat.MinSize = new Size(200, 40);
            this.lciZakresDat.Name = "lciZakresDat";
            this.lciZakresDat.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciZakresDat.Size = new Size(877, 40);
            this.lciZakresDat.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciZakresDat.Text = "lciZakresDat";
            this.lciZakresDat.TextSize = new Size(0, 0);
            this.lciZakresDat.TextToControlDistance = 0;
            this.lciZakresDat.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Ceny";
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new Point(0, 62);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new Size(879, 431);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Text = "Ceny";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grcTowarCena;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new Size(877, 409);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // zzs_det_TowarZmianaPobierzTableAdapter
            // 
            this.zzs_det_TowarZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter
            // 
            this.zzs_det_TowarCenaPoziomZmianaPobierzTableAdapter.ClearBeforeFill = true;
            // 
            // frmBarManager
            // 
            this.frmBarManager.Bars.AddRange(new Bar[] {
            this.bar1});
            this.frmBarManager.DockControls.Add(this.barDockControlTop);
            this.frmBarManager.DockControls.Add(this.barDockControlBottom);
            this.frmBarManager.DockControls.Add(this.barDockControlLeft);
            this.frmBarManager.DockControls.Add(this.barDockControlRight);
            this.frmBarManager.Form = this;
            this.frmBarManager.Items.AddRange(new BarItem[] {
            this.tblRekordow});
            this.frmBarManager.MaxItemId = 2;
            this.frmBarManager.StatusBar = this.bar1;
            // 
            // bar1
            // 
            this.bar1.BarName = "NarzedziaDol";
            this.bar1.CanDockStyle = BarCanDockStyle.Bottom;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = BarDockStyle.Bottom;
            this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.tblRekordow, true)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // tblRekordow
            // 
            this.tblRekordow.Alignment = BarItemLinkAlignment.Right;
            this.tblRekordow.Caption = "Rekordów: 0";
            this.tblRekordow.Id = 1;
            this.tblRekordow.Name = "tblRekordow";
            this.tblRekordow.TextAlignment = StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(881, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 495);
            this.barDockControlBottom.Size = new Size(881, 28);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 0);
            this.barDockControlLeft.Size = new Size(0, 495);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(881, 0);
            this.barDockControlRight.Size = new Size(0, 495);
            // 
            // UC_Cena
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "UC_Cena";
            this.Size = new Size(881, 523);
            this.Load += new EventHandler(this.UC_Cena_Load);
            ((ISupportInitialize)(this.grvCena)).EndInit();
            ((ISupportInitialize)(this.grcTowarCena)).EndInit();
            ((ISupportInitialize)(this.zzsdetTowarZmianaPobierzBindingSource)).EndInit();
            ((ISupportInitialize)(this.dS_Towar)).EndInit();
            ((ISupportInitialize)(this.grvTowar)).EndInit();
            ((ISupportInitialize)(this.subiektDataSet)).EndInit();
            ((ISupportInitialize)(this.frdatDataDo.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.frdatDataDo.Properties)).EndInit();
            ((ISupportInitialize)(this.frdatDataOd.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.frdatDataOd.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.lciZakresDat)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.frmBarManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
