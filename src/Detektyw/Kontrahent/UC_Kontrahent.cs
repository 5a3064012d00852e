/*
 * Shows a grid of change records (kz_ columns) for a chosen modification-date range. Rows come
 * from a table adapter that fills a typed data set. On load and on refresh, that fill runs on a
 * BackgroundWorker while a modal loading dialog blocks the caller. The completion handler then
 * rebinds the grid and closes the dialog. A toggle button locks the date range so that later edits
 * to either date refill the table at once. Double-clicking a row opens its detail form, and a
 * status bar item tracks the grid's row count.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using elmeTia;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Detektyw.Kontrahent
{
    public class UC_Kontrahent : UC_Obiekt
    {
        /// <summary>
        /// Length of the default range in days, read once in the constructor. For 7, the start is
        /// today minus 6 days at midnight, so the range covers seven calendar days including today.
        /// </summary>
        private int vrcIloscDni;

        private IContainer components;
        private DateEdit frdatDataDo;
        private DateEdit frdatDataOd;
        private Button btnFiltrDataModyfikacji;
        private Label label4;
        private GroupControl groupControl1;
        private TableLayoutPanel tableLayoutPanel4;
        private BackgroundWorker backgroundWorker1;
        private GridControl grcGrid;
        private GridView grvKontrahent;
        private ImageList imageList1;
        private DS_Kontrahent dS_Kontrahent;
        private DS_KontrahentTableAdapters.zzs_det_KontrahentZmianaPobierzTableAdapter zzs_det_KontrahentZmianaPobierzTableAdapter;
        private BindingSource zzsdetKontrahentZmianaPobierzBindingSource;
        private GridColumn colkz_id;
        private GridColumn colkz_typ;
        private GridColumn colkz_typzmiana;
        private GridColumn colkz_kh_Symbol;
        private GridColumn colkz_adr_Nazwa;
        private GridColumn colkz_datamodyf;
        private GridColumn colkz_zmienil;
        private GridColumn colkz_komputer;
        private BarManager frmBarManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar bar1;
        private BarStaticItem tblRekordow;

        public UC_Kontrahent()
        {
            vrcModulNazwa = "Kontrahenci";
            vrcObiektRodzaj = E_ObiektRodzaj.Kontrahent;
            // Modal loading dialog; RunWorkerCompleted closes it, which lets the ShowDialog calls
            // in Load and Odswiez return.
            vrcOkno = new Frm_Ladowanie();
            // Must be set before UstawDaty runs, because the start date is derived from it.
            vrcIloscDni = Cl_Wspolna.vrsIloscDniKontrahent;

            InitializeComponent();

            // Runs after InitializeComponent because it writes to the date editors created there.
            UstawDaty();
        }

        private void UC_Kontrahent_Load(object sender, EventArgs e)
        {
            // The grid is hidden and unbound while the worker fills the data set on another
            // thread, so it never reads a table being refilled.
            grcGrid.Visible = false;
            grcGrid.DataSource = null;

            backgroundWorker1.RunWorkerAsync();

            // Blocks here until the completion handler closes the dialog; the busy check below
            // only matters if the dialog returns while the fill is still running.
            vrcOkno.ShowDialog();

            if (backgroundWorker1.IsBusy)
            {
                Cursor = Cursors.WaitCursor;
            }
        }

        public override void ZaladujWarianty()
        {
            ZaladujWarianty(grcGrid, E_Modul.Kontrahent);
        }

        private void Wypelnij()
        {
            try
            {
                // Id 0 lists every change between the dates; the end keeps its 23:59:59.
                zzs_det_KontrahentZmianaPobierzTableAdapter.Fill(dS_Kontrahent.zzs_det_KontrahentZmianaPobierz, 0, frdatDataOd.DateTime.Date, frdatDataDo.DateTime);
            }
            catch (Exception ex)
            {
                // The error is shown, not rethrown, so the worker still completes normally and the
                // grid is rebound to whatever the table holds. With ClearBeforeFill set, that may
                // be an empty table.
                Cl_Wspolna.Blad(ex.Message);
            }
        }

        private void WyswietlSzczegoly()
        {
            // The detail form takes the change id (kz_id) of the focused row.
            using (Frm_Kontrahent vlFormularz = new Frm_Kontrahent(Convert.ToInt32(((DataRowView)zzsdetKontrahentZmianaPobierzBindingSource.Current).Row["kz_id"])))
            {
                vlFormularz.ShowDialog();
            }
        }

        public override void Odswiez()
        {
            //Zachowuje rekord
            object vlId = grvKontrahent.GetRowCellValue(grvKontrahent.FocusedRowHandle, grvKontrahent.Columns["kz_id"]);

            // If a load is already running, no second one starts, but the focus restore below
            // still runs.
            if (!backgroundWorker1.IsBusy)
            {
                grcGrid.Visible = false;
                grcGrid.DataSource = null;

                if (!vrcFiltrData)
                {
                    // Without a locked range, the end moves to the end of today so that new
                    // changes appear. For example, at 14:30 it becomes tomorrow 00:00 minus one
                    // second, which is 23:59:59 today. The start date is not changed.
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
            grvKontrahent.FocusedRowHandle = grvKontrahent.LocateByValue(0, grvKontrahent.Columns["kz_id"], vlId);
        }

        public override void Eksport()
        {
            Eksport(grcGrid, true);
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Wypelnij();

            if (sender is BackgroundWorker worker)
            {
                // Cancellation is checked only after the fill has finished, so it never interrupts
                // the query; it only tells the completion handler to keep the grid hidden.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                }
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the grid hidden and unbound, but the dialog is closed in both
            // cases.
            if (!e.Cancelled)
            {
                grcGrid.DataSource = zzsdetKontrahentZmianaPobierzBindingSource;
                Cursor = Cursors.Default;
                grcGrid.Visible = true;
            }

            vrcOkno.Close();
        }

        private void grcGrid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (zzsdetKontrahentZmianaPobierzBindingSource.Count > 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // The screen mouse position is converted to grid coordinates; negative row
                    // handles, such as group rows or a hit outside any row, open nothing.
                    GridHitInfo info = grvKontrahent.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));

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

        public override int ZwrocIloscRekordow()
        {
            // Counts the rows the view shows, so it follows grid filtering, not the table size.
            return grvKontrahent.RowCount;
        }

        private void UstawDaty()
        {
            //Daty modyfikacji
            frdatDataDo.DateTime = DateTime.Now.AddDays(+1).Date.AddSeconds(-1);
            // With vrcIloscDni = 1, the start is today at 00:00, giving a single-day range.
            frdatDataOd.DateTime = DateTime.Now.AddDays(-(vrcIloscDni - 1)).Date;
        }

        private void btnFiltrDataModyfikacji_Click(object sender, EventArgs e)
        {
            // The button toggles the lock. When unlocked and both dates are set, it validates and
            // locks. In every other case, including a missing date, it unlocks and restores the
            // default range.
            if (!vrcFiltrData && frdatDataOd.EditValue != null && frdatDataDo.EditValue != null)
            {
                if (Convert.ToDateTime(frdatDataOd.EditValue) > Convert.ToDateTime(frdatDataDo.EditValue))
                {
                    Cl_Wspolna.Blad("Data początkowa nie możę być większa od końcowej");
                }
                else
                {
                    // Image index 1 marks the locked state, and 0 the unlocked one.
                    vrcFiltrData = true;
                    btnFiltrDataModyfikacji.ImageIndex = 1;
                }
            }
            else
            {
                vrcFiltrData = false;
                btnFiltrDataModyfikacji.ImageIndex = 0;

                // vrcFiltrData is already false, so the DateTimeChanged handlers do not refill for
                // these changes; the single Wypelnij call below does.
                UstawDaty();
            }

            // This runs in every branch, including after the start/end error, and fills on the UI
            // thread rather than through the worker.
            Wypelnij();
        }

        private void frdatDataOd_DateTimeChanged(object sender, EventArgs e)
        {
            // Only a locked range refills on each date edit; an unlocked range waits for Odswiez
            // or the button.
            if (vrcFiltrData)
            {
                Wypelnij();
            }
        }

        private void frdatDataDo_DateTimeChanged(object sender, EventArgs e)
        {
            if (vrcFiltrData)
            {
                Wypelnij();
            }
        }

        private void grvKontrahent_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only the change-type column is painted; its colour comes from the row's kz_typ value
            // rather than from the cell's own value.
            if (e.Column.Name == this.colkz_typzmiana.Name)
            {
                DS_Kontrahent.zzs_det_KontrahentZmianaPobierzRow row = (DS_Kontrahent.zzs_det_KontrahentZmianaPobierzRow)(sender as GridView).GetDataRow(e.RowHandle);
                if (row != null)
                {
                    // kz_typ values 1, 2 and 3 each get white text on a two-colour background; any
                    // other value keeps the default appearance.
                    switch (row.kz_typ)
                    {
                        case 1:
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Blue;
                            e.Appearance.BackColor2 = Color.BlueViolet;
                            break;
                        case 2:
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor = Color.Green;
                            e.Appearance.BackColor2 = Color.GreenYellow;
                            break;
                        case 3:
                            e.Appearance.ForeColor = Color.White;
                            e.Appearance.BackColor2 = Color.Red;
                            e.Appearance.BackColor = Color.DarkRed;
                            break;
                    }
                }
            }
        }

        public override BarManager ZwrocBarManagera()
        {
            return frmBarManager;
        }

        private void grvKontrahent_RowCountChanged(object sender, EventArgs e)
        {
            // Keeps the status bar count current after each rebind, refill or grid filter change.
            AktualizujIloscRekordow();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the binding source, the image list and the bar manager, so disposing
            // it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid starts bound to the binding source here; the Load handler unbinds it before the
        /// first fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.grcGrid = new GridControl();
            this.zzsdetKontrahentZmianaPobierzBindingSource = new BindingSource(this.components);
            this.dS_Kontrahent = new DS_Kontrahent();
            this.grvKontrahent = new GridView();
            this.colkz_id = new GridColumn();
            this.colkz_typ = new GridColumn();
            this.colkz_typzmiana = new GridColumn();
            this.colkz_kh_Symbol = new GridColumn();
            this.colkz_adr_Nazwa = new GridColumn();
            this.colkz_datamodyf = new GridColumn();
            this.colkz_zmienil = new GridColumn();
            this.colkz_komputer = new GridColumn();
            this.frdatDataDo = new DateEdit();
            this.frdatDataOd = new DateEdit();
            this.btnFiltrDataModyfikacji = new Button();
            this.imageList1 = new ImageList(this.components);
            this.label4 = new Label();
            this.groupControl1 = new GroupControl();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.backgroundWorker1 = new BackgroundWorker();
            this.zzs_det_KontrahentZmianaPobierzTableAdapter = new DS_KontrahentTableAdapters.zzs_det_KontrahentZmianaPobierzTableAdapter();
            this.frmBarManager = new BarManager(this.components);
            this.bar1 = new Bar();
            this.tblRekordow = new BarStaticItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            ((ISupportInitialize)(this.grcGrid)).BeginInit();
            ((ISupportInitialize)(this.zzsdetKontrahentZmianaPobierzBindingSource)).BeginInit();
            ((ISupportInitialize)(this.dS_Kontrahent)).BeginInit();
            ((ISupportInitialize)(this.grvKontrahent)).BeginInit();
            ((ISupportInitialize)(this.frdatDataDo.Properties)).BeginInit();
            ((ISupportInitialize)(this.frdatDataOd.Properties)).BeginInit();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((ISupportInitialize)(this.frmBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // grcGrid
            // 
            this.grcGrid.DataSource = this.zzsdetKontrahentZmianaPobierzBindingSource;
            this.grcGrid.Dock = DockStyle.Fill;
            this.grcGrid.Location = new Point(0, 40);
            this.grcGrid.MainView = this.grvKontrahent;
            this.grcGrid.Name = "grcGrid";
            this.grcGrid.Size = new Size(881, 455);
            this.grcGrid.TabIndex = 6;
            this.grcGrid.ViewCollection.AddRange(new BaseView[] {
            this.grvKontrahent});
            this.grcGrid.MouseDoubleClick += new MouseEventHandler(this.grcGrid_MouseDoubleClick);
            // 
            // zzsdetKontrahentZmianaPobierzBindingSource
            // 
            this.zzsdetKontrahentZmianaPobierzBindingSource.DataMember = "zzs_det_KontrahentZmianaPobierz";
            this.zzsdetKontrahentZmianaPobierzBindingSource.DataSource = this.dS_Kontrahent;
            // 
            // dS_Kontrahent
            // 
            this.dS_Kontrahent.DataSetName = "DS_Kontrahent";
            this.dS_Kontrahent.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // grvKontrahent
            // 
            this.grvKontrahent.Columns.AddRange(new GridColumn[] {
            this.colkz_id,
            this.colkz_typ,
            this.colkz_typzmiana,
            this.colkz_kh_Symbol,
            this.colkz_adr_Nazwa,
            this.colkz_datamodyf,
            this.colkz_zmienil,
            this.colkz_komputer});
            this.grvKontrahent.GridControl = this.grcGrid;
            this.grvKontrahent.Name = "grvKontrahent";
            this.grvKontrahent.OptionsBehavior.Editable = false;
            this.grvKontrahent.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvKontrahent.OptionsView.ShowGroupPanel = false;
            this.grvKontrahent.CustomDrawCell += new RowCellCustomDrawEventHandler(this.grvKontrahent_CustomDrawCell);
            this.grvKontrahent.RowCountChanged += new EventHandler(this.grvKontrahent_RowCountChanged);
            // 
            // colkz_id
            // 
            this.colkz_id.Caption = "Id";
            this.colkz_id.FieldName = "kz_id";
            this.colkz_id.Name = "colkz_id";
            // 
            // colkz_typ
            // 
            this.colkz_typ.FieldName = "kz_typ";
            this.colkz_typ.Name = "colkz_typ";
            // 
            // colkz_typzmiana
            // 
            this.colkz_typzmiana.Caption = "Rodzaj zmiany";
            this.colkz_typzmiana.FieldName = "kz_typzmiana";
            this.colkz_typzmiana.Name = "colkz_typzmiana";
            this.colkz_typzmiana.Visible = true;
            this.colkz_typzmiana.VisibleIndex = 0;
            this.colkz_typzmiana.Width = 90;
            // 
            // colkz_kh_Symbol
            // 
            this.colkz_kh_Symbol.Caption = "Symbol";
            this.colkz_kh_Symbol.FieldName = "kz_kh_Symbol";
            this.colkz_kh_Symbol.Name = "colkz_kh_Symbol";
            this.colkz_kh_Symbol.Visible = true;
            this.colkz_kh_Symbol.VisibleIndex = 1;
            this.colkz_kh_Symbol.Width = 110;
            // 
            // colkz_adr_Nazwa
            // 
            this.colkz_adr_Nazwa.Caption = "Nazwa";
            this.colkz_adr_Nazwa.FieldName = "kz_adr_Nazwa";
            this.colkz_adr_Nazwa.Name = "colkz_adr_Nazwa";
            this.colkz_adr_Nazwa.Visible = true;
            this.colkz_adr_Nazwa.VisibleIndex = 2;
            this.colkz_adr_Nazwa.Width = 220;
            // 
            // colkz_datamodyf
            // 
            this.colkz_datamodyf.Caption = "Data modyfikacji";
            this.colkz_datamodyf.DisplayFormat.FormatString = "g";
            this.colkz_datamodyf.DisplayFormat.FormatType = FormatType.DateTime;
            this.colkz_datamodyf.FieldName = "kz_datamodyf";
            this.colkz_datamodyf.Name = "colkz_datamodyf";
            this.colkz_datamodyf.Visible = true;
            this.colkz_datamodyf.VisibleIndex = 3;
            this.colkz_datamodyf.Width = 120;
            // 
            // colkz_zmienil
            // 
            this.colkz_zmienil.Caption = "Zmienił";
            this.colkz_zmienil.FieldName = "kz_zmienil";
            this.colkz_zmienil.Name = "colkz_zmienil";
            this.colkz_zmienil.Visible = true;
            this.colkz_zmienil.VisibleIndex = 4;
            this.colkz_zmienil.Width = 120;
            // 
            // colkz_komputer
            // 
            this.colkz_komputer.Caption = "Komputer";
            this.colkz_komputer.FieldName = "kz_komputer";
            this.colkz_komputer.Name = "colkz_komputer";
            this.colkz_komputer.Visible = true;
            this.colkz_komputer.VisibleIndex = 5;
            this.colkz_komputer.Width = 110;
            // 
            // frdatDataDo
            // 
            this.frdatDataDo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.frdatDataDo.Location = new Point(264, 8);
            this.frdatDataDo.Name = "frdatDataDo";
            this.frdatDataDo.Size = new Size(110, 20);
            this.frdatDataDo.TabIndex = 11;
            this.frdatDataDo.DateTimeChanged += new EventHandler(this.frdatDataDo_DateTimeChanged);
            // 
            // frdatDataOd
            // 
            this.frdatDataOd.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.frdatDataOd.Location = new Point(149, 8);
            this.frdatDataOd.Name = "frdatDataOd";
            this.frdatDataOd.Size = new Size(109, 20);
            this.frdatDataOd.TabIndex = 10;
            this.frdatDataOd.DateTimeChanged += new EventHandler(this.frdatDataOd_DateTimeChanged);
            // 
            // btnFiltrDataModyfikacji
            // 
            this.btnFiltrDataModyfikacji.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btnFiltrDataModyfikacji.BackColor = Color.Transparent;
            this.btnFiltrDataModyfikacji.Cursor = Cursors.Hand;
            this.btnFiltrDataModyfikacji.FlatAppearance.BorderSize = 0;
            this.btnFiltrDataModyfikacji.FlatStyle = FlatStyle.Flat;
            this.btnFiltrDataModyfikacji.ImageIndex = 0;
            this.btnFiltrDataModyfikacji.ImageList = this.imageList1;
            this.btnFiltrDataModyfikacji.Location = new Point(380, 7);
            this.btnFiltrDataModyfikacji.Name = "btnFiltrDataModyfikacji";
            this.btnFiltrDataModyfikacji.Size = new Size(24, 21);
            this.btnFiltrDataModyfikacji.TabIndex = 12;
            this.btnFiltrDataModyfikacji.UseVisualStyleBackColor = false;
            this.btnFiltrDataModyfikacji.Click += new EventHandler(this.btnFiltrDataModyfikacji_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new Size(24, 24);
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.AddRange(new Image[] {
            new Bitmap(24, 24),
            new Bitmap(24, 24)});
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel4);
            this.groupControl1.Dock = DockStyle.Top;
            this.groupControl1.Location = new Point(0, 0);
            this.groupControl1.Margin = new Padding(0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(881, 40);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Zakres dat";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 115F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 115F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel4.Controls.Add(this.btnFiltrDataModyfikacji, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataDo, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.frdatDataOd, 2, 0);
            this.tableLayoutPanel4.Dock = DockStyle.Fill;
            this.tableLayoutPanel4.Location = new Point(2, 2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new Size(877, 36);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // zzs_det_KontrahentZmianaPobierzTableAdapter
            // 
            this.zzs_det_KontrahentZmianaPobierzTableAdapter.ClearBeforeFill = true;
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
            // UC_Kontrahent
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grcGrid);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "UC_Kontrahent";
            this.Size = new Size(881, 523);
            this.Load += new EventHandler(this.UC_Kontrahent_Load);
            ((ISupportInitialize)(this.grcGrid)).EndInit();
            ((ISupportInitialize)(this.zzsdetKontrahentZmianaPobierzBindingSource)).EndInit();
            ((ISupportInitialize)(this.dS_Kontrahent)).EndInit();
            ((ISupportInitialize)(this.grvKontrahent)).EndInit();
            ((ISupportInitialize)(this.frdatDataDo.Properties)).EndInit();
            ((ISupportInitialize)(this.frdatDataOd.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((ISupportInitialize)(this.frmBarManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
