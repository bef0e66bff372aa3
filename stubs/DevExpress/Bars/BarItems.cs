// Stand-in for DevExpress XtraBars (no registry serves it): bar items shown as plain menu and tool strip items that raise ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// One command of a bar, a menu or the ribbon. Every place that shows it holds a link with its own strip item;
    /// a change of caption, image, state or visibility reaches all of them at once.
    /// </summary>
    public partial class BarItem
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private string caption;
        private bool enabled = true;
        private BarItemVisibility visibility;
        private Image glyph;
        private string hint;

        public string Name { get; set; }
        public int Id { get; set; }
        public Image LargeGlyph { get; set; }
        public string Description { get; set; }
        public int ImageIndex { get; set; }
        public int LargeImageIndex { get; set; }
        public object Tag { get; set; }

        /// <summary>The manager that owns the item; its ItemClick is raised after the item's own.</summary>
        public BarManager Manager { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Refresh(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Refresh(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Refresh(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; Refresh(); }
        }

        public string Hint
        {
            get { return hint; }
            set { hint = value; Refresh(); }
        }

        /// <summary>The places that show the item, in the order they were built.</summary>
        public List<BarItemLink> Links { get { return links; } }

        public event ItemClickEventHandler ItemClick;

        internal bool IsShown { get { return visibility != BarItemVisibility.Never; } }

        /// <summary>Clicks the item: a hidden or disabled item does nothing.</summary>
        public void PerformClick()
        {
            OnClick(links.Count > 0 ? links[0] : null);
        }

        internal void OnClick(BarItemLink link)
        {
            if (!enabled || !IsShown) return;
            ItemClickEventArgs e = new ItemClickEventArgs(this, link);
            ItemClickEventHandler handler = ItemClick;
            if (handler != null) handler(this, e);
            if (Manager != null) Manager.RaiseItemClick(e);
        }

        /// <summary>The strip item that shows this item: a menu entry in a drop-down, a button on a strip.</summary>
        internal virtual ToolStripItem CreateView(bool inMenu)
        {
            return inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
        }

        internal BarItemLink CreateLink(LinkPersistInfo info, bool inMenu)
        {
            BarItemLink link = CreateLink(info, CreateView(inMenu));
            links.Add(link);
            link.Apply();
            return link;
        }

        internal virtual BarItemLink CreateLink(LinkPersistInfo info, ToolStripItem view)
        {
            return new BarItemLink(this, info, view);
        }

        internal void Refresh()
        {
            foreach (BarItemLink link in links) link.Apply();
        }
    }

    /// <summary>One place that shows a bar item (a menu entry, a strip button, a hosted editor).</summary>
    public partial class BarItemLink
    {
        private readonly LinkPersistInfo info;

        internal BarItemLink(BarItem item, LinkPersistInfo info, ToolStripItem view)
        {
            Item = item;
            this.info = info;
            View = view;
            view.Tag = this;
            view.Click += delegate { Item.OnClick(this); };
        }

        public BarItem Item { get; private set; }
        internal ToolStripItem View { get; private set; }

        public string Caption { get { return info != null && info.UserCaption != null ? info.UserCaption : Item.Caption; } }

        internal virtual void Apply()
        {
            View.Text = Caption;
            View.Image = Item.Glyph;
            View.ToolTipText = Item.Hint;
            View.Enabled = Item.Enabled;
            View.Visible = Item.IsShown;
        }

        public virtual void Focus()
        {
            View.Select();
        }

        /// <summary>Forgets the strip items below a strip that is being rebuilt, so their items stop updating them.</summary>
        internal static void Release(ToolStripItemCollection views)
        {
            foreach (ToolStripItem view in views)
            {
                BarItemLink link = view.Tag as BarItemLink;
                if (link != null) link.Item.Links.Remove(link);
                ToolStripDropDownItem dropDown = view as ToolStripDropDownItem;
                if (dropDown != null) Release(dropDown.DropDownItems);
            }
            views.Clear();
        }
    }

    /// <summary>An item placed in a menu, a group or a bar: the item, whether a separator goes before it, an own caption.</summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption) : this(item, false)
        {
            if (userDefines == BarLinkUserDefines.Caption) UserCaption = caption;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        internal string UserCaption { get; private set; }
    }

    /// <summary>The items a menu, a group, a bar or a sub-menu shows, in order (ItemLinks, LinksPersistInfo).</summary>
    public partial class BarItemLinkCollection : Collection<LinkPersistInfo>
    {
        /// <summary>Raised for each entry added, so strips already built can show it.</summary>
        internal event Action<LinkPersistInfo> Added;

        public void Add(BarItem item) { Add(new LinkPersistInfo(item)); }
        public void Add(BarItem item, bool beginGroup) { Add(new LinkPersistInfo(item, beginGroup)); }
        public void Add(BarItem item, bool beginGroup, string keyTip) { Add(new LinkPersistInfo(item, beginGroup)); }

        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links) Add(link);
        }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            Action<LinkPersistInfo> handler = Added;
            if (handler != null) handler(item);
        }

        /// <summary>Adds the strip items of all entries to a strip.</summary>
        internal void Fill(ToolStripItemCollection views, bool inMenu)
        {
            foreach (LinkPersistInfo info in this) Append(views, info, inMenu);
        }

        internal static void Append(ToolStripItemCollection views, LinkPersistInfo info, bool inMenu)
        {
            if (info.Item == null) return;
            if (info.BeginGroup && views.Count > 0) views.Add(new ToolStripSeparator());
            views.Add(info.Item.CreateLink(info, inMenu).View);
        }
    }

    /// <summary>The items a manager or a ribbon owns; adding one makes the owner its manager.</summary>
    public partial class BarItemCollection : Collection<BarItem>
    {
        private readonly BarManager manager;

        internal BarItemCollection(BarManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            if (item != null) item.Manager = manager;
        }
    }

    public partial class ItemClickEventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public partial class BarButtonItem
    {
        private SuperToolTip superTip;

        public BarButtonItem() { }

        public BarButtonItem(BarManager manager, string caption)
        {
            Caption = caption;
            if (manager != null) manager.Items.Add(this);
        }

        public string AccessibleDescription { get; set; }
        public bool DropDownEnabled { get; set; }
        public Bitmap LargeGlyphDisabled { get; set; }

        public SuperToolTip SuperTip
        {
            get { return superTip ?? (superTip = new SuperToolTip()); }
            set { superTip = value; }
        }
    }

    /// <summary>An item that opens a drop-down of other items.</summary>
    public partial class BarSubItem
    {
        private readonly BarItemLinkCollection linksPersistInfo = new BarItemLinkCollection();

        public BarSubItem()
        {
            linksPersistInfo.Added += delegate(LinkPersistInfo info)
            {
                foreach (BarItemLink link in Links.ToArray())
                {
                    BarItemLinkCollection.Append(((ToolStripDropDownItem)link.View).DropDownItems, info, true);
                }
            };
        }

        public BarSubItem(BarManager manager, string caption) : this()
        {
            Caption = caption;
            if (manager != null) manager.Items.Add(this);
        }

        public BarItemLinkCollection LinksPersistInfo { get { return linksPersistInfo; } }

        public void AddItem(BarItem item) { linksPersistInfo.Add(item); }

        public void AddItems(BarItem[] items)
        {
            foreach (BarItem item in items) linksPersistInfo.Add(item);
        }

        internal override ToolStripItem CreateView(bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            linksPersistInfo.Fill(view.DropDownItems, true);
            // The click opens the sub-menu, also when its ItemClick handler has only now filled it (the menu closed on the click).
            view.Click += delegate
            {
                ToolStrip owner = view.Owner;
                if (owner == null || !owner.IsHandleCreated) return;
                owner.BeginInvoke((MethodInvoker)delegate
                {
                    if (!view.HasDropDownItems || view.DropDown.Visible) return;
                    ToolStripDropDownItem parent = view.OwnerItem as ToolStripDropDownItem;
                    if (parent != null) parent.ShowDropDown();
                    view.ShowDropDown();
                });
            };
            return view;
        }
    }

    /// <summary>A text shown on a bar (status texts).</summary>
    public partial class BarStaticItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }

        internal override ToolStripItem CreateView(bool inMenu)
        {
            ToolStripItem view = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripLabel();
            if (Alignment == BarItemLinkAlignment.Right) view.Alignment = ToolStripItemAlignment.Right;
            return view;
        }
    }

    /// <summary>An editor shown on a bar; Edit says which kind, EditValue holds its value.</summary>
    public partial class BarEditItem
    {
        private object editValue;
        private int width = 100;
        private RepositoryItem edit;

        /// <summary>The kind of editor the item shows; none while it is null.</summary>
        public RepositoryItem Edit
        {
            get { return edit; }
            set { edit = value; Refresh(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Refresh(); }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                foreach (BarItemLink link in Links) ((BarEditItemLink)link).ShowValue();
                EventHandler handler = EditValueChanged;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        internal override ToolStripItem CreateView(bool inMenu)
        {
            ToolStripControlHost host = new ToolStripControlHost(new CaptionedEditor(BarEditItemLink.CreateEditor(Edit)));
            if (Alignment == BarItemLinkAlignment.Right) host.Alignment = ToolStripItemAlignment.Right;
            return host;
        }

        internal override BarItemLink CreateLink(LinkPersistInfo info, ToolStripItem view)
        {
            return new BarEditItemLink(this, info, (ToolStripControlHost)view);
        }

        public BarItemLinkAlignment Alignment { get; set; }

        internal void SetValueFromEditor(object value)
        {
            editValue = value;
            EventHandler handler = EditValueChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>The editor of a bar edit item with the item's caption on its left (hidden while the caption is empty).</summary>
    internal class CaptionedEditor : Panel
    {
        internal readonly Label Label = new Label { AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(0, 0, 4, 0) };
        internal readonly Control Editor;

        internal CaptionedEditor(Control editor)
        {
            Editor = editor;
            Height = editor.Height;
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            Controls.Add(Label);
        }
    }

    /// <summary>The place of a BarEditItem: hosts an editor of the item's Edit kind, whose value is the item's EditValue, beside the item's caption.</summary>
    public partial class BarEditItemLink : BarItemLink
    {
        private bool showing;

        internal BarEditItemLink(BarEditItem item, LinkPersistInfo info, ToolStripControlHost host) : base(item, info, host)
        {
            // The caption takes the strip's font once on the strip: the place widens with it.
            ((CaptionedEditor)host.Control).Label.SizeChanged += delegate { Apply(); };
            BaseEdit editor = Editor as BaseEdit;
            if (editor == null) return;
            // The item's Edit is read when an event comes: a designer may give it after adding the link.
            editor.EditValueChanged += delegate(object sender, EventArgs e)
            {
                if (showing) return;
                item.SetValueFromEditor(editor.EditValue);
                if (item.Edit != null) item.Edit.RaiseEditValueChanged(editor, e);
            };
            editor.KeyDown += delegate(object sender, KeyEventArgs e) { if (item.Edit != null) item.Edit.RaiseKeyDown(editor, e); };
            editor.KeyPress += delegate(object sender, KeyPressEventArgs e) { if (item.Edit != null) item.Edit.RaiseKeyPress(editor, e); };
            editor.Click += delegate(object sender, EventArgs e) { if (item.Edit != null) item.Edit.RaiseClick(editor, e); };
            editor.Enter += delegate(object sender, EventArgs e) { if (item.Edit != null) item.Edit.RaiseEnter(editor, e); };
            editor.Leave += delegate(object sender, EventArgs e) { if (item.Edit != null) item.Edit.RaiseLeave(editor, e); };
        }

        /// <summary>The text editor the link shows (null for a progress bar).</summary>
        public TextEdit ActiveEditor { get { return Editor as TextEdit; } }

        private Control Editor { get { return ((CaptionedEditor)((ToolStripControlHost)View).Control).Editor; } }

        /// <summary>Shows the item's state; the caption widens the place by its own width.</summary>
        internal override void Apply()
        {
            ToolStripControlHost host = (ToolStripControlHost)View;
            Label label = ((CaptionedEditor)host.Control).Label;
            label.Text = Caption;
            label.Visible = !string.IsNullOrEmpty(Caption);
            host.ToolTipText = Item.Hint;
            host.Enabled = Item.Enabled;
            host.Visible = Item.IsShown;
            host.AutoSize = false;
            bool edits = ((BarEditItem)Item).Edit != null;
            Editor.Visible = edits;
            host.Width = (edits ? ((BarEditItem)Item).Width : 0) + (string.IsNullOrEmpty(Caption) ? 0 : label.PreferredWidth);
            ShowValue();
        }

        internal void ShowValue()
        {
            Control control = Editor;
            object value = ((BarEditItem)Item).EditValue;
            showing = true;
            try
            {
                if (control is BaseEdit) ((BaseEdit)control).EditValue = value;
                else if (control is ProgressBar && value != null) ((ProgressBar)control).Value = Math.Max(0, Math.Min(100, Convert.ToInt32(value)));
            }
            catch (FormatException)
            {
            }
            finally
            {
                showing = false;
            }
        }

        public override void Focus()
        {
            Editor.Focus();
        }

        /// <summary>The control that edits a value of the given kind on a bar: a progress bar or a text editor.</summary>
        internal static Control CreateEditor(RepositoryItem edit)
        {
            if (edit is RepositoryItemProgressBar) return new ProgressBar();
            if (edit is RepositoryItemMarqueeProgressBar) return new ProgressBar { Style = ProgressBarStyle.Marquee };
            return new TextEdit();
        }
    }

    public partial class BarButtonGroup
    {
    }

    public partial class BarLinkContainerItem
    {
    }

    /// <summary>A list of choices (the skin names): a drop-down whose entries call back with the chosen name.</summary>
    public partial class RibbonGalleryBarItem
    {
        private readonly RibbonGallery gallery = new RibbonGallery();
        private readonly List<string> choices = new List<string>();
        private Action<string> choose;

        public RibbonGallery Gallery { get { return gallery; } }

        internal void SetChoices(IEnumerable<string> names, Action<string> onChoose)
        {
            choices.Clear();
            choices.AddRange(names);
            choose = onChoose;
            foreach (BarItemLink link in Links) FillChoices((ToolStripDropDownItem)link.View);
        }

        internal override ToolStripItem CreateView(bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            FillChoices(view);
            return view;
        }

        private void FillChoices(ToolStripDropDownItem view)
        {
            view.DropDownItems.Clear();
            foreach (string name in choices)
            {
                string chosen = name;
                view.DropDownItems.Add(name, null, delegate { if (choose != null) choose(chosen); });
            }
        }
    }

    /// <summary>The look of a gallery (accepted, not drawn).</summary>
    public class RibbonGallery
    {
        private readonly GalleryAppearance appearance = new GalleryAppearance();

        public bool AllowHoverImages { get; set; }
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public bool FixedHoverImageSize { get; set; }
        public Size ImageSize { get; set; }
        public Locations ItemImageLocation { get; set; }
        public GalleryAppearance Appearance { get { return appearance; } }
    }

    public class GalleryAppearance
    {
        private readonly StateAppearances itemCaptionAppearance = new StateAppearances();

        public StateAppearances ItemCaptionAppearance { get { return itemCaptionAppearance; } }
    }

    /// <summary>Appearances per state of a menu or gallery entry (accepted, not drawn).</summary>
    public class StateAppearances
    {
        private readonly AppearanceObject normal = new AppearanceObject();
        private readonly AppearanceObject hovered = new AppearanceObject();
        private readonly AppearanceObject pressed = new AppearanceObject();
        private readonly AppearanceObject disabled = new AppearanceObject();

        public AppearanceObject Normal { get { return normal; } }
        public AppearanceObject Hovered { get { return hovered; } }
        public AppearanceObject Pressed { get { return pressed; } }
        public AppearanceObject Disabled { get { return disabled; } }
    }
}
