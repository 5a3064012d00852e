// Stand-in for the DevExpress WinForms suite (the parts this program calls), written on System.Windows.Forms.
// This file: the bars' popup menu that the period-lock screen (Detektyw.Blokada) shows on a right click.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A context menu of bar items: sub-items open their own items, hidden ones are left out, a click raises ItemClick.</summary>
    public partial class PopupMenu : Component, ISupportInitialize
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        public PopupMenu(IContainer container)
        {
            container?.Add(this);
            LinksPersistInfo = new LinksInfo(links, () => { });
        }

        public LinksInfo LinksPersistInfo { get; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        public void ShowPopup(Point punkt)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            Dodaj(menu.Items, links);
            menu.Show(punkt);
        }

        private static void Dodaj(ToolStripItemCollection pozycje, IEnumerable<BarItemLink> linki)
        {
            foreach (BarItemLink link in linki)
            {
                BarItem pozycja = link.Item;
                if (pozycja.Visibility == BarItemVisibility.Never) continue;
                ToolStripMenuItem element = new ToolStripMenuItem(pozycja.Caption) { Enabled = pozycja.Enabled, Tag = pozycja };
                if (pozycja is BarSubItem podmenu)
                    Dodaj(element.DropDownItems, podmenu.Links);
                else
                    element.Click += (s, e) => pozycja.PerformClick();
                pozycje.Add(element);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
