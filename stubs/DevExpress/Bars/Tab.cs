// Stand-in for DevExpress XtraTab and XtraTabbedMdi (no registry serves them): tab pages shown through a WinForms TabControl; hidden pages leave it.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// A tab control: its TabPages are XtraTabPage controls, each shown in a tab of a hosted WinForms TabControl while it is
    /// PageVisible. SelectedPageChanged is raised whenever the shown page changes.
    /// </summary>
    public partial class XtraTabControl : ISupportInitialize
    {
        private const string CloseMark = "   \u00d7";
        private readonly TabControl tabs = new TabControl();
        private readonly XtraTabPageCollection tabPages;
        private readonly TabAppearances appearancePage = new TabAppearances();
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private XtraTabPage selected;
        private XtraTabPage wanted;
        private TabHeaderLocation headerLocation = TabHeaderLocation.Top;
        private ClosePageButtonShowMode closePageButtonShowMode;
        private int syncing;
        private bool initializing;

        public XtraTabControl()
        {
            tabPages = new XtraTabPageCollection(this);
            tabs.Dock = DockStyle.Fill;
            tabs.SelectedIndexChanged += delegate { if (syncing == 0) TakeSelection(); };
            tabs.MouseUp += OnTabsMouseUp;
            base.Controls.Add(tabs);
        }

        public XtraTabPageCollection TabPages { get { return tabPages; } }
        /// <summary>The pages, as the code walks a tab control's children (the WinForms tabs that show them are the base's one child).</summary>
        public new XtraTabPageCollection Controls { get { return tabPages; } }
        public TabAppearances AppearancePage { get { return appearancePage; } }
        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        /// <summary>
        /// BorderStyle and BorderStylePage are only stored; the hosted TabControl draws its own
        /// borders whatever they say.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;
        /// <summary>
        /// HotTrackedPageChanged is never raised in this stub, while DevExpress raises it as the
        /// mouse moves over page headers.
        /// </summary>
        public event TabPageChangedEventHandler HotTrackedPageChanged;
        public event TabPageEventHandler Selected;

        /// <summary>Raised when a page's close mark is clicked; the args are ClosePageButtonEventArgs.</summary>
        public event EventHandler CloseButtonClick;

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                tabs.Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Right ? TabAlignment.Right
                    : value == TabHeaderLocation.Left ? TabAlignment.Left : TabAlignment.Top;
            }
        }

        /// <summary>Whether the page headers show a close mark (×) that raises CloseButtonClick.</summary>
        public ClosePageButtonShowMode ClosePageButtonShowMode
        {
            get { return closePageButtonShowMode; }
            set { closePageButtonShowMode = value; Sync(); }
        }

        /// <summary>The page shown; a page set before it is added or while hidden is shown once it can be.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                wanted = value;
                if (value != null && value.Host.Parent == tabs) tabs.SelectedTab = value.Host;
                TakeSelection();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : tabPages.IndexOf(selected); }
            set { SelectedTabPage = value >= 0 && value < tabPages.Count ? tabPages[value] : null; }
        }

        /// <summary>Shows the visible pages as tabs, in order, keeping the selection where it can.</summary>
        internal void Sync()
        {
            syncing++;
            try
            {
                tabs.SuspendLayout();
                int index = 0;
                foreach (XtraTabPage page in tabPages)
                {
                    TabPage host = page.Host;
                    // Every mode other than Default puts the mark on all headers here, as text.
                    // DevExpress draws a close button instead, and with modes such as
                    // InActiveTabPageHeader it shows the button on the active page only.
                    host.Text = closePageButtonShowMode == ClosePageButtonShowMode.Default ? page.Text : page.Text + CloseMark;
                    host.ToolTipText = page.Tooltip;
                    if (!page.PageVisible)
                    {
                        if (host.Parent == tabs) tabs.TabPages.Remove(host);
                        continue;
                    }
                    int at = tabs.TabPages.IndexOf(host);
                    if (at != index)
                    {
                        if (at >= 0) tabs.TabPages.Remove(host);
                        tabs.TabPages.Insert(index, host);
                    }
                    index++;
                }
                while (tabs.TabPages.Count > index) tabs.TabPages.RemoveAt(index);
                XtraTabPage target = wanted != null && wanted.PageVisible && tabPages.Contains(wanted) ? wanted : selected;
                if (target != null && target.Host.Parent == tabs) tabs.SelectedTab = target.Host;
                // Mono leaves the page hidden that takes the place of a removed selected page: selecting it again shows it.
                TabPage shown = tabs.SelectedTab;
                if (shown != null && selected != null && selected.Host != shown) { tabs.SelectedTab = null; tabs.SelectedTab = shown; }
                tabs.ResumeLayout();
            }
            finally
            {
                syncing--;
            }
            TakeSelection();
        }

        private void TakeSelection()
        {
            TabPage host = tabs.SelectedTab;
            XtraTabPage now = host == null ? null : (XtraTabPage)host.Tag;
            if (now == selected) return;
            XtraTabPage previous = selected;
            selected = now;
            if (now == wanted) wanted = null;
            if (initializing) return;
            TabPageChangedEventHandler changed = SelectedPageChanged;
            if (changed != null) changed(this, new TabPageChangedEventArgs(previous, now));
            TabPageEventHandler handler = Selected;
            if (handler != null) handler(this, new TabPageEventArgs(now));
        }

        private void OnTabsMouseUp(object sender, MouseEventArgs e)
        {
            if (closePageButtonShowMode == ClosePageButtonShowMode.Default) return;
            for (int i = 0; i < tabs.TabCount; i++)
            {
                Rectangle rect = tabs.GetTabRect(i);
                if (rect.Contains(e.Location) && e.X >= rect.Right - 18)
                {
                    EventHandler handler = CloseButtonClick;
                    if (handler != null) handler(this, new ClosePageButtonEventArgs((XtraTabPage)tabs.TabPages[i].Tag));
                    return;
                }
            }
        }

        /// <summary>While the designer code runs, the selection is kept without raising events.</summary>
        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
        }
    }

    public partial class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages) Add(page);
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            item.TabControl = owner;
            owner.Sync();
        }

        protected override void RemoveItem(int index)
        {
            XtraTabPage page = this[index];
            base.RemoveItem(index);
            page.TabControl = null;
            owner.Sync();
        }

        protected override void ClearItems()
        {
            foreach (XtraTabPage page in this) page.TabControl = null;
            base.ClearItems();
            owner.Sync();
        }
    }

    /// <summary>A tab page: a control that holds the page's controls and fills its tab.</summary>
    public partial class XtraTabPage
    {
        private readonly TabPageAppearance appearance = new TabPageAppearance();
        private bool pageVisible = true;
        private bool pageEnabled = true;
        private string tooltip;

        public XtraTabPage()
        {
            Host = new TabPage { Tag = this };
            Dock = DockStyle.Fill;
            Host.Controls.Add(this);
        }

        internal TabPage Host { get; private set; }
        internal XtraTabControl TabControl { get; set; }

        /// <summary>A hidden page (its host out of the tab strip) still belongs to its tab control's form: its lists bind through the control's binding context.</summary>
        public override BindingContext BindingContext
        {
            get { return base.BindingContext ?? (TabControl != null ? TabControl.BindingContext : null); }
            set { base.BindingContext = value; }
        }

        public TabPageAppearance Appearance { get { return appearance; } }
        /// <summary>
        /// Image and ImageIndex are only stored: headers show no image here, while DevExpress draws
        /// it in the page header.
        /// </summary>
        public Image Image { get; set; }
        public int ImageIndex { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; Changed(); }
        }

        public bool PageEnabled
        {
            get { return pageEnabled; }
            // PageEnabled only disables the page's own controls, so its tab can still be selected
            // here. DevExpress does not let a disabled page be selected.
            set { pageEnabled = value; Enabled = value; }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; Changed(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Changed();
        }

        private void Changed()
        {
            if (TabControl != null) TabControl.Sync();
        }
    }

    /// <summary>The looks of the page headers (accepted, not drawn).</summary>
    public class TabAppearances
    {
        private readonly AppearanceObject header = new AppearanceObject();
        private readonly AppearanceObject headerActive = new AppearanceObject();
        private readonly AppearanceObject headerDisabled = new AppearanceObject();
        private readonly AppearanceObject headerHotTracked = new AppearanceObject();
        private readonly AppearanceObject pageClient = new AppearanceObject();

        public AppearanceObject Header { get { return header; } }
        public AppearanceObject HeaderActive { get { return headerActive; } }
        public AppearanceObject HeaderDisabled { get { return headerDisabled; } }
        public AppearanceObject HeaderHotTracked { get { return headerHotTracked; } }
        public AppearanceObject PageClient { get { return pageClient; } }
    }

    public class TabPageAppearance
    {
        private readonly AppearanceObject header = new AppearanceObject();

        public AppearanceObject Header { get { return header; } }
    }

    public partial class TabPageChangedEventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public partial class TabPageEventArgs
    {
        public TabPageEventArgs(XtraTabPage page)
        {
            Page = page;
        }

        public XtraTabPage Page { get; private set; }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public partial class ClosePageButtonEventArgs
    {
        public ClosePageButtonEventArgs(XtraTabPage page)
        {
            Page = page;
        }

        public XtraTabPage Page { get; private set; }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    using DevExpress.XtraTab;

    /// <summary>Shows the MDI children of a form as tabs: children fill the MDI area and a strip of tabs above it activates them.</summary>
    public partial class XtraTabbedMdiManager : ISupportInitialize
    {
        private readonly TabControl strip = new TabControl { Dock = DockStyle.Top, Height = 24 };
        private Form mdiParent;
        private bool syncing;

        public XtraTabbedMdiManager() { }

        public XtraTabbedMdiManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= OnChildActivate;
                mdiParent = value;
                if (mdiParent == null) return;
                mdiParent.MdiChildActivate += OnChildActivate;
                strip.SelectedIndexChanged += delegate
                {
                    if (syncing || strip.SelectedTab == null) return;
                    Form child = (Form)strip.SelectedTab.Tag;
                    if (!child.IsDisposed) child.Activate();
                };
                strip.MouseUp += OnStripMouseUp;
            }
        }

        private void OnChildActivate(object sender, EventArgs e)
        {
            if (!mdiParent.Controls.Contains(strip))
            {
                // Docked last of the edge controls (lowest index, after the MDI area's own), so it sits between the bars and the children.
                mdiParent.Controls.Add(strip);
                MdiClient client = null;
                foreach (Control control in mdiParent.Controls) client = control as MdiClient ?? client;
                mdiParent.Controls.SetChildIndex(strip, client != null && mdiParent.Controls.GetChildIndex(client) == 0 ? 1 : 0);
            }
            Form active = mdiParent.ActiveMdiChild;
            if (active != null && active.WindowState != FormWindowState.Maximized) active.WindowState = FormWindowState.Maximized;
            syncing = true;
            strip.TabPages.Clear();
            foreach (Form child in mdiParent.MdiChildren)
            {
                // As in XtraTabControl, every mode other than Default adds the close mark as text
                // to every tab, with no drawn close button.
                string text = ClosePageButtonShowMode == ClosePageButtonShowMode.Default ? child.Text : child.Text + "   \u00d7";
                TabPage tab = new TabPage(text) { Tag = child };
                // A child closed takes its tab away, the last one too (no child is activated then).
                child.FormClosed -= OnChildClosed;
                child.FormClosed += OnChildClosed;
                strip.TabPages.Add(tab);
                if (child == mdiParent.ActiveMdiChild) strip.SelectedTab = tab;
            }
            strip.Visible = strip.TabPages.Count > 0;
            syncing = false;
        }

        private void OnChildClosed(object sender, FormClosedEventArgs e)
        {
            if (mdiParent.IsHandleCreated && !mdiParent.Disposing) mdiParent.BeginInvoke((Action)delegate { if (!mdiParent.IsDisposed) OnChildActivate(mdiParent, EventArgs.Empty); });
        }

        private void OnStripMouseUp(object sender, MouseEventArgs e)
        {
            if (ClosePageButtonShowMode == ClosePageButtonShowMode.Default) return;
            for (int i = 0; i < strip.TabCount; i++)
            {
                Rectangle rect = strip.GetTabRect(i);
                if (rect.Contains(e.Location) && e.X >= rect.Right - 18)
                {
                    ((Form)strip.TabPages[i].Tag).Close();
                    return;
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
