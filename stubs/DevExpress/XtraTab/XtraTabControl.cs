// Stand-in for DevExpress WinForms (DevExpress.XtraTab), written from this project's callers; not the real library.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    /// <summary>
    /// Carries only the newly shown Page; DevExpress's TabPageChangedEventArgs also gives PrevPage.
    /// </summary>
    public class TabPageChangedEventArgs : EventArgs
    {
        internal TabPageChangedEventArgs(XtraTabPage page)
        {
            Page = page;
        }

        public XtraTabPage Page { get; private set; }
    }

    public class XtraTabPage : TabPage
    {
    }

    /// <summary>
    /// Tab control. SelectedPageChanged is raised whenever the shown page changes, including when the first
    /// page is added to an empty control.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private readonly XtraTabPageCollection tabPages;
        private XtraTabPage shownPage;
        private XtraTabPage pendingSelection;

        public XtraTabControl()
        {
            tabPages = new XtraTabPageCollection(this);
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public new XtraTabPageCollection TabPages
        {
            get { return tabPages; }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage ?? shownPage; }
            set
            {
                if (value != null && base.TabPages.Contains(value))
                {
                    SelectedTab = value;
                    CheckShownPage();
                }
                else
                {
                    pendingSelection = value;
                }
            }
        }

        internal void AddPage(XtraTabPage page)
        {
            base.TabPages.Add(page);
            if (pendingSelection == page)
            {
                pendingSelection = null;
                SelectedTab = page;
            }
            CheckShownPage();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            CheckShownPage();
        }

        private void CheckShownPage()
        {
            XtraTabPage page = SelectedTab as XtraTabPage;
            if (page == null && base.TabPages.Count > 0)
            {
                page = base.TabPages[0] as XtraTabPage;
            }
            if (page == shownPage)
            {
                return;
            }

            shownPage = page;
            var handler = SelectedPageChanged;
            if (handler != null && page != null)
            {
                handler(this, new TabPageChangedEventArgs(page));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Pages can only be added through this collection, without Count, an indexer or Remove, all of
    /// which DevExpress's XtraTabPageCollection offers.
    /// </summary>
    public class XtraTabPageCollection
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public void Add(XtraTabPage page)
        {
            owner.AddPage(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (var page in pages)
            {
                owner.AddPage(page);
            }
        }
    }
}
