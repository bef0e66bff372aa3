// Stand-in for DevExpress XtraBars (no registry serves it): the bar manager, its bars and dock areas, and the pop-up menu shown as a context menu strip.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Owns the bar items of a form; its ItemClick is raised for a click on any of them.</summary>
    public partial class BarManager : ISupportInitialize
    {
        private readonly BarItemCollection items;
        private readonly BarCollection bars = new BarCollection();
        private readonly List<BarDockControl> dockControls = new List<BarDockControl>();

        public BarManager()
        {
            items = new BarItemCollection(this);
        }

        public BarManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public BarItemCollection Items { get { return items; } }
        public BarCollection Bars { get { return bars; } }
        public List<BarDockControl> DockControls { get { return dockControls; } }
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public Font DockWindowTabFont { get; set; }

        public event ItemClickEventHandler ItemClick;

        internal void RaiseItemClick(ItemClickEventArgs e)
        {
            ItemClickEventHandler handler = ItemClick;
            if (handler != null) handler(this, e);
        }

        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginInit() { }

        /// <summary>The designer is done: each bar with links shows in the dock control of its side.</summary>
        public void EndInit()
        {
            foreach (Bar bar in bars) bar.DockIn(dockControls);
        }
    }

    public partial class BarCollection : Collection<Bar>
    {
        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars) Add(bar);
        }
    }

    /// <summary>A tool, menu or status bar of a manager: a strip of its links where it is shown (its docking settings are accepted).</summary>
    public partial class Bar
    {
        private readonly BarOptions optionsBar = new BarOptions();
        private readonly BarItemLinkCollection linksPersistInfo = new BarItemLinkCollection();
        private bool visible = true;
        private ToolStrip view;

        public Bar()
        {
            linksPersistInfo.Added += delegate(LinkPersistInfo info) { if (view != null) BarItemLinkCollection.Append(view.Items, info, false); };
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarOptions OptionsBar { get { return optionsBar; } }
        public BarItemLinkCollection LinksPersistInfo { get { return linksPersistInfo; } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (view != null) view.Visible = value; }
        }

        /// <summary>The strip that shows the bar's links, once the bar is shown.</summary>
        internal ToolStrip View
        {
            get { return view; }
            set
            {
                view = value;
                view.Visible = visible;
                linksPersistInfo.Fill(view.Items, false);
            }
        }

        /// <summary>Shows the bar in the manager's dock control of its side, unless it is shown already or has no links.</summary>
        internal void DockIn(List<BarDockControl> dockControls)
        {
            if (view != null || linksPersistInfo.Count == 0) return;
            System.Windows.Forms.DockStyle side = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Top;
            BarDockControl place = dockControls.Find(d => d.Dock == side);
            if (place == null) return;
            View = new ToolStrip { Dock = System.Windows.Forms.DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
            place.Controls.Add(view);
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>The edge area of a form where a manager's bars dock.</summary>
    public partial class BarDockControl
    {
    }

    /// <summary>A menu of bar items shown at a point as a context menu.</summary>
    public partial class PopupMenu : ISupportInitialize
    {
        private readonly BarItemLinkCollection linksPersistInfo = new BarItemLinkCollection();
        private readonly PopupMenuAppearance menuAppearance = new PopupMenuAppearance();
        private ContextMenuStrip menu;

        public PopupMenu() { }

        public PopupMenu(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public BarItemLinkCollection LinksPersistInfo { get { return linksPersistInfo; } }
        public PopupMenuAppearance MenuAppearance { get { return menuAppearance; } }

        /// <summary>The entries the menu shows: its links (an application menu adds its item links).</summary>
        internal virtual IEnumerable<BarItemLinkCollection> Entries { get { yield return linksPersistInfo; } }

        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point point)
        {
            if (menu == null) menu = new ContextMenuStrip();
            BarItemLink.Release(menu.Items);
            FillMenu(menu.Items);
            menu.Show(point);
        }

        internal void FillMenu(ToolStripItemCollection views)
        {
            foreach (BarItemLinkCollection links in Entries) links.Fill(views, true);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PopupMenuAppearance
    {
        private readonly StateAppearances appearanceMenu = new StateAppearances();

        public StateAppearances AppearanceMenu { get { return appearanceMenu; } }
    }
}
