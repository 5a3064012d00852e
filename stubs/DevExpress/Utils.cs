// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: DevExpress.Utils (image collections, appearances, format and alignment enums),
// DevExpress.LookAndFeel and DevExpress.XtraPrinting (export options, padding, grid print preview).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    /// <summary>A display or edit format: a .NET format string and the kind of value it formats.</summary>
    public partial class FormatInfo
    {
        private string formatString = "";
        private FormatType formatType = FormatType.None;

        internal event EventHandler Changed;

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public FormatType FormatType
        {
            get { return formatType; }
            set { formatType = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>The format as a plain .NET format ("n2"), taken out of a composite one ("{0:n2}").</summary>
        internal string NetFormat
        {
            get
            {
                string f = formatString ?? "";
                int i = f.IndexOf("{0:", StringComparison.Ordinal);
                if (i >= 0)
                {
                    int j = f.IndexOf('}', i);
                    if (j > i) return f.Substring(i + 3, j - i - 3);
                }
                return f;
            }
        }

        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            string f = formatString ?? "";
            if (f.Length == 0 || formatType == FormatType.None) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (f.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, f, value);
            if (value is IFormattable fm) return fm.ToString(f, CultureInfo.CurrentCulture);
            return value.ToString();
        }
    }

    public partial class AppearanceOptions
    {
        private bool useBackColor, useForeColor, useFont, useTextOptions;
        internal event EventHandler Changed;
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseFont { get { return useFont; } set { useFont = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public partial class TextOptions
    {
        private HorzAlignment h;
        private VertAlignment v;
        internal event EventHandler Changed;
        public HorzAlignment HAlignment { get { return h; } set { h = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public VertAlignment VAlignment { get { return v; } set { v = value; Changed?.Invoke(this, EventArgs.Empty); } }

        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            int col = h == HorzAlignment.Near ? 0 : h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : -1;
            int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Center ? 1 : v == VertAlignment.Bottom ? 2 : -1;
            int fb = (int)fallback;
            int fbRow = fb >= 0x100 ? 2 : fb >= 0x10 ? 1 : 0;
            int fbCol = (fb & 0x444) != 0 ? 2 : (fb & 0x222) != 0 ? 1 : 0;
            if (col < 0) col = fbCol;
            if (row < 0) row = fbRow;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }

    /// <summary>Colours, font and text options that an owner applies to its control when the matching Options flag is on.</summary>
    public partial class AppearanceObject
    {
        private Color backColor = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        private Font font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            Options.Changed += (s, e) => OnChanged();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        /// <summary>Raised whenever a colour, the font, an option or a text option changes.</summary>
        internal event EventHandler Changed;

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }

        /// <summary>Copies the used colours and font onto a control (a transparent colour only where the control accepts it).</summary>
        internal void ApplyTo(Control c)
        {
            if (c == null) return;
            if (Options.UseBackColor && !backColor.IsEmpty)
            {
                try { c.BackColor = backColor; } catch (ArgumentException) { }
            }
            if (Options.UseForeColor && !foreColor.IsEmpty && foreColor.A == 255) c.ForeColor = foreColor;
            if (Options.UseFont && font != null) c.Font = font;
        }
    }

    /// <summary>
    /// The designer's serialized image list. Here it holds only how many placeholder images to make and
    /// their size. It loads from a .resx entry written with its type converter:
    /// <c>&lt;data name="X.ImageStream" type="DevExpress.Utils.ImageCollectionStreamer, DevExpress"&gt;&lt;value&gt;3&lt;/value&gt;&lt;/data&gt;</c>
    /// (the value is "count" or "count;width;height"), or from a binary-serialized instance.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public partial class ImageCollectionStreamer
    {
        private int count;
        private int width;
        private int height;

        public ImageCollectionStreamer() { }

        internal ImageCollectionStreamer(int count, int width, int height)
        {
            this.count = count; this.width = width; this.height = height;
        }

        internal int Count { get { return count; } }
        internal Size Size { get { return new Size(width, height); } }

        public override string ToString()
        {
            return width > 0 && height > 0 ? count + ";" + width + ";" + height : count.ToString(CultureInfo.InvariantCulture);
        }

        internal static ImageCollectionStreamer Parse(string text)
        {
            var parts = (text ?? "").Split(new[] { ';', ',', 'x' }, StringSplitOptions.RemoveEmptyEntries);
            int n = 0, w = 0, h = 0;
            if (parts.Length > 0) int.TryParse(parts[0].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out n);
            if (parts.Length > 2)
            {
                int.TryParse(parts[1].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out w);
                int.TryParse(parts[2].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out h);
            }
            return new ImageCollectionStreamer(Math.Max(0, n), Math.Max(0, w), Math.Max(0, h));
        }
    }

    /// <summary>Reads and writes an <see cref="ImageCollectionStreamer"/> as "count" or "count;width;height".</summary>
    public partial class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string s) return ImageCollectionStreamer.Parse(s);
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is ImageCollectionStreamer st) return st.ToString();
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>The images of an <see cref="ImageCollection"/>, with their key names.</summary>
    public partial class ImageCollectionImages : IEnumerable<Image>
    {
        private readonly ImageCollection owner;
        private readonly List<Image> images = new List<Image>();
        private readonly List<string> keys = new List<string>();

        internal ImageCollectionImages(ImageCollection owner) { this.owner = owner; }

        public int Count { get { return images.Count; } }

        public Image this[int index] { get { return index >= 0 && index < images.Count ? images[index] : null; } }

        public Image this[string key]
        {
            get { int i = keys.IndexOf(key); return i >= 0 ? images[i] : null; }
        }

        public void Add(Image image) { images.Add(image); keys.Add(""); }

        public void Clear() { images.Clear(); keys.Clear(); }

        /// <summary>Names image <paramref name="index"/>; missing images up to it are added as blank placeholders.</summary>
        public void SetKeyName(int index, string name)
        {
            EnsureCount(index + 1);
            keys[index] = name ?? "";
        }

        internal void EnsureCount(int count)
        {
            while (images.Count < count)
            {
                images.Add(owner.MakePlaceholder());
                keys.Add("");
            }
        }

        public IEnumerator<Image> GetEnumerator() { return images.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return images.GetEnumerator(); }
    }

    /// <summary>A list of images of one size; here filled with blank placeholders.</summary>
    public partial class ImageCollection : Component, ISupportInitialize
    {
        private Size imageSize = new Size(16, 16);
        private ImageCollectionStreamer stream;

        public ImageCollection() { Images = new ImageCollectionImages(this); }

        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        public Size ImageSize
        {
            get { return imageSize; }
            set { imageSize = value.Width > 0 && value.Height > 0 ? value : new Size(16, 16); }
        }

        public ImageCollectionStreamer ImageStream
        {
            get { return stream; }
            set
            {
                // Only the count and size are taken from the stream, and every image is a blank
                // transparent bitmap, whereas the DevExpress ImageCollection restores the actual
                // pictures serialized in its ImageStream.
                stream = value;
                if (value != null)
                {
                    if (value.Size.Width > 0 && value.Size.Height > 0) imageSize = value.Size;
                    Images.EnsureCount(value.Count);
                }
            }
        }

        public ImageCollectionImages Images { get; }

        internal Image MakePlaceholder()
        {
            var bmp = new Bitmap(imageSize.Width, imageSize.Height);
            using (var g = Graphics.FromImage(bmp)) g.Clear(Color.Transparent);
            return bmp;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
    }

    /// <summary>The application-wide skin; it changes nothing here.</summary>
    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Data
{
    using System.Linq;

    /// <summary>Reads field values from list items (DataRowView, DataRow or plain objects).</summary>
    internal static class FieldReader
    {
        /// <summary>The fields of the rows of a data source (DataTable, DataView, DataSet + member, BindingSource, list).</summary>
        internal static PropertyDescriptorCollection ItemProperties(object source, string member)
        {
            object list = ResolveList(source, member);
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            if (list is IEnumerable e)
            {
                Type t = null;
                var gi = list.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
                if (gi != null) t = gi.GetGenericArguments()[0];
                if (t == null || t == typeof(object)) { foreach (var o in e) { if (o != null) return TypeDescriptor.GetProperties(o); } return PropertyDescriptorCollection.Empty; }
                return TypeDescriptor.GetProperties(t);
            }
            return PropertyDescriptorCollection.Empty;
        }

        private static object ResolveList(object source, string member)
        {
            if (source == null) return null;
            if (source is System.Data.DataSet ds)
            {
                if (!string.IsNullOrEmpty(member) && ds.Tables.Contains(member)) return ds.Tables[member].DefaultView;
                return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            }
            if (source is System.Data.DataTable dt) return dt.DefaultView;
            if (source is System.Windows.Forms.BindingSource) return source;
            if (source is ITypedList) return source;
            if (source is IListSource ls) return ls.GetList();
            return source;
        }

        internal static object GetValue(object item, string field)
        {
            if (item == null || string.IsNullOrEmpty(field)) return null;
            if (item is System.Data.DataRowView drv)
                return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (item is System.Data.DataRow dr)
                return dr.Table.Columns.Contains(field) ? dr[field] : null;
            var pd = TypeDescriptor.GetProperties(item).Find(field, true);
            return pd?.GetValue(item);
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment
    {
        TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight
    }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
        }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    /// <summary>Options of a text export: the cell separator.</summary>
    public partial class TextExportOptions
    {
        public TextExportOptions() : this("\t") { }
        public TextExportOptions(string separator) { Separator = separator ?? "\t"; }
        public string Separator { get; set; }
    }

    /// <summary>
    /// The grid's print preview: a plain window (title "Podgląd wydruku") listing the grid's shown
    /// columns and rows as display text, read-only. Tests read <see cref="Captions"/> and <see cref="Rows"/>.
    /// </summary>
    public partial class PrintPreviewForm : Form
    {
        private readonly DataGridView view;

        public PrintPreviewForm(IList<string> captions, IList<string[]> rows)
        {
            Captions = new List<string>(captions).AsReadOnly();
            Rows = new List<string[]>(rows).AsReadOnly();
            Text = "Podgląd wydruku";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(800, 600);
            ShowInTaskbar = false;
            view = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToOrderColumns = false,
                RowHeadersVisible = false,
                BackgroundColor = Color.White,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            };
            foreach (var c in Captions)
            {
                var col = new DataGridViewTextBoxColumn { HeaderText = c, SortMode = DataGridViewColumnSortMode.NotSortable };
                view.Columns.Add(col);
            }
            foreach (var r in Rows)
                if (view.Columns.Count > 0) view.Rows.Add(r);
            Controls.Add(view);
        }

        /// <summary>The captions of the shown columns, in shown order.</summary>
        public IList<string> Captions { get; }

        /// <summary>The shown rows, each as the display texts of the shown columns.</summary>
        public IList<string[]> Rows { get; }

        /// <summary>The read-only table that shows them.</summary>
        public DataGridView Grid { get { return view; } }
    }
}
