// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: DevExpress.XtraGrid: a GridControl hosting a DataGridView, its GridView and GridColumns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public partial class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
    }

    /// <summary>
    /// A control hosting a real DataGridView (docked to fill) that shows <see cref="DataSource"/>
    /// through the columns of <see cref="MainView"/>. Mouse and key events of the table are raised
    /// by this control too, in the same coordinates.
    /// </summary>
    public partial class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private BaseView mainView;
        private object dataSource;
        private string dataMember = "";
        private int initCount;

        public GridControl()
        {
            Table = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None,
                Name = "Table",
            };
            Table.MouseDown += (s, e) => OnMouseDown(e);
            Table.MouseUp += (s, e) => OnMouseUp(e);
            Table.MouseClick += (s, e) => OnMouseClick(e);
            Table.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            Table.Click += (s, e) => OnClick(e);
            Table.DoubleClick += (s, e) => OnDoubleClick(e);
            Table.KeyDown += (s, e) => OnKeyDown(e);
            Table.DataError += (s, e) => { e.ThrowException = false; };
            // A ticked check box is written to the data at once, as DevExpress' check editor does.
            Table.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Table.IsCurrentCellDirty && Table.CurrentCell is DataGridViewCheckBoxCell)
                    Table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Controls.Add(Table);
            ViewCollection = new ViewCollection();
        }

        /// <summary>The DataGridView that shows the data.</summary>
        public DataGridView Table { get; }

        public ViewCollection ViewCollection { get; }

        /// <summary>
        /// In this stub the flag is only stored and nothing here reads it. In DevExpress, true
        /// makes a disabled grid paint in the greyed disabled style.
        /// </summary>
        public bool UseDisabledStatePainter { get; set; } = true;

        public BaseView MainView
        {
            get
            {
                if (mainView == null) MainView = new GridView();
                return mainView;
            }
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    if (value.GridControl == this) value.OnGridControlChanged();   // named before it became the main view
                    else value.GridControl = this;
                }
                Rebind();
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Rebind(); }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) Rebind();
        }

        internal bool Initializing { get { return initCount > 0; } }

        private void Rebind()
        {
            if (Initializing) return;
            var view = mainView as ColumnView;
            if (view != null) view.Bind(dataSource, dataMember);
            else
            {
                Table.DataSource = null;
                Table.Columns.Clear();
            }
        }

        /// <summary>Opens the plain print preview (<see cref="PrintPreviewForm"/>) of the shown columns and rows, not modal.</summary>
        public void ShowPrintPreview()
        {
            var view = mainView as ColumnView;
            var f = new PrintPreviewForm(view?.ShownCaptions() ?? new List<string>(), view?.ShownTexts() ?? new List<string[]>());
            f.Show();
        }

        /// <summary>
        /// Writes the shown columns' captions as a header line and then each shown row, cells as display
        /// text, joined by the options' separator (UTF-8 with a byte-order mark).
        /// </summary>
        public void ExportToText(string path, TextExportOptions options)
        {
            string sep = options?.Separator ?? "\t";
            var view = mainView as ColumnView;
            var sb = new StringBuilder();
            if (view != null)
            {
                sb.Append(string.Join(sep, view.ShownCaptions().Select(c => Quote(c, sep)))).Append("\r\n");
                foreach (var row in view.ShownTexts())
                    sb.Append(string.Join(sep, row.Select(c => Quote(c, sep)))).Append("\r\n");
            }
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(true));
        }

        private static string Quote(string s, string sep)
        {
            s = s ?? "";
            if ((sep.Length > 0 && s.Contains(sep)) || s.Contains("\"") || s.Contains("\n") || s.Contains("\r"))
                return "\"" + s.Replace("\"", "\"\"") + "\"";
            return s;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        private bool readOnly, allowEdit = true;
        internal event EventHandler Changed;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    /// <summary>One column of a view: the field shown, its caption, visibility, order, width and format.</summary>
    public partial class GridColumn
    {
        private string caption, fieldName = "", name = "";
        private int visibleIndex = -1, width = 75;
        private RepositoryItem columnEdit;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn();
            OptionsColumn.Changed += (s, e) => OnChanged();
            DisplayFormat = new FormatInfo();
            DisplayFormat.Changed += (s, e) => OnChanged();
        }

        internal ColumnView View { get; set; }

        private void OnChanged() { View?.SyncColumns(); }

        /// <summary>The header text; the field name when no caption was given.</summary>
        public string Caption
        {
            get { return caption ?? fieldName; }
            set { caption = value; OnChanged(); }
        }

        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; View?.OnFieldNameChanged(); } }

        public string Name { get { return name; } set { name = value ?? ""; } }

        /// <summary>Shown or not; showing a hidden column puts it after the shown ones.</summary>
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                if (View != null && !View.Initializing) { View.MoveColumn(this, value ? int.MaxValue : -1); return; }
                if (!value) visibleIndex = -1;
                else visibleIndex = View == null ? 0 : View.Columns.Where(c => c.Visible).Select(c => c.visibleIndex + 1).DefaultIfEmpty(0).Max();
                OnChanged();
            }
        }

        /// <summary>
        /// The position among the shown columns (-1 = hidden). Once the view is set up, setting it moves the
        /// column there and renumbers the others 0..n-1, as DevExpress does.
        /// </summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                if (View != null && !View.Initializing) { View.MoveColumn(this, value); return; }
                visibleIndex = value < 0 ? -1 : value;
                OnChanged();
            }
        }

        internal void SetVisibleIndexRaw(int value) { visibleIndex = value; }

        public int Width { get { return width; } set { width = Math.Max(2, value); OnChanged(); } }

        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; OnChanged(); } }

        public OptionsColumn OptionsColumn { get; }

        public FormatInfo DisplayFormat { get; }

        /// <summary>The column's position among the shown ones, for ordering; also keeps collection order on ties.</summary>
        internal int Order { get; set; }

        public override string ToString() { return Caption; }
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        /// <summary>The column bound to <paramref name="fieldName"/>, else the one of that Name, else null.</summary>
        public GridColumn this[string fieldName]
        {
            get
            {
                if (fieldName == null) return null;
                return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal))
                    ?? this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                    ?? this.FirstOrDefault(c => string.Equals(c.Name, fieldName, StringComparison.Ordinal));
            }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) Items.Add(Attach(c));
            view.SyncColumns();
        }

        private GridColumn Attach(GridColumn c) { c.View = view; return c; }

        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, Attach(item)); view.SyncColumns(); }
        protected override void SetItem(int index, GridColumn item) { base.SetItem(index, Attach(item)); view.SyncColumns(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.SyncColumns(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.SyncColumns(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a GridControl.</summary>
    public partial class BaseView : Component, ISupportInitialize
    {
        private GridControl grid;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return grid; }
            set
            {
                if (grid == value) return;
                grid = value;
                OnGridControlChanged();
            }
        }

        internal virtual void OnGridControlChanged() { }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>A view made of columns; it drives the DataGridView of its GridControl.</summary>
    public partial class ColumnView : BaseView
    {
        private readonly Dictionary<GridColumn, DataGridViewColumn> shown = new Dictionary<GridColumn, DataGridViewColumn>();
        private bool binding;
        private int lastFocused = GridControl.InvalidRowHandle;
        private DataGridView hooked;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }

        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseUp;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        // A view shows in its grid's table only as the grid's main view (a level template names the
        // master grid too, but shows in the detail grid it is put in).
        private DataGridView Table { get { return GridControl != null && GridControl.MainViewOrNull == this ? GridControl.Table : null; } }

        internal DataGridView ShownTable { get { return Table; } }

        internal override void OnGridControlChanged()
        {
            if (hooked != null)
            {
                hooked.DoubleClick -= TableDoubleClick;
                hooked.MouseUp -= TableMouseUp;
                hooked.CurrentCellChanged -= TableCurrentCellChanged;
                hooked.DataBindingComplete -= TableBindingComplete;
            }
            hooked = Table;
            if (hooked != null)
            {
                hooked.DoubleClick += TableDoubleClick;
                hooked.MouseUp += TableMouseUp;
                hooked.CurrentCellChanged += TableCurrentCellChanged;
                hooked.DataBindingComplete += TableBindingComplete;
            }
        }

        private void TableDoubleClick(object sender, EventArgs e) { DoubleClick?.Invoke(this, e); }

        private void TableMouseUp(object sender, MouseEventArgs e) { MouseUp?.Invoke(this, e); }

        private void TableCurrentCellChanged(object sender, EventArgs e) { CheckFocusedRow(); }

        private void TableBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) { CheckFocusedRow(); }

        private void CheckFocusedRow()
        {
            if (binding) return;
            int now = FocusedRowHandle;
            if (now == lastFocused) return;
            int prev = lastFocused;
            lastFocused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        // ---- binding and columns ----

        internal void Bind(object dataSource, string dataMember)
        {
            var t = Table;
            if (t == null) return;
            binding = true;
            try
            {
                t.DataSource = null;
                t.DataMember = "";
                if (dataSource != null && Columns.Count == 0) AutoPopulate(dataSource, dataMember);
                SyncColumns(true);
                if (dataSource != null)
                {
                    t.DataMember = dataMember ?? "";
                    t.DataSource = dataSource;
                }
            }
            finally { binding = false; }
            CheckFocusedRow();
        }

        private void AutoPopulate(object dataSource, string dataMember)
        {
            PropertyDescriptorCollection props;
            try { props = DevExpress.Data.FieldReader.ItemProperties(dataSource, dataMember); }
            catch (ArgumentException) { return; }
            int i = 0;
            foreach (PropertyDescriptor p in props)
            {
                if (typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(byte[])) continue; // relations
                var c = new GridColumn { FieldName = p.Name, Name = "col" + p.Name };
                c.View = this;
                c.VisibleIndex = i++;
                Columns.Add(c);
            }
        }

        internal void OnFieldNameChanged()
        {
            if (GridControl != null && !GridControl.Initializing && GridControl.DataSource != null)
                SyncColumns(true);
            else SyncColumns();
        }

        internal void SyncColumns() { SyncColumns(false); }

        /// <summary>Makes the DataGridView's columns match Columns: shown ones in VisibleIndex order, with caption, width and format.</summary>
        private void SyncColumns(bool recreate)
        {
            var t = Table;
            if (t == null || Initializing && !binding) return;
            if (recreate) { Detached(t, () => t.Columns.Clear()); shown.Clear(); }

            foreach (var gone in shown.Keys.Where(k => !Columns.Contains(k)).ToList())
            {
                t.Columns.Remove(shown[gone]);
                shown.Remove(gone);
            }

            Type FieldType(string field)
            {
                try
                {
                    var pd = GridControl.DataSource == null ? null
                        : DevExpress.Data.FieldReader.ItemProperties(GridControl.DataSource, GridControl.DataMember).Find(field, true);
                    return pd?.PropertyType;
                }
                catch (ArgumentException) { return null; }
            }

            foreach (var c in Columns)
            {
                if (!shown.TryGetValue(c, out var dc))
                {
                    Type ft = FieldType(c.FieldName);
                    bool check = c.ColumnEdit is RepositoryItemCheckEdit || ft == typeof(bool) || ft == typeof(bool?);
                    dc = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    dc.SortMode = DataGridViewColumnSortMode.Automatic;
                    shown[c] = dc;
                    t.Columns.Add(dc);
                }
                dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                dc.DataPropertyName = c.FieldName;
                dc.HeaderText = c.Caption;
                dc.Width = c.Width;
                dc.Visible = c.Visible;
                dc.ReadOnly = c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit || !Editable;
                dc.DefaultCellStyle.Format = c.DisplayFormat.FormatType == FormatType.None && string.IsNullOrEmpty(c.DisplayFormat.FormatString) ? "" : c.DisplayFormat.NetFormat;
                dc.Tag = c;
            }

            // The table's columns are kept physically in shown order (shown ones by VisibleIndex, then
            // hidden ones), since not every DataGridView keeps DisplayIndex across a rebinding.
            var order = ShownColumns().Concat(Columns.Where(c => !c.Visible)).Select(c => shown[c]).ToList();
            bool same = order.Count == t.Columns.Count;
            for (int i = 0; same && i < order.Count; i++) same = t.Columns[i] == order[i];
            if (!same)
                Detached(t, () => { t.Columns.Clear(); t.Columns.AddRange(order.ToArray()); });
            for (int i = 0; i < order.Count; i++)
                if (order[i].DisplayIndex != i) order[i].DisplayIndex = i;
        }

        /// <summary>Runs a change of the table's columns with the data unbound (Mono's DataGridView cannot
        /// clear columns under a current cell), then rebinds and focuses the same row again.</summary>
        private void Detached(DataGridView t, Action change)
        {
            bool wasBinding = binding;
            binding = true;
            int focused = t.CurrentCell?.RowIndex ?? -1;
            object ds = t.DataSource;
            string dm = t.DataMember;
            try
            {
                try { t.CurrentCell = null; } catch (Exception) { }
                if (ds != null) t.DataSource = null;
                change();
                if (ds != null) { t.DataMember = dm; t.DataSource = ds; }
            }
            finally { binding = wasBinding; }
            if (focused >= 0 && focused < t.Rows.Count && t.Columns.Count > 0) FocusedRowHandle = focused;
        }

        internal virtual bool Editable { get { return true; } }

        private int initCount;

        public override void BeginInit() { initCount++; }

        public override void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) SyncColumns();
        }

        internal bool Initializing { get { return initCount > 0 || (GridControl != null && GridControl.Initializing); } }

        /// <summary>Puts <paramref name="column"/> at shown position <paramref name="index"/> (-1 hides it) and renumbers the shown columns.</summary>
        internal void MoveColumn(GridColumn column, int index)
        {
            var order = ShownColumns();
            order.Remove(column);
            if (index >= 0) order.Insert(Math.Min(index, order.Count), column);
            else column.SetVisibleIndexRaw(-1);
            for (int i = 0; i < order.Count; i++) order[i].SetVisibleIndexRaw(i);
            SyncColumns();
        }

        /// <summary>The shown columns in VisibleIndex order.</summary>
        internal List<GridColumn> ShownColumns()
        {
            return Columns.Select((c, i) => new { c, i }).Where(x => x.c.Visible)
                .OrderBy(x => x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
        }

        internal List<string> ShownCaptions() { return ShownColumns().Select(c => c.Caption).ToList(); }

        internal List<string[]> ShownTexts()
        {
            var cols = ShownColumns();
            var rows = new List<string[]>();
            for (int r = 0; r < RowCount; r++)
                rows.Add(cols.Select(c => GetRowCellDisplayText(r, c)).ToArray());
            return rows;
        }

        // ---- rows ----

        /// <summary>How many rows are shown.</summary>
        public int RowCount { get { return Table?.Rows.Count ?? 0; } }

        /// <summary>The index of the focused row among the shown rows.</summary>
        public int FocusedRowHandle
        {
            get
            {
                var t = Table;
                if (t == null || t.Rows.Count == 0) return GridControl.InvalidRowHandle;
                if (t.CurrentCell != null) return t.CurrentCell.RowIndex;
                if (t.CurrentRow != null) return t.CurrentRow.Index;
                return 0;
            }
            set
            {
                var t = Table;
                if (t == null || value < 0 || value >= t.Rows.Count) return;
                var col = t.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                if (col == null) return;
                try
                {
                    t.CurrentCell = t.Rows[value].Cells[col.Index];
                    t.Rows[value].Selected = true;
                }
                catch (InvalidOperationException) { }
                CheckFocusedRow();
            }
        }

        private object RowItem(int rowHandle)
        {
            var t = Table;
            if (t == null || rowHandle < 0 || rowHandle >= t.Rows.Count) return null;
            return t.Rows[rowHandle].DataBoundItem;
        }

        /// <summary>The DataRow behind a shown row, or null.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            var item = RowItem(rowHandle);
            if (item is DataRowView drv) return drv.Row;
            return item as DataRow;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return DevExpress.Data.FieldReader.GetValue(RowItem(rowHandle), fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        internal string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            if (v == null || v is DBNull) return "";
            if (column.DisplayFormat.FormatType != FormatType.None || !string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                return column.DisplayFormat.Format(v);
            return Convert.ToString(v);
        }

        /// <summary>Reloads the shown rows from the data.</summary>
        public void RefreshData()
        {
            var t = Table;
            if (t == null) return;
            if (t.DataSource != null && t.BindingContext != null)
            {
                try { (t.BindingContext[t.DataSource, t.DataMember] as CurrencyManager)?.Refresh(); }
                catch (ArgumentException) { }
            }
            t.Invalidate();
        }

        /// <summary>Sizes the shown columns to their content.</summary>
        public void BestFitColumns()
        {
            var t = Table;
            if (t == null) return;
            t.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            foreach (var kv in shown) kv.Key.Width = kv.Value.Width;
        }

        internal GridColumn ColumnOf(int dataGridViewColumnIndex)
        {
            var t = Table;
            if (t == null || dataGridViewColumnIndex < 0 || dataGridViewColumnIndex >= t.Columns.Count) return null;
            return t.Columns[dataGridViewColumnIndex].Tag as GridColumn;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point of the grid.</summary>
    public partial class GridHitInfo
    {
        internal GridHitInfo(int rowHandle, GridColumn column, bool inRow, bool inRowCell)
        {
            RowHandle = rowHandle; Column = column; InRow = inRow; InRowCell = inRowCell;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public bool InRow { get; }
        public bool InRowCell { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public partial class GridOptionsCustomization
    {
        private readonly GridView view;
        private bool allowColumnMoving = true;
        internal GridOptionsCustomization(GridView view) { this.view = view; }
        /// <summary>
        /// The starting value true is never passed to the table, and a DataGridView does not let
        /// users reorder columns by default. So until this is set while the view has a grid, users
        /// cannot drag headers even though the getter returns true. In DevExpress, column moving is
        /// allowed by default.
        /// </summary>
        public bool AllowColumnMoving
        {
            get { return allowColumnMoving; }
            set { allowColumnMoving = value; var t = view.GridControl?.Table; if (t != null) t.AllowUserToOrderColumns = value; }
        }
        /// <summary>
        /// In this stub the flag is only stored; the table gets no header filter buttons from it.
        /// In DevExpress, true lets users filter rows from the column headers.
        /// </summary>
        public bool AllowFilter { get; set; } = true;
    }

    public partial class GridOptionsMenu
    {
        /// <summary>
        /// These three flags are only stored here, and the table shows no column, footer or group
        /// panel menus of its own. In DevExpress, they switch those built-in context menus on and
        /// off.
        /// </summary>
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public partial class GridOptionsSelection
    {
        /// <summary>
        /// In this stub the flag is only stored; the table always selects and paints the whole row.
        /// In DevExpress, true paints the focused cell with its own appearance within the focused
        /// row.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public partial class GridOptionsView
    {
        /// <summary>
        /// In this stub the flag is only stored: GridView here has neither a group panel nor
        /// grouping. In DevExpress, true shows the group panel above the column headers, where
        /// headers can be dragged to group rows.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    /// <summary>The grid's table view.</summary>
    public partial class GridView : ColumnView
    {
        public GridView()
        {
            OptionsCustomization = new GridOptionsCustomization(this);
        }

        public GridOptionsCustomization OptionsCustomization { get; }
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        /// <summary>What is under <paramref name="pt"/> (GridControl client coordinates).</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var t = GridControl?.Table;
            if (t == null) return new GridHitInfo(GridControl.InvalidRowHandle, null, false, false);
            var h = t.HitTest(pt.X - t.Left, pt.Y - t.Top);
            bool inRow = h.RowIndex >= 0 && (h.Type == DataGridViewHitTestType.Cell || h.Type == DataGridViewHitTestType.RowHeader);
            return new GridHitInfo(inRow ? h.RowIndex : GridControl.InvalidRowHandle, ColumnOf(h.ColumnIndex), inRow,
                h.Type == DataGridViewHitTestType.Cell && h.RowIndex >= 0);
        }
    }
}
