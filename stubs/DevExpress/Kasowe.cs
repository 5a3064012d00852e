// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: what the cash-document and bank-operation screens (Detektyw.Kasowe) add beside the goods
// screens (Towar.cs): memo length, tooltip controller, date editor events, subreports.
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

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemMemoEdit
    {
        private int maxLength;
        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; if (owner != null) owner.MaxLength = value > 0 ? value : 32767; }
        }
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
