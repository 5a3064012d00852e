// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: DevExpress.XtraBars: a BarManager whose bars are drawn as MenuStrip / ToolStrip / StatusStrip
// inside the BarDockControl of their side; items raise ItemClick when their strip item is clicked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }

    public enum BarStaticItemSize { None, Content, Spring }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>One appearance of an item in a bar or a sub-menu.</summary>
    public partial class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup, BarItemPaintStyle? paintStyle)
        {
            Item = item; BeginGroup = beginGroup; PaintStyle = paintStyle;
        }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        internal BarItemPaintStyle? PaintStyle { get; }
    }

    /// <summary>A link as the designer writes it.</summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
        {
            Item = item; UserDefine = userDefine; UserPaintStyle = paintStyle;
        }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarLinkUserDefines UserDefine { get; }
        public BarItemPaintStyle UserPaintStyle { get; }
    }

    /// <summary>The designer's link list of a bar or sub-menu; adding here adds item links.</summary>
    public partial class LinksInfo : IEnumerable<LinkPersistInfo>
    {
        private readonly List<BarItemLink> links;
        private readonly Action changed;
        private readonly List<LinkPersistInfo> infos = new List<LinkPersistInfo>();

        internal LinksInfo(List<BarItemLink> links, Action changed) { this.links = links; this.changed = changed; }

        public int Count { get { return infos.Count; } }

        public void Add(LinkPersistInfo info) { AddRange(new[] { info }); }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (var i in infos)
            {
                if (i?.Item == null) continue;
                this.infos.Add(i);
                bool ps = (i.UserDefine & BarLinkUserDefines.PaintStyle) != 0;
                links.Add(new BarItemLink(i.Item, i.BeginGroup, ps ? i.UserPaintStyle : (BarItemPaintStyle?)null));
            }
            changed();
        }

        public void Clear() { infos.Clear(); links.Clear(); changed(); }

        public IEnumerator<LinkPersistInfo> GetEnumerator() { return infos.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return infos.GetEnumerator(); }
    }

    /// <summary>The links of a bar or sub-menu.</summary>
    public partial class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links;
        private readonly Action changed;

        internal BarItemLinkCollection(List<BarItemLink> links, Action changed) { this.links = links; this.changed = changed; }

        public int Count { get { return links.Count; } }
        public BarItemLink this[int index] { get { return links[index]; } }

        public BarItemLink Add(BarItem item) { return Add(item, false); }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var l = new BarItemLink(item, beginGroup, null);
            links.Add(l);
            changed();
            return l;
        }

        public void Remove(BarItemLink link) { if (links.Remove(link)) changed(); }

        public void Clear() { links.Clear(); changed(); }

        public IEnumerator<BarItemLink> GetEnumerator() { return links.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
    }

    public partial class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    /// <summary>An item of a bar: caption, state and the ItemClick event.</summary>
    public abstract class BarItem : Component
    {
        private string caption = "", hint = "", name = "";
        private BarItemVisibility visibility;
        private bool enabled = true;
        private int imageIndex = -1;
        private BarItemPaintStyle paintStyle;
        private BarItemLinkAlignment alignment;

        protected BarItem()
        {
            ItemAppearance = new BarItemAppearances();
            ItemAppearance.Normal.Changed += (s, e) => OnChanged();
        }

        internal BarManager Manager { get; set; }

        internal void OnChanged() { BarManager.OnItemChanged(this); }

        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public int Id { get; set; }
        public string Name { get { return name; } set { name = value ?? ""; } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public string Hint { get { return hint; } set { hint = value ?? ""; OnChanged(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; OnChanged(); } }
        public BarItemPaintStyle PaintStyle { get { return paintStyle; } set { paintStyle = value; OnChanged(); } }
        public BarItemLinkAlignment Alignment { get { return alignment; } set { alignment = value; OnChanged(); } }
        public BarItemAppearances ItemAppearance { get; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick, as a click on the item does (nothing while the item is disabled).</summary>
        public void PerformClick() { PerformClick(null); }

        internal void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this, link));
        }

        internal bool Shown
        {
            get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; }
        }

        public override string ToString() { return caption; }
    }

    public partial class BarButtonItem : BarItem
    {
    }

    public partial class BarStaticItem : BarItem
    {
        private BarStaticItemSize autoSize = BarStaticItemSize.Content;
        private StringAlignment textAlignment = StringAlignment.Near;
        private int width = 32;
        public BarStaticItemSize AutoSize { get { return autoSize; } set { autoSize = value; OnChanged(); } }
        public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; OnChanged(); } }
        public int Width { get { return width; } set { width = value; OnChanged(); } }
    }

    /// <summary>A drop-down menu of links.</summary>
    public partial class BarSubItem : BarItem
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        public BarSubItem()
        {
            LinksPersistInfo = new LinksInfo(links, OnChanged);
            ItemLinks = new BarItemLinkCollection(links, OnChanged);
        }

        public LinksInfo LinksPersistInfo { get; }
        public BarItemLinkCollection ItemLinks { get; }

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }

        internal IEnumerable<BarItemLink> Links { get { return links; } }
    }

    public partial class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool AllowCollapse { get; set; }
        public bool AllowDelete { get; set; }
        public bool DisableCustomization { get; set; }
    }

    /// <summary>A toolbar, main menu or status bar; docked in its manager's BarDockControl of its side.</summary>
    public partial class Bar
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private readonly List<Bar> merged = new List<Bar>();
        private string barName = "", text = "";
        private BarDockStyle dockStyle = BarDockStyle.Top;
        private int dockRow, dockCol;
        private bool visible = true;

        public Bar()
        {
            LinksPersistInfo = new LinksInfo(links, OnChanged);
            ItemLinks = new BarItemLinkCollection(links, OnChanged);
        }

        internal BarManager Manager { get; set; }

        internal void OnChanged() { BarManager.OnBarChanged(this); }

        public string BarName { get { return barName; } set { barName = value ?? ""; } }
        public string Text { get { return text; } set { text = value ?? ""; OnChanged(); } }
        public int DockCol { get { return dockCol; } set { dockCol = value; OnChanged(); } }
        public int DockRow { get { return dockRow; } set { dockRow = value; OnChanged(); } }
        public BarDockStyle DockStyle { get { return dockStyle; } set { dockStyle = value; OnChanged(); } }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLinkCollection ItemLinks { get; }

        /// <summary>Shows the links of <paramref name="bar"/> after this bar's own links, until UnMerge.</summary>
        public void Merge(Bar bar)
        {
            if (bar == null || bar == this || merged.Contains(bar)) return;
            merged.Add(bar);
            OnChanged();
        }

        /// <summary>Removes all merged links again.</summary>
        public void UnMerge()
        {
            if (merged.Count == 0) return;
            merged.Clear();
            OnChanged();
        }

        /// <summary>Own links followed by the merged bars' links.</summary>
        internal IEnumerable<BarItemLink> ShownLinks
        {
            get { return links.Concat(merged.SelectMany(b => b.links)); }
        }

        internal IEnumerable<Bar> MergedBars { get { return merged; } }

        public override string ToString() { return barName; }
    }

    /// <summary>The bars of a manager; [name] finds one by BarName (null if none).</summary>
    public partial class Bars : Collection<Bar>
    {
        private readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }

        public Bar this[string barName] { get { return this.FirstOrDefault(b => b.BarName == barName); } }

        public void AddRange(Bar[] bars)
        {
            foreach (var b in bars) { b.Manager = manager; Items.Add(b); }
            manager.Render();
        }

        protected override void InsertItem(int index, Bar item) { item.Manager = manager; base.InsertItem(index, item); manager.Render(); }
        protected override void RemoveItem(int index) { this[index].Manager = null; base.RemoveItem(index); manager.Render(); }
        protected override void ClearItems() { foreach (var b in this) b.Manager = null; base.ClearItems(); manager.Render(); }
    }

    public partial class BarItems : Collection<BarItem>
    {
        private readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }

        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }

        protected override void InsertItem(int index, BarItem item) { item.Manager = manager; base.InsertItem(index, item); }
    }

    public partial class BarDockControls : Collection<BarDockControl>
    {
        private readonly BarManager manager;
        internal BarDockControls(BarManager manager) { this.manager = manager; }
        protected override void InsertItem(int index, BarDockControl item) { item.Manager = manager; base.InsertItem(index, item); }
    }

    /// <summary>
    /// Holds the bars and items of a form or user control and draws the bars docked Top/Bottom/Left/Right
    /// into the BarDockControl of that side (one strip per bar: MainMenu as a MenuStrip, StatusBar as a
    /// StatusStrip, others as ToolStrips). Each strip item's Tag is its BarItem.
    /// </summary>
    public partial class BarManager : Component, ISupportInitialize
    {
        private static readonly List<WeakReference<BarManager>> live = new List<WeakReference<BarManager>>();
        private Control form;
        private int initCount;
        private bool rendering;

        public BarManager()
        {
            Bars = new Bars(this);
            Items = new BarItems(this);
            DockControls = new BarDockControls(this);
            lock (live) live.Add(new WeakReference<BarManager>(this));
        }

        public BarManager(IContainer container) : this() { container?.Add(this); }

        /// <summary>
        /// This stub only stores these flags and the OptionsBar ones. It has no customization menus
        /// or bar dragging, which DevExpress offers.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; }
        public object Images { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }

        public Control Form
        {
            get { return form; }
            set { form = value; Render(); }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Render();
        }

        /// <summary>Draws the bars now.</summary>
        public void ForceInitialize()
        {
            Render();
        }

        protected override void Dispose(bool disposing)
        {
            lock (live) live.RemoveAll(w => !w.TryGetTarget(out var m) || m == this);
            base.Dispose(disposing);
        }

        private static List<BarManager> LiveManagers()
        {
            lock (live)
            {
                var l = new List<BarManager>();
                live.RemoveAll(w => !w.TryGetTarget(out var m));
                foreach (var w in live) if (w.TryGetTarget(out var m)) l.Add(m);
                return l;
            }
        }

        internal static void OnItemChanged(BarItem item)
        {
            foreach (var m in LiveManagers())
                if (m.Ready && m.Shows(item)) m.Render();
        }

        internal static void OnBarChanged(Bar bar)
        {
            foreach (var m in LiveManagers())
                if (m.Ready && m.Bars.Any(b => b == bar || b.MergedBars.Contains(bar))) m.Render();
        }

        private bool Ready { get { return initCount == 0 && (form != null || DockControls.Count > 0); } }

        private bool Shows(BarItem item)
        {
            bool InLinks(IEnumerable<BarItemLink> links, int depth)
            {
                foreach (var l in links)
                {
                    if (l.Item == item) return true;
                    if (depth < 8 && l.Item is BarSubItem s && InLinks(s.Links, depth + 1)) return true;
                }
                return false;
            }
            return Bars.Any(b => InLinks(b.ShownLinks, 0));
        }

        internal void Render()
        {
            if (!Ready || rendering) return;
            rendering = true;
            try
            {
                // When Form is set and no dock controls were given, this stub adds only a top and
                // a bottom BarDockControl, so bars docked Left or Right are not drawn. DevExpress
                // adds dock controls for all four sides.
                if (DockControls.Count == 0 && form != null)
                {
                    foreach (var d in new[] { DockStyle.Top, DockStyle.Bottom })
                    {
                        var dc = new BarDockControl { Dock = d, Size = new Size(0, 0) };
                        DockControls.Add(dc);
                        form.Controls.Add(dc);
                    }
                }
                foreach (var dc in DockControls)
                {
                    BarDockStyle side = dc.Dock == DockStyle.Bottom ? BarDockStyle.Bottom
                        : dc.Dock == DockStyle.Left ? BarDockStyle.Left
                        : dc.Dock == DockStyle.Right ? BarDockStyle.Right : BarDockStyle.Top;
                    // Only bars whose DockStyle matches a dock control's side are drawn. Bars set
                    // to None or Standalone never show in this stub, whereas DevExpress shows them
                    // floating or in a standalone dock control.
                    var bars = Bars.Where(b => b.Visible && b.DockStyle == side)
                        .OrderBy(b => b == StatusBar ? 1 : 0).ThenBy(b => b.DockRow).ThenBy(b => b.DockCol).ToList();
                    if (side == BarDockStyle.Bottom)
                        bars = Bars.Where(b => b.Visible && b.DockStyle == side && b != StatusBar)
                            .OrderBy(b => b.DockRow).ThenBy(b => b.DockCol)
                            .Concat(Bars.Where(b => b.Visible && b.DockStyle == side && b == StatusBar)).ToList();
                    dc.Render(bars.Select(b => MakeStrip(b, side)).ToList(), side);
                }
            }
            finally { rendering = false; }
        }

        private ToolStrip MakeStrip(Bar bar, BarDockStyle side)
        {
            ToolStrip strip;
            if (bar == MainMenu) strip = new MenuStrip();
            else if (bar == StatusBar) strip = new StatusStrip { SizingGrip = false };
            else strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            strip.Name = bar.BarName;
            strip.Text = bar.Text;
            strip.Tag = bar;
            strip.Dock = side == BarDockStyle.Left || side == BarDockStyle.Right ? DockStyle.Left : DockStyle.Top;
            if (side == BarDockStyle.Left || side == BarDockStyle.Right) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            AddItems(strip.Items, bar.ShownLinks, strip is MenuStrip, strip is StatusStrip, false, 0);
            return strip;
        }

        private void AddItems(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool menu, bool status, bool dropDown, int depth)
        {
            foreach (var link in links)
            {
                var item = link.Item;
                if (item == null || !item.Shown) continue;
                var ti = MakeItem(link, menu, status, dropDown, depth);
                if (ti == null) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(ti);
            }
        }

        private ToolStripItem MakeItem(BarItemLink link, bool menu, bool status, bool dropDown, int depth)
        {
            var item = link.Item;
            ToolStripItem ti;
            if (item is BarSubItem sub)
            {
                ToolStripDropDownItem dd = menu || dropDown ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                if (depth < 8) AddItems(dd.DropDownItems, sub.Links, true, false, true, depth + 1);
                ti = dd;
            }
            else if (item is BarStaticItem st)
            {
                if (status)
                {
                    var sl = new ToolStripStatusLabel { Spring = st.AutoSize == BarStaticItemSize.Spring };
                    sl.TextAlign = st.TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                        : st.TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
                    ti = sl;
                }
                else
                {
                    var l = new ToolStripLabel();
                    if (st.AutoSize == BarStaticItemSize.None) { l.AutoSize = false; l.Width = st.Width; }
                    ti = l;
                }
            }
            else if (menu || dropDown)
            {
                ti = new ToolStripMenuItem();
                ti.Click += (s, e) => item.PerformClick(link);
            }
            else
            {
                ti = new ToolStripButton();
                ti.Click += (s, e) => item.PerformClick(link);
            }

            ti.Text = item.Caption;
            ti.Name = item.Name;
            ti.Tag = item;
            ti.Enabled = item.Enabled;
            if (!string.IsNullOrEmpty(item.Hint)) ti.ToolTipText = item.Hint;
            if (item.ItemAppearance.Normal.Options.UseFont && item.ItemAppearance.Normal.Font != null) ti.Font = item.ItemAppearance.Normal.Font;
            if (!dropDown && item.Alignment == BarItemLinkAlignment.Right) ti.Alignment = ToolStripItemAlignment.Right;

            Image img = null;
            // Glyphs come only from a DevExpress ImageCollection in this stub. An ImageList set as
            // Images gives no image here, whereas DevExpress accepts both.
            var images = (item.Manager?.Images ?? Images) as ImageCollection;
            if (images != null && item.ImageIndex >= 0) img = images.Images[item.ImageIndex];
            BarItemPaintStyle ps = link.PaintStyle ?? item.PaintStyle;
            if (img != null && ps != BarItemPaintStyle.Caption)
            {
                ti.Image = img;
                ti.DisplayStyle = ps == BarItemPaintStyle.CaptionGlyph || menu || dropDown ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
                if (string.IsNullOrEmpty(item.Caption)) ti.DisplayStyle = ToolStripItemDisplayStyle.Image;
            }
            else ti.DisplayStyle = ToolStripItemDisplayStyle.Text;
            return ti;
        }
    }

    /// <summary>A docked area that shows the strips of the bars docked on its side.</summary>
    public partial class BarDockControl : Control
    {
        private readonly List<ToolStrip> strips = new List<ToolStrip>();

        public BarDockControl() { TabStop = false; }

        internal BarManager Manager { get; set; }

        /// <summary>The strips shown, in order from top (or left).</summary>
        public IList<ToolStrip> Strips { get { return strips.AsReadOnly(); } }

        internal void Render(List<ToolStrip> newStrips, BarDockStyle side)
        {
            SuspendLayout();
            foreach (var s in strips) { Controls.Remove(s); s.Dispose(); }
            strips.Clear();
            strips.AddRange(newStrips);
            // Dock=Top/Left children stack in reverse order of adding.
            for (int i = strips.Count - 1; i >= 0; i--) Controls.Add(strips[i]);
            ResumeLayout(true);
            if (side == BarDockStyle.Left || side == BarDockStyle.Right)
                Width = strips.Sum(s => s.PreferredSize.Width);
            else
                Height = strips.Sum(s => s.PreferredSize.Height);
        }
    }
}
