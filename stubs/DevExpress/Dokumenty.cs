// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: what the document screens (Detektyw.Dokumenty, Detektyw.Filtr) add beside the goods screens
// (Towar.cs): look-up and combo editors, grid options, fixed columns, and the master/detail levels of
// every screen (a row's detail views, one tab per relation, shown under the grid when the row is
// expanded; a master view without a MasterRowExpanding handler shows its focused row expanded).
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
                inner.Table.Name = "Detal" + node.RelationName;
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
        public bool AllowColumnResizing { get; set; } = true;
    }

    public partial class GridOptionsView
    {
        public bool RowAutoHeight { get; set; }
    }

    public partial class GridView
    {
        private int expandedRow = GridControl.InvalidRowHandle;
        private DataRow expandedDataRow;
        private DataGridView hookedDokumenty;

        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();

        public event MasterRowCanExpandEventHandler MasterRowExpanding;

        /// <summary>Shows (MasterRowExpanding first) or hides the detail levels of a row.</summary>
        public void SetMasterRowExpanded(int rowHandle, bool expand)
        {
            var grid = GridControl;
            if (grid == null) return;
            if (!expand) { if (rowHandle == expandedRow) CollapseAllDetails(); return; }
            var item = GetDataRow(rowHandle) == null ? null : grid.Table.Rows[rowHandle].DataBoundItem as DataRowView;
            if (item == null || (rowHandle == expandedRow && item.Row == expandedDataRow)) return;
            var e = new MasterRowCanExpandEventArgs(rowHandle, 0, true);
            MasterRowExpanding?.Invoke(this, e);
            if (!e.Allow) return;
            expandedRow = rowHandle;
            expandedDataRow = item.Row;
            grid.ShowDetails(item);
        }

        public bool GetMasterRowExpanded(int rowHandle) { return rowHandle == expandedRow && expandedRow >= 0; }

        public void CollapseAllDetails()
        {
            expandedRow = GridControl.InvalidRowHandle;
            expandedDataRow = null;
            GridControl?.HideDetails();
        }

        /// <summary>With levels, the row header shows +/- and a click on it expands or collapses the row.</summary>
        internal void HookDokumenty()
        {
            var t = ShownTable;
            if (t == null || t == hookedDokumenty) return;
            hookedDokumenty = t;
            // A click on a row's header (Mono raises no RowHeaderMouseClick, only MouseClick).
            t.MouseClick += (s, e) =>
            {
                var h = t.HitTest(e.X, e.Y);
                if (GridControl.LevelTree.Nodes.Count == 0 || GridControl.MainView != this || h.Type != DataGridViewHitTestType.RowHeader || h.RowIndex < 0) return;
                bool rozwiniety = GetMasterRowExpanded(h.RowIndex);
                FocusedRowHandle = h.RowIndex;   // the clicked row becomes the focused one first
                SetMasterRowExpanded(h.RowIndex, !rozwiniety);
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
                PokazFokus();
            };
            t.CurrentCellChanged += (s, e) => PokazFokus();
        }

        // A master view that loads nothing on expanding (no MasterRowExpanding handler) shows its
        // focused row expanded: the levels follow the focus.
        private void PokazFokus()
        {
            var t = ShownTable;
            if (MasterRowExpanding != null || t == null || GridControl.LevelTree.Nodes.Count == 0 || GridControl.MainView != this) return;
            if (t.CurrentRow == null) CollapseAllDetails();
            else SetMasterRowExpanded(t.CurrentRow.Index, true);
        }

        internal override void OnGridControlChanged()
        {
            base.OnGridControlChanged();
            HookDokumenty();
            HookTowar();
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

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
