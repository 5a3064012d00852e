// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: what the contractor screens add: memo and picture editors, tabs, label appearance,
// grid levels (master/detail by relation name), custom cell drawing and the view's behaviour options.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public partial class AppearanceObject
    {
        public Color BackColor2 { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        private readonly PictureEdit owner;
        private PictureSizeMode sizeMode;

        internal RepositoryItemPictureEdit(PictureEdit owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(owner);
        }

        public AppearanceObject Appearance { get; }

        public string NullText { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                owner.SizeMode = value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
                    : value == PictureSizeMode.Zoom || value == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class DateEdit
    {
        /// <summary>Raised when the date changes.</summary>
        public event EventHandler DateTimeChanged { add { ValueChanged += value; } remove { ValueChanged -= value; } }
    }

    /// <summary>A multi-line TextEdit.</summary>
    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            Properties = new RepositoryItemMemoEdit();
        }

        public new RepositoryItemMemoEdit Properties { get; }
    }

    /// <summary>A PictureBox; Properties.SizeMode sets how the image is fitted.</summary>
    public partial class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; }
    }

    /// <summary>A label's font and colour set through Appearance take effect at once, as in DevExpress.</summary>
    public partial class LabelControl
    {
        private AppearanceObject appearance;

        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new AppearanceObject();
                    appearance.Changed += (s, e) =>
                    {
                        if (appearance.Font != null) Font = appearance.Font;
                        if (!appearance.ForeColor.IsEmpty) ForeColor = appearance.ForeColor;
                        if (!appearance.BackColor.IsEmpty) BackColor = appearance.BackColor;
                    };
                }
                return appearance;
            }
        }
    }
}

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public partial class XtraTabPage : TabPage
    {
    }

    /// <summary>A TabControl of XtraTabPages.</summary>
    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        private TabHeaderLocation headerLocation;

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left
                    : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
                if (Alignment == TabAlignment.Left || Alignment == TabAlignment.Right) Multiline = true;
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A detail level: the view that shows the rows of <see cref="RelationName"/> under a master row.</summary>
    public partial class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public partial class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        private readonly GridControl grid;
        internal GridLevelNodeCollection(GridControl grid) { this.grid = grid; }

        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }

        protected override void InsertItem(int index, GridLevelNode item)
        {
            base.InsertItem(index, item);
            grid.AttachLevel(item);
        }
    }

    public partial class GridLevelTree
    {
        internal GridLevelTree(GridControl grid) { Nodes = new GridLevelNodeCollection(grid); }
        public GridLevelNodeCollection Nodes { get; }
    }

    /// <summary>
    /// Levels: each level's view is shown in a grid docked under the master table, bound to the
    /// relation's rows (the child view) of the focused master row.
    /// </summary>
    public partial class GridControl
    {
        private GridLevelTree levelTree;

        public GridLevelTree LevelTree { get { return levelTree ?? (levelTree = new GridLevelTree(this)); } }

        internal void AttachLevel(GridLevelNode node)
        {
            var detail = new GridControl { Dock = DockStyle.Bottom, Height = 110, Name = "Level" + node.RelationName };
            Controls.Add(new Splitter { Dock = DockStyle.Bottom });
            Controls.Add(detail);
            if (node.LevelTemplate is GridView view)
            {
                view.LevelGrid = detail;
                detail.MainView = view;
                view.GridControl = detail;
            }
            System.Data.DataRowView shownRow = null;
            Action<bool> rebind = always =>
            {
                var t = Table;
                var item = (t.CurrentRow ?? (t.Rows.Count > 0 ? t.Rows[0] : null))?.DataBoundItem as System.Data.DataRowView;
                if (!always && item == shownRow) return;
                shownRow = item;
                detail.DataSource = item != null && item.Row.Table.ChildRelations.Contains(node.RelationName)
                    ? item.CreateChildView(node.RelationName) : null;
            };
            Table.CurrentCellChanged += (s, e) => rebind(false);
            Table.DataBindingComplete += (s, e) => rebind(true);
            Table.DataSourceChanged += (s, e) => rebind(true);
            rebind(true);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle; Column = column; Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public partial class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
    }

    public partial class GridOptionsMenu
    {
        public bool ShowGroupSortSummaryItems { get; set; } = true;
    }

    public partial class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
    }

    /// <summary>Behaviour options, level template redirection and CustomDrawCell (raised as each cell is formatted).</summary>
    public partial class GridView
    {
        private DataGridView drawn;

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public Rectangle CustomizationFormBounds { get; set; }
        public int DetailVerticalIndent { get; set; }
        public int LevelIndent { get; set; }

        public event RowCellCustomDrawEventHandler CustomDrawCell;

        /// <summary>Raised when the number of shown rows changes.</summary>
        public event EventHandler RowCountChanged;

        private int countedRows = -1;

        private void CheckRowCount()
        {
            if (RowCount == countedRows) return;
            countedRows = RowCount;
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The first shown row from <paramref name="startRowHandle"/> whose cell of <paramref name="column"/> equals <paramref name="value"/>.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int r = Math.Max(0, startRowHandle); r < RowCount; r++)
                if (Equals(GetRowCellValue(r, column), value)) return r;
            return GridControl.InvalidRowHandle;
        }

        /// <summary>The grid of the level this view is the template of.</summary>
        internal GridControl LevelGrid { get; set; }

        internal override bool Editable { get { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; } }

        internal override void OnGridControlChanged()
        {
            if (LevelGrid != null && GridControl != LevelGrid) { GridControl = LevelGrid; return; }
            base.OnGridControlChanged();
            if (drawn != null)
            {
                drawn.CellFormatting -= TableCellFormatting;
                drawn.RowsAdded -= TableRowsChanged;
                drawn.RowsRemoved -= TableRowsChanged;
                drawn.DataBindingComplete -= TableRowsChanged;
            }
            drawn = GridControl?.Table;
            if (drawn != null)
            {
                drawn.CellFormatting += TableCellFormatting;
                drawn.RowsAdded += TableRowsChanged;
                drawn.RowsRemoved += TableRowsChanged;
                drawn.DataBindingComplete += TableRowsChanged;
            }
        }

        /// <summary>The appearance CustomDrawCell gives a shown cell (test-visible helper).</summary>
        public AppearanceObject DrawnAppearance(int rowHandle, GridColumn column)
        {
            var t = GridControl?.Table;
            var a = new AppearanceObject { Font = t?.DefaultCellStyle.Font ?? t?.Font ?? Control.DefaultFont };
            CustomDrawCell?.Invoke(this, new RowCellCustomDrawEventArgs(rowHandle, column, a));
            return a;
        }

        private void TableRowsChanged(object sender, EventArgs e) { CheckRowCount(); }

        private void TableCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0) return;
            var column = ColumnOf(e.ColumnIndex);
            if (column == null) return;
            var a = DrawnAppearance(e.RowIndex, column);
            if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.ForeColor;
            if (a.Font != null) e.CellStyle.Font = a.Font;
        }
    }
}
