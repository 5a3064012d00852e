// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: what the document screens (Detektyw.Dokumenty, Detektyw.Filtr) add: the layout control,
// look-up and combo editors, grid options, and master/detail levels (a row's detail views, one tab per
// relation, shown under the grid when the row is expanded).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraLayout.Utils
{
    public partial struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left, Right, Top, Bottom;
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public partial class OptionsFocus
    {
        public bool EnableAutoTabOrder { get; set; } = true;
    }

    /// <summary>An item of a layout: a control or a group of items, at a place and size.</summary>
    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Utils.Padding Padding { get; set; }
        public Utils.Padding Spacing { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public partial class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>A group: its items one under another, the last one taking the height left; a shown
    /// caption takes a line above them.</summary>
    public partial class LayoutControlGroup : LayoutControlItem
    {
        internal const int Naglowek = 20;
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();

        internal void Arrange(Rectangle r, List<Tuple<string, Rectangle>> captions)
        {
            if (TextVisible)
            {
                captions.Add(Tuple.Create(Text, new Rectangle(r.X, r.Y, r.Width, Naglowek)));
                r = new Rectangle(r.X, r.Y + Naglowek, r.Width, Math.Max(0, r.Height - Naglowek));
            }
            var items = Items.OrderBy(i => i.Location.Y).ThenBy(i => i.Location.X).ToList();
            int y = r.Y;
            for (int k = 0; k < items.Count; k++)
            {
                var it = items[k];
                int h = k == items.Count - 1 ? r.Bottom - y : it.Size.Height;
                if (it.MaxSize.Height > 0) h = Math.Min(h, it.MaxSize.Height);
                var b = new Rectangle(r.X, y, r.Width, Math.Max(0, h));
                if (it is LayoutControlGroup g) g.Arrange(b, captions);
                else if (it is LayoutControlItem ci && ci.Control != null) ci.Control.Bounds = b;
                y += h;
            }
        }
    }

    /// <summary>A panel laying its controls out by the items of <see cref="Root"/>.</summary>
    public partial class LayoutControl : Panel, ISupportInitialize
    {
        private readonly List<Tuple<string, Rectangle>> captions = new List<Tuple<string, Rectangle>>();
        public LayoutControlGroup Root { get; set; }
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            captions.Clear();
            Root?.Arrange(ClientRectangle, captions);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var c in captions)
            {
                e.Graphics.FillRectangle(SystemBrushes.Control, c.Item2);
                TextRenderer.DrawText(e.Graphics, c.Item1, Font, c.Item2, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; Visible = visible;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }

    public partial class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
    }

    public partial class ComboBoxItemCollection : Collection<object>
    {
        internal ComboBox Owner;
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Owner?.Items.Insert(index, item); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemLookUpEdit : RepositoryItem
    {
        internal event EventHandler Changed;
        private object dataSource;
        private string displayMember = "", valueMember = "";
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public object DataSource { get { return dataSource; } set { dataSource = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string NullText { get; set; }
    }

    public partial class RepositoryItemComboBox : RepositoryItem
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public TextEditStyles TextEditStyle { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A drop-down list of its data source's rows, showing DisplayMember; EditValue is the ValueMember.</summary>
    public partial class LookUpEdit : ComboBox
    {
        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit();
            Properties.Changed += (s, e) =>
            {
                if (Properties.DataSource == null || string.IsNullOrEmpty(Properties.DisplayMember) || string.IsNullOrEmpty(Properties.ValueMember)) return;
                DisplayMember = Properties.DisplayMember;
                ValueMember = Properties.ValueMember;
                DataSource = Properties.DataSource;
            };
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public object EditValue
        {
            get { return SelectedIndex < 0 ? null : SelectedValue; }
            set { if (value == null || value is DBNull) SelectedIndex = -1; else SelectedValue = value; }
        }
    }

    /// <summary>A ComboBox of Properties.Items; EditValue is the chosen item.</summary>
    public partial class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Items.Owner = this;
        }

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            get { return SelectedItem ?? (string.IsNullOrEmpty(Text) ? null : Text); }
            set { SelectedItem = value; if (value == null) Text = ""; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor) DropDownStyle = ComboBoxStyle.DropDownList;
            base.OnHandleCreated(e);
        }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A detail level: the view (LevelTemplate) showing the rows of a relation of the master row.</summary>
    public partial class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public partial class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
    }

    public partial class GridLevelTree
    {
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public partial class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>
    /// Master/detail: when a row is expanded (its row header clicked, or SetMasterRowExpanded), a panel
    /// under the table shows one tab per level, each an inner grid showing the level's view bound to the
    /// rows of its relation for that row.
    /// </summary>
    public partial class GridControl
    {
        private GridLevelTree levelTree;
        private TabControl detailTabs;

        internal BaseView MainViewOrNull { get { return mainView; } }

        public GridLevelTree LevelTree { get { return levelTree ?? (levelTree = new GridLevelTree()); } }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        /// <summary>Shows the data source's rows again.</summary>
        public void RefreshDataSource() { (MainView as ColumnView)?.RefreshData(); }

        /// <summary>The inner grids of the expanded row's levels (empty when none is expanded).</summary>
        public IList<GridControl> DetailGrids
        {
            get { return detailTabs == null ? new List<GridControl>() : detailTabs.TabPages.Cast<TabPage>().Select(t => (GridControl)t.Controls[0]).ToList(); }
        }

        internal void ShowDetails(DataRowView row)
        {
            HideDetails();
            if (row == null || LevelTree.Nodes.Count == 0) return;
            detailTabs = new TabControl { Dock = DockStyle.Bottom, Height = Math.Max(120, Height / 2), Name = "Detale" };
            foreach (var node in LevelTree.Nodes)
            {
                var rel = row.DataView.Table.ChildRelations[node.RelationName];
                if (rel == null || node.LevelTemplate == null) continue;
                var page = new TabPage(node.RelationName) { Name = node.RelationName };
                var inner = new GridControl { Dock = DockStyle.Fill, Name = node.RelationName };
                page.Controls.Add(inner);
                detailTabs.TabPages.Add(page);
                inner.MainView = node.LevelTemplate;
                // A level's own detail levels (a view used as a template in this grid's level tree) go with it.
                foreach (var sub in LevelTree.Nodes.Where(n => n != node && n.LevelTemplate == node.LevelTemplate)) inner.LevelTree.Nodes.Add(sub);
                inner.DataSource = row.CreateChildView(rel);
            }
            Controls.Add(detailTabs);
            detailTabs.BringToFront();
            Table.BringToFront();
        }

        internal void HideDetails()
        {
            if (detailTabs == null) return;
            Controls.Remove(detailTabs);
            detailTabs.Dispose();
            detailTabs = null;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public partial class GridColumn
    {
        private FixedStyle fixedStyle;
        private AppearanceObject appearanceCell;

        /// <summary>A column fixed on the left stays in view while scrolling sideways.</summary>
        public FixedStyle Fixed
        {
            get { return fixedStyle; }
            set { fixedStyle = value; View?.SyncFixed(); }
        }

        public FormatInfo GroupFormat { get; } = new FormatInfo();

        /// <summary>The cells' colours and font, applied to the shown column.</summary>
        public AppearanceObject AppearanceCell
        {
            get
            {
                if (appearanceCell == null)
                {
                    appearanceCell = new AppearanceObject();
                    appearanceCell.Changed += (s, e) => View?.SyncFixed();
                }
                return appearanceCell;
            }
        }

        internal AppearanceObject AppearanceCellOrNull { get { return appearanceCell; } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnView
    {
        /// <summary>Applies the columns' Fixed and cell appearance to the shown table columns.</summary>
        internal void SyncFixed()
        {
            var t = ShownTable;
            if (t == null) return;
            foreach (DataGridViewColumn dc in t.Columns)
            {
                var c = dc.Tag as DevExpress.XtraGrid.Columns.GridColumn;
                if (c == null) continue;
                if (c.Fixed == DevExpress.XtraGrid.Columns.FixedStyle.Left && dc.Visible && dc.DisplayIndex == c.VisibleIndex) dc.Frozen = true;
                var a = c.AppearanceCellOrNull;
                if (a != null)
                {
                    if (a.Options.UseBackColor && !a.BackColor.IsEmpty) dc.DefaultCellStyle.BackColor = a.BackColor;
                    if (a.Options.UseFont && a.Font != null) dc.DefaultCellStyle.Font = a.Font;
                }
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class MasterRowCanExpandEventArgs : EventArgs
    {
        public MasterRowCanExpandEventArgs(int rowHandle, int relationIndex, bool allow) { RowHandle = rowHandle; RelationIndex = relationIndex; Allow = allow; }
        public int RowHandle { get; }
        public int RelationIndex { get; }
        public bool Allow { get; set; }
    }

    public delegate void MasterRowCanExpandEventHandler(object sender, MasterRowCanExpandEventArgs e);

    public partial class GridOptionsBehavior
    {
        public bool AutoPopulateColumns { get; set; } = true;
    }

    public partial class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public partial class GridOptionsNavigation
    {
        public bool UseTabKey { get; set; } = true;
    }

    public partial class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }

    public partial class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }

    public partial class GridView
    {
        private int expandedRow = GridControl.InvalidRowHandle;
        private DataGridView hookedDokumenty;

        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public int DetailVerticalIndent { get; set; }

        public event MasterRowCanExpandEventHandler MasterRowExpanding;

        /// <summary>Shows (MasterRowExpanding first) or hides the detail levels of a row.</summary>
        public void SetMasterRowExpanded(int rowHandle, bool expand)
        {
            var grid = GridControl;
            if (grid == null) return;
            if (!expand) { if (rowHandle == expandedRow) CollapseAllDetails(); return; }
            var item = GetDataRow(rowHandle) == null ? null : grid.Table.Rows[rowHandle].DataBoundItem as DataRowView;
            if (item == null) return;
            var e = new MasterRowCanExpandEventArgs(rowHandle, 0, true);
            MasterRowExpanding?.Invoke(this, e);
            if (!e.Allow) return;
            expandedRow = rowHandle;
            grid.ShowDetails(item);
        }

        public bool GetMasterRowExpanded(int rowHandle) { return rowHandle == expandedRow && expandedRow >= 0; }

        public void CollapseAllDetails()
        {
            expandedRow = GridControl.InvalidRowHandle;
            GridControl?.HideDetails();
        }

        /// <summary>With levels, the row header shows +/- and a click on it expands or collapses the row.</summary>
        internal void HookDokumenty()
        {
            var t = ShownTable;
            if (t == null || t == hookedDokumenty) return;
            hookedDokumenty = t;
            t.RowHeaderMouseClick += (s, e) =>
            {
                if (GridControl.LevelTree.Nodes.Count == 0 || GridControl.MainView != this || e.RowIndex < 0) return;
                bool rozwiniety = GetMasterRowExpanded(e.RowIndex);
                FocusedRowHandle = e.RowIndex;   // the clicked row becomes the focused one first
                SetMasterRowExpanded(e.RowIndex, !rozwiniety);
            };
            t.RowPostPaint += (s, e) =>
            {
                if (GridControl == null || GridControl.LevelTree.Nodes.Count == 0 || GridControl.MainView != this) return;
                TextRenderer.DrawText(e.Graphics, GetMasterRowExpanded(e.RowIndex) ? "-" : "+", t.Font,
                    new Rectangle(e.RowBounds.X, e.RowBounds.Y, t.RowHeadersWidth, e.RowBounds.Height), t.ForeColor);
            };
            t.DataBindingComplete += (s, e) =>
            {
                t.RowHeadersVisible = GridControl != null && GridControl.LevelTree.Nodes.Count > 0 && GridControl.MainView == this;
                SyncFixed();
            };
        }

        internal override void OnGridControlChanged()
        {
            base.OnGridControlChanged();
            HookDokumenty();
            if (customDrawCell != null || rowCountChanged != null) HookKasowe();
        }
    }
}

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        /// <summary>The gradient's second colour; a cell is drawn in BackColor.</summary>
        public Color BackColor2 { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public partial class GroupControl
    {
        private bool showCaption = true;
        private string caption;

        /// <summary>Without a caption the group shows no title (its Text is kept for when it is shown again).</summary>
        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; base.Text = value ? caption : ""; }
        }

        public override string Text
        {
            set { caption = value; base.Text = showCaption ? value : ""; }
        }
    }

    public partial class SimpleButton
    {
        private readonly ToolTip podpowiedz = new ToolTip();
        private string toolTip;
        private ImageLocation imageLocation;

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set { imageLocation = value; if (value == ImageLocation.MiddleCenter) { ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; } }
        }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; podpowiedz.SetToolTip(this, value); }
        }
    }

    public partial class MemoEdit
    {
        public object EditValue
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? "" : Convert.ToString(value); }
        }
    }
}
