// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: what the cash-document and bank-operation screens (Detektyw.Kasowe) add: the memo editor,
// tab control, tooltip controller, a label's appearance, and the grid's cell drawing, row count and lookup.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraEditors
{
    /// <summary>A multi-line TextBox; its Properties' MaxLength and ScrollBars apply to it.</summary>
    public partial class MemoEdit : TextBox
    {
        public MemoEdit()
        {
            Multiline = true;
            Properties = new RepositoryItemMemoEdit(this);
        }

        public RepositoryItemMemoEdit Properties { get; }
    }

    /// <summary>A Label sized to its text (as LabelControl's default AutoSizeMode) whose Appearance font and colour apply to it when set.</summary>
    public partial class LabelControl
    {
        private AppearanceObject appearance;

        public LabelControl()
        {
            AutoSize = true;
        }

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

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemMemoEdit : RepositoryItem
    {
        private readonly TextBox owner;

        public RepositoryItemMemoEdit() { }

        internal RepositoryItemMemoEdit(TextBox owner) { this.owner = owner; }

        private int maxLength;
        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; if (owner != null) owner.MaxLength = value > 0 ? value : 32767; }
        }

        private ScrollBars scrollBars;
        public ScrollBars ScrollBars
        {
            get { return scrollBars; }
            set { scrollBars = value; if (owner != null) owner.ScrollBars = value; }
        }
    }
}

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    /// <summary>A TabControl; its pages are XtraTabPages.</summary>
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

    public partial class XtraTabPage : TabPage
    {
    }
}

namespace DevExpress.Utils
{
    public enum ToolTipIconType { None, Application, Error, Exclamation, Information, Question, Warning, WindowsLogo }

    public enum ToolTipType { Default, Standard, SuperTip, Flyout }

    public partial class ToolTipControllerShowEventArgs : EventArgs
    {
        public Control SelectedControl { get; set; }
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public ToolTipIconType IconType { get; set; }
    }

    public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);

    /// <summary>
    /// Shows a control's tooltip when the mouse rests on it: BeforeShow may change its text and title
    /// first. <see cref="ShowHint(Control)"/> does the same for a given control and returns what was shown.
    /// </summary>
    public partial class ToolTipController : Component
    {
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        private readonly Dictionary<Control, ToolTipIconType> icons = new Dictionary<Control, ToolTipIconType>();
        private readonly ToolTip tip = new ToolTip();

        public ToolTipController() { }

        public ToolTipController(IContainer container) { container?.Add(this); }

        public int AutoPopDelay { get; set; } = 5000;

        public ToolTipType ToolTipType { get; set; }

        public event ToolTipControllerBeforeShowEventHandler BeforeShow;

        public void SetToolTip(Control control, string text)
        {
            if (control == null) return;
            if (!texts.ContainsKey(control)) control.MouseHover += (s, e) => ShowHint(control);
            texts[control] = text;
        }

        public void SetToolTipIconType(Control control, ToolTipIconType type)
        {
            if (control != null) icons[control] = type;
        }

        /// <summary>Raises BeforeShow for the control and shows the resulting title and text beside it.</summary>
        public ToolTipControllerShowEventArgs ShowHint(Control control)
        {
            string text;
            texts.TryGetValue(control, out text);
            ToolTipIconType icon;
            icons.TryGetValue(control, out icon);
            var e = new ToolTipControllerShowEventArgs { SelectedControl = control, ToolTip = text, IconType = icon };
            BeforeShow?.Invoke(this, e);
            tip.ToolTipTitle = e.Title ?? "";
            tip.ToolTipIcon = icon == ToolTipIconType.None ? ToolTipIcon.None : ToolTipIcon.Info;
            if (control.IsHandleCreated && control.Visible)
                tip.Show(e.ToolTip ?? "", control, control.Width, 0, AutoPopDelay);
            return e;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>One cell about to be drawn: its appearance (colours, font) may be changed.</summary>
    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        internal RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue;
            Appearance = new AppearanceObject();
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public partial class GridView
    {
        private DataGridView hookedKasowe;
        private RowCellCustomDrawEventHandler customDrawCell;
        private EventHandler rowCountChanged;

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        internal override bool Editable { get { return OptionsBehavior.Editable; } }

        /// <summary>Raised for every shown cell as the table formats it; the appearance set applies to the cell.</summary>
        public event RowCellCustomDrawEventHandler CustomDrawCell
        {
            add { customDrawCell += value; HookKasowe(); }
            remove { customDrawCell -= value; }
        }

        /// <summary>Raised when the number of shown rows changes.</summary>
        public event EventHandler RowCountChanged
        {
            add { rowCountChanged += value; HookKasowe(); }
            remove { rowCountChanged -= value; }
        }

        private void HookKasowe()
        {
            var t = GridControl?.Table;
            if (t == null || t == hookedKasowe) return;
            hookedKasowe = t;
            t.CellFormatting += (s, e) =>
            {
                if (customDrawCell == null || e.RowIndex < 0) return;
                var a = new RowCellCustomDrawEventArgs(e.RowIndex, ColumnOf(e.ColumnIndex), e.Value);
                customDrawCell(this, a);
                if (!a.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.Appearance.ForeColor;
                if (!a.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = a.Appearance.BackColor;
                if (a.Appearance.Font != null) e.CellStyle.Font = a.Appearance.Font;
            };
            int count = -1;
            EventHandler check = (s, e) => { if (RowCount != count) { count = RowCount; rowCountChanged?.Invoke(this, EventArgs.Empty); } };
            t.RowsAdded += (s, e) => check(s, e);
            t.RowsRemoved += (s, e) => check(s, e);
            t.DataBindingComplete += (s, e) => check(s, e);
        }

        /// <summary>The first row from <paramref name="startRowHandle"/> on whose value in the column equals the value, or an invalid handle.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int r = Math.Max(0, startRowHandle); r < RowCount; r++)
                if (Equals(GetRowCellValue(r, column), value)) return r;
            return GridControl.InvalidRowHandle;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class DateEdit
    {
        /// <summary>Raised when the date changes (by the user or in code).</summary>
        public event EventHandler DateTimeChanged
        {
            add { ValueChanged += value; }
            remove { ValueChanged -= value; }
        }

        /// <summary>A read-only editor (Properties.ReadOnly) takes no input.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (Properties.ReadOnly) Enabled = false;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemDateEdit
    {
        public bool ReadOnly { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report printed inside a band: its Text is the source report's printed label texts, band by band
    /// on their own lines (empty when hidden or without a source).
    /// </summary>
    public partial class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }

        public bool Visible { get; set; } = true;

        public override string Text
        {
            get
            {
                if (!Visible || ReportSource == null) return "";
                return string.Join("\n", ReportSource.Print().Select(b => string.Join("  ", b.Labels.Select(l => l.Text))));
            }
            set { }
        }
    }
}
