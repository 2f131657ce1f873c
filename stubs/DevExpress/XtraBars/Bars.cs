// Stand-in for DevExpress WinForms (DevExpress.XtraBars), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }

    /// <summary>A menu command; Name, Caption and Tag come back with ItemClick.</summary>
    public class BarItem : Component
    {
        public event ItemClickEventHandler ItemClick;

        public string Caption { get; set; }

        public string Name { get; set; }

        public object Tag { get; set; }

        internal void PerformClick()
        {
            var handler = ItemClick;
            if (handler != null)
            {
                handler(this, new ItemClickEventArgs(this));
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        /// <summary>
        /// The manager argument is ignored here, while in DevExpress this constructor registers the
        /// new item with that manager.
        /// </summary>
        public BarButtonItem(BarManager manager, string caption)
        {
            Caption = caption;
        }
    }

    /// <summary>The items of a menu.</summary>
    public class BarItemLinkCollection : CollectionBase
    {
        internal void Add(BarItem item)
        {
            List.Add(item);
        }
    }

    /// <summary>Something that holds menu items.</summary>
    public class BarLinksHolder : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public BarItemLinkCollection ItemLinks
        {
            get { return itemLinks; }
        }

        public string Name { get; set; }

        /// <summary>
        /// Returns the item itself, whereas DevExpress returns the BarItemLink it creates, and the
        /// collection here holds the items rather than links to them.
        /// </summary>
        public object AddItem(BarItem item)
        {
            itemLinks.Add(item);
            return item;
        }

        public void ClearLinks()
        {
            itemLinks.Clear();
        }
    }

    /// <summary>A context menu shown at a screen point; clicking an entry raises the item's ItemClick.</summary>
    public class PopupMenu : BarLinksHolder, ISupportInitialize
    {
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public PopupMenu(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public BarManager Manager { get; set; }

        public void ShowPopup(Point point)
        {
            menu.Items.Clear();
            foreach (BarItem item in ItemLinks)
            {
                var menuItem = new ToolStripMenuItem(item.Caption);
                menuItem.Click += (sender, e) => item.PerformClick();
                menu.Items.Add(menuItem);
            }
            if (menu.Items.Count > 0)
            {
                menu.Show(point);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                menu.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>Owner of bars and menus; here it only keeps its settings.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        private readonly BarDockControlCollection dockControls = new BarDockControlCollection();

        public BarManager(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public BarDockControlCollection DockControls
        {
            get { return dockControls; }
        }

        public Control Form { get; set; }

        public int MaxItemId { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>An edge of a form where bars dock; empty here.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl()
        {
            Size = Size.Empty;
            TabStop = false;
        }
    }

    public class BarDockControlCollection : CollectionBase
    {
        public void Add(BarDockControl control)
        {
            List.Add(control);
        }
    }
}
