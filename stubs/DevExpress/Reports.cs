// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: DevExpress.XtraReports.UI: a report of bands holding labels, and a plain preview window that
// shows the bands' label texts with the data filled in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public partial class XRControlStyle
    {
        public bool UseFont { get; set; } = true;
    }

    /// <summary>A binding of a control property to a data field ("Table.Column" or "Column").</summary>
    public partial class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember ?? "";
        }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
    }

    public partial class XRBindingCollection : Collection<XRBinding>
    {
        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            var b = new XRBinding(propertyName, dataSource, dataMember);
            Add(b);
            return b;
        }
    }

    /// <summary>A report element with text at a place in its band.</summary>
    public partial class XRControl : Component
    {
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; } = new Size(100, 25);
        public PaddingInfo Padding { get; set; }
        public Font Font { get; set; }
        public XRControlStyle StylePriority { get; } = new XRControlStyle();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
    }

    public partial class XRLabel : XRControl
    {
    }

    public partial class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
    }

    /// <summary>A band: labels and a BeforePrint event raised each time the band prints.</summary>
    public abstract class Band : Component
    {
        public string Name { get; set; }
        public XRControlCollection Controls { get; } = new XRControlCollection();
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public float Height { get; set; }

        public event PrintEventHandler BeforePrint;

        internal void RaiseBeforePrint() { BeforePrint?.Invoke(this, new PrintEventArgs()); }

        internal abstract int PrintOrder { get; }
    }

    public partial class ReportHeaderBand : Band { internal override int PrintOrder { get { return 0; } } }
    public partial class PageHeaderBand : Band { internal override int PrintOrder { get { return 1; } } }
    public partial class GroupHeaderBand : Band { internal override int PrintOrder { get { return 2; } } }
    public partial class DetailBand : Band { internal override int PrintOrder { get { return 3; } } }
    public partial class ReportFooterBand : Band { internal override int PrintOrder { get { return 4; } } }

    public partial class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
    }

    /// <summary>
    /// A report: bands of labels, optionally over a DataSource (DataTable, or DataSet with DataMember).
    /// ShowPreviewDialog prints it into a <see cref="ReportPreviewForm"/>.
    /// </summary>
    public partial class XtraReport : Component, ISupportInitialize
    {
        public BandCollection Bands { get; } = new BandCollection();
        public string Version { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Prints the report and shows the result modally.</summary>
        public void ShowPreviewDialog()
        {
            using (var f = new ReportPreviewForm(this, Print()))
            {
                f.ShowDialog();
            }
        }

        private DataTable Table()
        {
            if (DataSource is DataTable t) return t;
            if (DataSource is DataView v) return v.Table;
            if (DataSource is DataSet ds)
            {
                if (!string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember)) return ds.Tables[DataMember];
                return ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
            return null;
        }

        /// <summary>Runs the bands in print order; the Detail band once per data row, its bound labels filled in.</summary>
        internal List<PrintedBand> Print()
        {
            var result = new List<PrintedBand>();
            DataTable table = Table();
            IList<DataRow> rows = table == null ? null
                : DataSource is DataView dv ? dv.Cast<DataRowView>().Select(r => r.Row).ToList()
                : table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
            DataRow first = rows != null && rows.Count > 0 ? rows[0] : null;

            foreach (var band in Bands.OrderBy(b => b.PrintOrder).ToList())
            {
                if (band is DetailBand && rows != null)
                {
                    foreach (var row in rows) result.Add(PrintBand(band, row));
                }
                else result.Add(PrintBand(band, band is ReportFooterBand ? (rows != null && rows.Count > 0 ? rows[rows.Count - 1] : null) : first));
            }
            return result;
        }

        private PrintedBand PrintBand(Band band, DataRow row)
        {
            if (row != null)
            {
                foreach (var c in band.Controls)
                    foreach (var b in c.DataBindings)
                        if (b.PropertyName == "Text") c.Text = Format(FieldValue(row, b.DataMember));
            }
            band.RaiseBeforePrint();
            return new PrintedBand(band, band.Controls.Select(c => new PrintedLabel(c.Text ?? "", c.Location, c.Size, c.Font)).ToList());
        }

        private static object FieldValue(DataRow row, string member)
        {
            if (string.IsNullOrEmpty(member)) return null;
            var cols = row.Table.Columns;
            if (cols.Contains(member)) return row[member];
            int dot = member.LastIndexOf('.');
            string col = dot >= 0 ? member.Substring(dot + 1) : member;
            return cols.Contains(col) ? row[col] : null;
        }

        private static string Format(object v)
        {
            return v == null || v is DBNull ? "" : Convert.ToString(v);
        }
    }

    internal partial class PrintedLabel
    {
        internal PrintedLabel(string text, Point location, Size size, Font font) { Text = text; Location = location; Size = size; Font = font; }
        internal string Text { get; }
        internal Point Location { get; }
        internal Size Size { get; }
        internal Font Font { get; }
    }

    internal partial class PrintedBand
    {
        internal PrintedBand(Band band, List<PrintedLabel> labels) { Band = band; Labels = labels; }
        internal Band Band { get; }
        internal List<PrintedLabel> Labels { get; }
    }

    /// <summary>
    /// The report preview: a modal window (title "Podgląd wydruku") that shows each printed band's labels
    /// at their places, one under another. Tests read <see cref="Texts"/> (every label text, in print order)
    /// or <see cref="Bands"/> (the label texts of each printed band), then Close() it.
    /// </summary>
    public partial class ReportPreviewForm : Form
    {
        internal ReportPreviewForm(XtraReport report, List<PrintedBand> printed)
        {
            Report = report;
            Text = "Podgląd wydruku";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(820, 640);
            ShowInTaskbar = false;
            Bands = printed.Select(p => (IList<string>)p.Labels.Select(l => l.Text).ToList().AsReadOnly()).ToList().AsReadOnly();
            Texts = printed.SelectMany(p => p.Labels.Select(l => l.Text)).ToList().AsReadOnly();

            var page = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White };
            int y = 10;
            foreach (var p in printed)
            {
                int bottom = 0;
                foreach (var l in p.Labels)
                {
                    var lab = new Label
                    {
                        Text = l.Text,
                        Location = new Point(10 + l.Location.X, y + l.Location.Y),
                        Size = l.Size,
                        AutoEllipsis = true,
                    };
                    if (l.Font != null) lab.Font = l.Font;
                    page.Controls.Add(lab);
                    bottom = Math.Max(bottom, l.Location.Y + l.Size.Height);
                }
                y += bottom + 6;
            }
            Controls.Add(page);
        }

        /// <summary>The report shown.</summary>
        public XtraReport Report { get; }

        /// <summary>Every printed label text, band by band in print order.</summary>
        public IList<string> Texts { get; }

        /// <summary>For each printed band (the Detail band once per row), its label texts.</summary>
        public IList<IList<string>> Bands { get; }
    }
}
