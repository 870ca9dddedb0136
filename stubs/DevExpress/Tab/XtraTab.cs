// Stand-in for DevExpress.XtraTab (DevExpress WinForms): a tab control showing one page at a time
// and telling which page the user turned to.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage page)
        {
            Page = page;
        }

        /// <summary>The page now shown.</summary>
        public XtraTabPage Page { get; }
    }

    public class XtraTabPage : TabPage
    {
        /// <summary>Stored as set; stays as it was when the page is removed from its control.</summary>
        public bool PageVisible { get; set; } = true;
    }

    public class XtraTabPageCollection
    {
        private readonly TabControl.TabPageCollection pages;

        internal XtraTabPageCollection(TabControl.TabPageCollection pages)
        {
            this.pages = pages;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            this.pages.AddRange(pages);
        }

        public void Remove(XtraTabPage page)
        {
            pages.Remove(page);
        }
    }

    public class XtraTabControl : TabControl
    {
        private readonly XtraTabPageCollection tabPages;

        public XtraTabControl()
        {
            tabPages = new XtraTabPageCollection(base.TabPages);
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public new XtraTabPageCollection TabPages
        {
            get { return tabPages; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(SelectedTab as XtraTabPage));
        }
    }
}
