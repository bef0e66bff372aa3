// Stand-in for DevExpress XtraBars.Ribbon (no registry serves it): the ribbon shown as a menu strip (application menu, one menu per page, groups split by separators), its status bar and the backstage view.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A form with a ribbon on top and a status bar at the bottom.</summary>
    public partial class RibbonForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }
    }

    /// <summary>
    /// The ribbon as one menu strip: the application menu first, then a menu per visible page whose groups are split by
    /// separators, then the quick-access and page-header items on the strip itself. Every visible item can be clicked.
    /// </summary>
    public partial class RibbonControl : ISupportInitialize
    {
        private readonly MenuStrip strip = new MenuStrip();
        private readonly BarManager manager = new BarManager();
        private readonly BarItemCollection items;
        private readonly RibbonPageCollection pages;
        private readonly BarItemLinkCollection pageHeaderItemLinks = new BarItemLinkCollection();
        private readonly RibbonQuickAccessToolbar toolbar = new RibbonQuickAccessToolbar();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly BarButtonItem expandCollapseItem = new BarButtonItem { Visibility = BarItemVisibility.Never };
        private object applicationButtonDropDownControl;
        private bool initializing;

        public RibbonControl()
        {
            items = new BarItemCollection(manager);
            pages = new RibbonPageCollection(this);
            strip.Dock = DockStyle.Fill;
            strip.LayoutStyle = ToolStripLayoutStyle.Flow;
            Controls.Add(strip);
            Dock = DockStyle.Top;
            pageHeaderItemLinks.Added += delegate { Rebuild(); };
            toolbar.ItemLinks.Added += delegate { Rebuild(); };
        }

        /// <summary>The manager of the ribbon's items (their Manager): its ItemClick is raised for every item clicked.</summary>
        public BarManager Manager { get { return manager; } }
        public BarItemCollection Items { get { return items; } }
        public RibbonPageCollection Pages { get { return pages; } }
        public BarItemLinkCollection PageHeaderItemLinks { get { return pageHeaderItemLinks; } }
        public RibbonQuickAccessToolbar Toolbar { get { return toolbar; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public BarButtonItem ExpandCollapseItem { get { return expandCollapseItem; } }
        public RibbonStatusBar StatusBar { get; set; }
        public string ApplicationButtonText { get; set; }
        public string ApplicationCaption { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// RibbonStyle is only stored: the strip looks the same for every style, while DevExpress
        /// changes the ribbon's look by it.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        /// <summary>
        /// ShowApplicationButton is only stored: Rebuild shows the application menu whenever
        /// ApplicationButtonDropDownControl is an ApplicationMenu. DevExpress hides the application
        /// button when this is False.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        /// <summary>
        /// ShowExpandCollapseButton is only stored and the expand/collapse item never shows here,
        /// while DevExpress shows a button that collapses the ribbon when this is True.
        /// </summary>
        public DefaultBoolean ShowExpandCollapseButton { get; set; }

        /// <summary>What the application button opens: an application menu (shown as the strip's first menu).</summary>
        public object ApplicationButtonDropDownControl
        {
            get { return applicationButtonDropDownControl; }
            set { applicationButtonDropDownControl = value; Rebuild(); }
        }

        /// <summary>The ribbon takes the height its strip needs at its width (entries wrap to more rows), whatever the designer says.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, StripHeight(width), specified);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (Height != StripHeight(Width)) Height = StripHeight(Width);
        }

        private int StripHeight(int width)
        {
            return strip.GetPreferredSize(new Size(Math.Max(width, 1), 0)).Height;
        }

        /// <summary>Builds the strip again from the pages, groups and links.</summary>
        internal void Rebuild()
        {
            if (initializing) return;
            strip.SuspendLayout();
            BarItemLink.Release(strip.Items);
            ApplicationMenu menu = applicationButtonDropDownControl as ApplicationMenu;
            if (menu != null)
            {
                ToolStripMenuItem view = new ToolStripMenuItem(ApplicationButtonText ?? ApplicationCaption ?? "Menu");
                menu.FillMenu(view.DropDownItems);
                strip.Items.Add(view);
            }
            foreach (RibbonPage page in pages)
            {
                ToolStripMenuItem view = new ToolStripMenuItem(page.Text) { Visible = page.Visible };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    // A group's Text is not shown here, only a separator between groups, while
                    // DevExpress draws each page group with its caption.
                    if (view.DropDownItems.Count > 0) view.DropDownItems.Add(new ToolStripSeparator());
                    group.ItemLinks.Fill(view.DropDownItems, true);
                }
                page.View = view;
                strip.Items.Add(view);
            }
            toolbar.ItemLinks.Fill(strip.Items, false);
            int first = strip.Items.Count;
            pageHeaderItemLinks.Fill(strip.Items, false);
            for (int i = first; i < strip.Items.Count; i++) strip.Items[i].Alignment = ToolStripItemAlignment.Right;
            strip.ResumeLayout();
            Height = StripHeight(Width);
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Rebuild();
        }
    }

    public partial class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon)
        {
            this.ribbon = ribbon;
        }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages) Add(page);
        }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Ribbon = ribbon;
            ribbon.Rebuild();
        }
    }

    /// <summary>The quick-access items shown on the ribbon strip itself.</summary>
    public class RibbonQuickAccessToolbar
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
    }

    /// <summary>A page of the ribbon: one menu of the strip.</summary>
    public partial class RibbonPage
    {
        private readonly RibbonPageGroupCollection groups;
        private bool visible = true;

        public RibbonPage()
        {
            groups = new RibbonPageGroupCollection(this);
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonPageGroupCollection Groups { get { return groups; } }
        internal RibbonControl Ribbon { get; set; }
        internal ToolStripItem View { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (View != null) View.Visible = value;
            }
        }

        internal void Rebuild()
        {
            if (Ribbon != null) Ribbon.Rebuild();
        }
    }

    public partial class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page)
        {
            this.page = page;
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups) Add(group);
        }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            item.Page = page;
            page.Rebuild();
        }
    }

    /// <summary>A group of a page: its items, split from the other groups by a separator.</summary>
    public partial class RibbonPageGroup
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonPageGroup()
        {
            itemLinks.Added += delegate { if (Page != null) Page.Rebuild(); };
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool AllowTextClipping { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        internal RibbonPage Page { get; set; }
    }

    /// <summary>The menu the application button opens: its item links, then any persisted links.</summary>
    public partial class ApplicationMenu
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private RibbonControl ribbon;

        public ApplicationMenu() { }

        public ApplicationMenu(IContainer container) : base(container) { }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        /// <summary>
        /// ShowRightPane is only stored: the menu has no right pane here, unlike DevExpress, where
        /// True shows one beside the items.
        /// </summary>
        public bool ShowRightPane { get; set; }

        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set
            {
                ribbon = value;
                if (ribbon != null) itemLinks.Added += delegate { ribbon.Rebuild(); };
            }
        }

        internal override IEnumerable<BarItemLinkCollection> Entries
        {
            get
            {
                yield return itemLinks;
                yield return LinksPersistInfo;
            }
        }
    }

    /// <summary>The status bar of a ribbon form: a tool strip of its item links at the bottom.</summary>
    public partial class RibbonStatusBar
    {
        private readonly ToolStrip strip = new ToolStrip();
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonStatusBar()
        {
            strip.Dock = DockStyle.Fill;
            strip.GripStyle = ToolStripGripStyle.Hidden;
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
            itemLinks.Added += delegate { Rebuild(); };
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public RibbonControl Ribbon { get; set; }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, strip.GetPreferredSize(Size.Empty).Height, specified);
        }

        internal void Rebuild()
        {
            BarItemLink.Release(strip.Items);
            itemLinks.Fill(strip.Items, false);
            Height = strip.GetPreferredSize(Size.Empty).Height;
        }
    }

    /// <summary>A list of tabs on the left; the selected tab's content control fills the rest.</summary>
    public partial class BackstageViewControl
    {
        private const int ListWidth = 200;
        private readonly FlowLayoutPanel list = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        private readonly BackstageViewItemCollection items;
        private BackstageViewTabItem selectedTab;

        public BackstageViewControl()
        {
            items = new BackstageViewItemCollection(this);
            Controls.Add(list);
        }

        public BackstageViewItemCollection Items { get { return items; } }
        /// <summary>
        /// ColorScheme and the glyph alignments are only stored; the list and buttons look the same
        /// whatever they hold.
        /// </summary>
        public RibbonControlColorScheme ColorScheme { get; set; }
        public ItemHorizontalAlignment GlyphHorizontalAlignment { get; set; }
        public ItemVerticalAlignment GlyphVerticalAlignment { get; set; }
        public Image Image { get; set; }

        public event BackstageViewItemEventHandler SelectedTabChanged;

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab) return;
                selectedTab = value;
                foreach (BackstageViewTabItem item in items)
                {
                    item.SetSelected(item == value);
                    if (item.ContentControl != null) item.ContentControl.Visible = item == value;
                }
                PerformLayout();
                BackstageViewItemEventHandler handler = SelectedTabChanged;
                if (handler != null) handler(this, new BackstageViewItemEventArgs(value));
            }
        }

        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : items.IndexOf(selectedTab); }
            set { SelectedTab = value >= 0 && value < items.Count ? items[value] : null; }
        }

        internal void RefreshList()
        {
            foreach (BackstageViewTabItem item in items)
            {
                Button button = item.Button;
                button.Text = item.Caption;
                button.Visible = item.Visible;
                button.Enabled = item.Enabled;
                if (list.Controls.IndexOf(button) < 0) list.Controls.Add(button);
                if (item.ContentControl != null) item.ContentControl.Visible = item == selectedTab;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            list.SetBounds(0, 0, ListWidth, Height);
            foreach (BackstageViewTabItem item in items)
            {
                if (item.ContentControl != null) item.ContentControl.SetBounds(ListWidth, 0, Math.Max(0, Width - ListWidth), Height);
            }
        }
    }

    public partial class BackstageViewItemCollection : Collection<BackstageViewTabItem>
    {
        private readonly BackstageViewControl owner;

        internal BackstageViewItemCollection(BackstageViewControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, BackstageViewTabItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.RefreshList();
            if (item.Selected) owner.SelectedTab = item;
        }
    }

    /// <summary>A tab of a backstage view: a button in its list that shows ContentControl.</summary>
    public partial class BackstageViewTabItem
    {
        private string caption;
        private bool enabled = true;
        private bool visible = true;
        private bool selected;
        private BackstageViewClientControl contentControl;

        public BackstageViewTabItem()
        {
            Button = new Button { Width = 190, Height = 32, TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat };
            Button.Click += delegate { if (Owner != null) Owner.SelectedTab = this; };
        }

        public string Name { get; set; }
        internal Button Button { get; private set; }
        internal BackstageViewControl Owner { get; set; }

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public BackstageViewClientControl ContentControl { get { return contentControl; } set { contentControl = value; Changed(); } }

        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                if (value && Owner != null) Owner.SelectedTab = this;
            }
        }

        internal void SetSelected(bool value)
        {
            selected = value;
            Button.Font = new Font(Button.Font, value ? FontStyle.Bold : FontStyle.Regular);
        }

        private void Changed()
        {
            if (Owner != null) Owner.RefreshList();
        }
    }

    public partial class BackstageViewItemEventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewTabItem item)
        {
            Item = item;
        }

        public BackstageViewTabItem Item { get; private set; }
    }

    /// <summary>The content of a backstage tab: a user control holding the tab's controls.</summary>
    public partial class BackstageViewClientControl
    {
    }
}

namespace DevExpress.XtraBars.Helpers
{
    using DevExpress.Skins;

    public partial class SkinHelper
    {
        /// <summary>Fills a gallery with the skin names; choosing one makes it the program's skin.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization)
        {
            galleryItem.SetChoices(SkinManager.SkinNames, delegate(string name) { UserLookAndFeel.Default.SetSkinStyle(name); });
        }
    }
}
