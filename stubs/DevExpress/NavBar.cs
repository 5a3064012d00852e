// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: DevExpress.XtraNavBar: a docked panel listing groups (a header each) and their clickable item links.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarDragDrop { None = 0, AllowDrag = 1, AllowDrop = 2, AllowOuterDrop = 4, Default = 8 }

    public enum NavBarImage { Default, Large, Small }

    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }

    public partial class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    /// <summary>A link of an item inside a group.</summary>
    public partial class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
    }

    public partial class NavBarItemLinkCollection : Collection<NavBarItemLink>
    {
        private readonly NavBarGroup group;
        internal NavBarItemLinkCollection(NavBarGroup group) { this.group = group; }
        public void AddRange(NavBarItemLink[] links) { foreach (var l in links) { l.Group = group; Items.Add(l); } group.OnChanged(); }
        protected override void InsertItem(int index, NavBarItemLink item) { item.Group = group; base.InsertItem(index, item); group.OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); group.OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); group.OnChanged(); }
    }

    /// <summary>A group: a header and its item links.</summary>
    public partial class NavBarGroup : Component
    {
        private string caption = "";
        private bool visible = true, expanded;

        public NavBarGroup() { ItemLinks = new NavBarItemLinkCollection(this); }

        internal NavBarControl NavBar { get; set; }
        internal void OnChanged() { NavBar?.Rebuild(); }

        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public string Name { get; set; }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        /// <summary>
        /// Rebuild lists every visible group's links whatever Expanded is, while DevExpress hides
        /// the links of a collapsed group.
        /// </summary>
        public bool Expanded { get { return expanded; } set { expanded = value; OnChanged(); } }
        /// <summary>
        /// DragDropFlags, GroupCaptionUseImage, GroupStyle and TopVisibleLinkIndex are only stored.
        /// Rebuild reads none of them, whereas DevExpress uses them for dragging, caption images,
        /// link layout and link scrolling.
        /// </summary>
        public NavBarDragDrop DragDropFlags { get; set; }
        public NavBarImage GroupCaptionUseImage { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public int TopVisibleLinkIndex { get; set; }
        public NavBarItemLinkCollection ItemLinks { get; }
    }

    /// <summary>An item; clicking one of its links raises LinkClicked.</summary>
    public partial class NavBarItem : Component
    {
        private string caption = "";
        private bool visible = true;
        private int largeImageIndex = -1;

        internal NavBarControl NavBar { get; set; }
        private void OnChanged() { NavBar?.Rebuild(); }

        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public string Name { get; set; }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public int LargeImageIndex { get { return largeImageIndex; } set { largeImageIndex = value; OnChanged(); } }

        public event NavBarLinkEventHandler LinkClicked;

        /// <summary>Raises LinkClicked for this item's first link (as a click on it does).</summary>
        public void PerformClick()
        {
            NavBarItemLink link = NavBar?.Groups.SelectMany(g => g.ItemLinks).FirstOrDefault(l => l.Item == this) ?? new NavBarItemLink(this);
            PerformClick(link);
        }

        internal void PerformClick(NavBarItemLink link)
        {
            LinkClicked?.Invoke((object)NavBar ?? this, new NavBarLinkEventArgs(link));
        }
    }

    public partial class NavBarGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl nav;
        internal NavBarGroupCollection(NavBarControl nav) { this.nav = nav; }
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) { g.NavBar = nav; Items.Add(g); } nav.Rebuild(); }
        protected override void InsertItem(int index, NavBarGroup item) { item.NavBar = nav; base.InsertItem(index, item); nav.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); nav.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); nav.Rebuild(); }
    }

    public partial class NavBarItemCollection : Collection<NavBarItem>
    {
        private readonly NavBarControl nav;
        internal NavBarItemCollection(NavBarControl nav) { this.nav = nav; }
        public void AddRange(NavBarItem[] items) { foreach (var i in items) { i.NavBar = nav; Items.Add(i); } nav.Rebuild(); }
        protected override void InsertItem(int index, NavBarItem item) { item.NavBar = nav; base.InsertItem(index, item); nav.Rebuild(); }
    }

    public partial class NavBarAppearances
    {
        public AppearanceObject GroupBackground { get; } = new AppearanceObject();
    }

    public partial class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
        public bool ShowOverflowPanel { get; set; } = true;
        public bool ShowSplitter { get; set; } = true;
    }

    /// <summary>
    /// A scrolling panel: for each visible group a bold header label, then a link button per visible item
    /// (Tag = the NavBarItem). A click raises the item's LinkClicked.
    /// </summary>
    public partial class NavBarControl : Panel, ISupportInitialize
    {
        private int initCount;
        private readonly FlowLayoutPanel list;

        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            Items = new NavBarItemCollection(this);
            Appearance = new NavBarAppearances();
            Appearance.GroupBackground.Changed += (s, e) => Rebuild();
            BorderStyle = BorderStyle.FixedSingle;
            list = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            list.SizeChanged += (s, e) => FitWidths();
            Controls.Add(list);
        }

        public NavBarGroupCollection Groups { get; }
        public NavBarItemCollection Items { get; }
        public NavBarAppearances Appearance { get; }
        /// <summary>
        /// Rebuild ignores ActiveGroup and shows all visible groups, while DevExpress's navigation
        /// pane view shows only the active group's links.
        /// </summary>
        public NavBarGroup ActiveGroup { get; set; }
        public string ContentButtonHint { get; set; }
        public NavBarDragDrop DragDropFlags { get; set; }
        /// <summary>
        /// Only an ImageCollection yields images in this stub, each scaled to 24 by 24. An
        /// ImageList, which DevExpress also accepts here, leaves the link buttons without images.
        /// </summary>
        public object LargeImages { get; set; }
        /// <summary>
        /// OptionsNavPane, View and ContentButtonHint are only stored. The panel always draws bold
        /// headers with flat link buttons, whatever view or pane options are set.
        /// </summary>
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public ViewInfo.BaseViewInfoRegistrator View { get; set; }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Rebuild();
        }

        internal void Rebuild()
        {
            if (initCount > 0) return;
            list.SuspendLayout();
            foreach (Control c in list.Controls.Cast<Control>().ToList()) { list.Controls.Remove(c); c.Dispose(); }
            var images = LargeImages as ImageCollection;
            var gb = Appearance.GroupBackground;
            foreach (var g in Groups.Where(x => x.Visible))
            {
                var header = new Label
                {
                    Text = g.Caption,
                    Tag = g,
                    AutoSize = false,
                    Height = 24,
                    TextAlign = ContentAlignment.MiddleLeft,
                    Font = new Font(Font, FontStyle.Bold),
                    BackColor = gb.Options.UseBackColor && !gb.BackColor.IsEmpty ? gb.BackColor : SystemColors.ControlDark,
                    Margin = new Padding(0, 0, 0, 2),
                    Name = "grp_" + g.Name,
                };
                list.Controls.Add(header);
                foreach (var link in g.ItemLinks.Where(l => l.Item != null && l.Item.Visible))
                {
                    var it = link.Item;
                    var b = new Button
                    {
                        Text = it.Caption,
                        Tag = it,
                        Name = "lnk_" + it.Name,
                        FlatStyle = FlatStyle.Flat,
                        TextAlign = ContentAlignment.MiddleLeft,
                        ImageAlign = ContentAlignment.MiddleLeft,
                        TextImageRelation = TextImageRelation.ImageBeforeText,
                        Margin = new Padding(4, 0, 0, 2),
                        Height = 28,
                    };
                    b.FlatAppearance.BorderSize = 0;
                    if (images != null && it.LargeImageIndex >= 0)
                    {
                        var img = images.Images[it.LargeImageIndex];
                        if (img != null) b.Image = new Bitmap(img, new Size(24, 24));
                    }
                    var l = link;
                    b.Click += (s, e) => it.PerformClick(l);
                    list.Controls.Add(b);
                }
            }
            FitWidths();
            list.ResumeLayout(true);
        }

        private void FitWidths()
        {
            int w = Math.Max(20, list.ClientSize.Width - (list.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0) - 6);
            foreach (Control c in list.Controls) c.Width = w - c.Margin.Left;
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public partial class BaseViewInfoRegistrator
    {
    }

    public partial class SkinNavigationPaneViewInfoRegistrator : BaseViewInfoRegistrator
    {
    }
}
