// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: what the goods and prices screens add: tabs (XtraTab), the layout control (XtraLayout),
// the memo editor, custom-drawn grid cells and the grid's row count event (their price levels use the
// master/detail levels of Dokumenty.cs).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public partial class AppearanceObject
    {
        /// <summary>The gradient's second colour; cells are drawn in BackColor only.</summary>
        public Color BackColor2 { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    /// <summary>A TabControl of XtraTabPages.</summary>
    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        public TabHeaderLocation HeaderLocation
        {
            get { return (TabHeaderLocation)Enum.Parse(typeof(TabHeaderLocation), Alignment.ToString()); }
            set { Alignment = (TabAlignment)Enum.Parse(typeof(TabAlignment), value.ToString()); }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class XtraTabPage : TabPage
    {
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public partial class OptionsFocus
    {
        /// <summary>
        /// Uloz never reads this, so tab order follows the order in which controls are added to the
        /// tables.
        /// </summary>
        public bool EnableAutoTabOrder { get; set; } = true;
    }

    /// <summary>An item of a layout: a control, or a group of items.</summary>
    public abstract partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public bool TextVisible { get; set; } = true;
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Utils.Padding Padding { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>A fixed height (from MaxSize), or 0 when the item takes the room left.</summary>
        internal abstract int FixedHeight { get; }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        /// <summary>
        /// A LayoutControlItem's Text and TextVisible draw no label in this stub, while DevExpress
        /// shows the text beside the control.
        /// </summary>
        public Control Control { get; set; }

        internal override int FixedHeight { get { return MaxSize.Height; } }
    }

    public partial class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }

    public partial class LayoutControlGroup : LayoutControlItem
    {
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
        public Utils.Padding Spacing { get; set; }

        internal override int FixedHeight
        {
            get
            {
                var h = Items.Select(i => i.FixedHeight).ToList();
                if (h.Count == 0 || h.Contains(0)) return 0;
                return h.Sum() + (TextVisible ? 22 : 0);
            }
        }
    }

    /// <summary>
    /// A panel laying its Root group's items out top to bottom (by Location.Y): an item with a
    /// MaxSize height keeps that height, the others share the rest; a group with a visible caption
    /// is a GroupBox with its Text.
    /// </summary>
    public partial class LayoutControl : Panel, ISupportInitialize
    {
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public LayoutControlGroup Root { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// The layout is built here only. Items added or moved after EndInit are not laid out
        /// again, unlike DevExpress's layout control, which updates itself.
        /// </summary>
        public void EndInit()
        {
            if (Root == null) return;
            SuspendLayout();
            Uloz(Root, this);
            ResumeLayout(true);
        }

        private void Uloz(LayoutControlGroup grupa, Control rodzic)
        {
            // Items go into a single column, so two items with the same Y and different X end up
            // one under the other, where DevExpress puts them side by side. Size, MinSize, Padding
            // and Spacing are not applied.
            var elementy = grupa.Items.OrderBy(i => i.Location.Y).ThenBy(i => i.Location.X).ToList();
            var tabela = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = elementy.Count, Margin = new System.Windows.Forms.Padding(0) };
            tabela.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            int wolne = Math.Max(1, elementy.Count(i => i.FixedHeight == 0));
            for (int r = 0; r < elementy.Count; r++)
            {
                var e = elementy[r];
                int h = e.FixedHeight;
                tabela.RowStyles.Add(h > 0 ? new RowStyle(SizeType.Absolute, h) : new RowStyle(SizeType.Percent, 100F / wolne));
                Control c;
                if (e is LayoutControlGroup g)
                {
                    if (g.TextVisible) c = new GroupBox { Text = g.Text };
                    else c = new Panel();
                    Uloz(g, c);
                }
                else c = ((LayoutControlItem)e).Control;
                if (c == null) continue;
                c.Dock = DockStyle.Fill;
                c.Margin = new System.Windows.Forms.Padding(0);
                tabela.Controls.Add(c, 0, r);
            }
            rodzic.Controls.Add(tabela);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private readonly TextBox owner;
        private ScrollBars scrollBars;
        /// <summary>A grid column's editor (no editor control of its own).</summary>
        public RepositoryItemMemoEdit() { }
        internal RepositoryItemMemoEdit(TextBox owner) { this.owner = owner; }
        public ScrollBars ScrollBars { get { return owner?.ScrollBars ?? scrollBars; } set { scrollBars = value; if (owner != null) owner.ScrollBars = value; } }
    }

    public partial class RepositoryItemDateEdit
    {
        private bool readOnly;
        internal DevExpress.XtraEditors.DateEdit Owner { get; set; }

        /// <summary>Raised when the owner's date changes.</summary>
        public event EventHandler EditValueChanged;

        internal void OnEditValueChanged() { EditValueChanged?.Invoke(Owner, EventArgs.Empty); }

        public bool ReadOnly
        {
            get { return readOnly; }
            // ReadOnly disables the owner control here, greying it and keeping focus out.
            // DevExpress keeps a read-only editor enabled and focusable and only refuses edits.
            set { readOnly = value; if (Owner != null) Owner.Enabled = !value; }
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A multi-line TextEdit.</summary>
    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            Properties = new RepositoryItemMemoEdit(this);
        }

        public new RepositoryItemMemoEdit Properties { get; }

        public DefaultBoolean AllowHtmlTextInToolTip { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>Its Appearance's font and colours are the label's own.</summary>
    public partial class LabelControl
    {
        private AppearanceObject appearance;

        public LabelControl() { AutoSize = true; }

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

    /// <summary>Without its caption the group box shows no text.</summary>
    public partial class GroupControl
    {
        private bool showCaption = true;
        private string caption = "";

        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; base.Text = Text; Invalidate(); }
        }

        /// <summary>
        /// While the caption is hidden, Text reads as an empty string here. DevExpress's Text still
        /// returns the caption and only the header is hidden.
        /// </summary>
        public override string Text
        {
            // What the box paints: nothing while the caption is hidden.
            get { return showCaption ? caption : ""; }
            set { caption = value ?? ""; base.Text = Text; }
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
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public partial class ColumnView
    {
        private RowCellCustomDrawEventHandler customDrawCell;
        private EventHandler rowCountChanged;
        private DataGridView hookedTowar;
        private bool rowCountPending;

        /// <summary>Raised for every cell drawn, with the cell's appearance to change.</summary>
        public event RowCellCustomDrawEventHandler CustomDrawCell
        {
            // Handlers get only the row handle, the column and the appearance, with no Graphics,
            // Bounds, DisplayText or Handled as in DevExpress. So only back colour, fore colour
            // and font changes reach the cell, applied while the table formats it.
            add { customDrawCell += value; HookTowar(); }
            remove { customDrawCell -= value; }
        }

        /// <summary>Raised when the rows shown change in number (bound, added, removed).</summary>
        public event EventHandler RowCountChanged
        {
            add { rowCountChanged += value; HookTowar(); }
            remove { rowCountChanged -= value; }
        }

        internal void HookTowar()
        {
            var t = Table;
            if (t == hookedTowar) return;
            if (hookedTowar != null)
            {
                hookedTowar.CellFormatting -= TableCellFormatting;
                hookedTowar.DataBindingComplete -= TableRowCount;
                hookedTowar.RowsRemoved -= TableRowCount;
                hookedTowar.RowsAdded -= TableRowCount;
            }
            hookedTowar = t;
            if (t != null)
            {
                t.CellFormatting += TableCellFormatting;
                t.DataBindingComplete += TableRowCount;
                t.RowsRemoved += TableRowCount;
                t.RowsAdded += TableRowCount;
            }
        }

        // Raised once the table has settled (a refill removes and adds rows one by one).
        private void TableRowCount(object sender, EventArgs e)
        {
            var t = (DataGridView)sender;
            if (!t.IsHandleCreated) { rowCountChanged?.Invoke(this, EventArgs.Empty); return; }
            if (rowCountPending) return;
            rowCountPending = true;
            t.BeginInvoke((Action)(() => { rowCountPending = false; rowCountChanged?.Invoke(this, EventArgs.Empty); }));
        }

        private void TableCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = ColumnOf(e.ColumnIndex);
            if (c == null || e.RowIndex < 0) return;
            var a = RowCellAppearance(e.RowIndex, c, e.CellStyle.Font ?? Table.Font);
            if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.ForeColor;
            if (a.Font != null) e.CellStyle.Font = a.Font;
        }

        /// <summary>
        /// The appearance a cell is drawn with: the column's AppearanceCell, then what CustomDrawCell
        /// handlers make of it (test-visible: what the cell shows).
        /// </summary>
        public AppearanceObject RowCellAppearance(int rowHandle, GridColumn column, Font font = null)
        {
            // The appearance starts from the column's AppearanceCell alone. The view's row and
            // even/odd row appearances, which DevExpress merges in, play no part here.
            var a = new AppearanceObject { Font = font ?? Table?.Font ?? Control.DefaultFont };
            var ac = column.AppearanceCell;
            if (ac.Options.UseBackColor) a.BackColor = ac.BackColor;
            if (ac.Options.UseForeColor) a.ForeColor = ac.ForeColor;
            if (ac.Options.UseFont && ac.Font != null) a.Font = ac.Font;
            customDrawCell?.Invoke(this, new RowCellCustomDrawEventArgs(rowHandle, column, a));
            return a;
        }

        /// <summary>The first shown row from <paramref name="startRowHandle"/> whose value in the column equals <paramref name="value"/>, else InvalidRowHandle.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            if (column == null || value == null) return GridControl.InvalidRowHandle;
            for (int r = Math.Max(0, startRowHandle); r < RowCount; r++)
                if (Equals(GetRowCellValue(r, column), value)) return r;
            return GridControl.InvalidRowHandle;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true;
        internal GridOptionsBehavior(GridView view) { this.view = view; }
        public bool Editable { get { return editable; } set { editable = value; view.SyncColumns(); } }
    }

    public partial class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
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
        public bool ShowAutoFilterRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
    }

    public partial class GridView
    {
        private GridOptionsBehavior optionsBehavior;

        public GridOptionsBehavior OptionsBehavior { get { return optionsBehavior ?? (optionsBehavior = new GridOptionsBehavior(this)); } }
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public int LevelIndent { get; set; }
        public int DetailVerticalIndent { get; set; }

        internal override bool Editable { get { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; } }
    }
}
