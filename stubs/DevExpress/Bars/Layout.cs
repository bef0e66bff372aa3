// Stand-in for DevExpress XtraLayout (no registry serves it): a layout control that places each item's control at the item's place in its root group.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>Places the controls of its items where the items of Root say; an item set to Never hides its control.</summary>
    public partial class LayoutControl : ISupportInitialize
    {
        private const int Indent = 10;
        private const int ItemPadding = 2;
        private readonly LayoutCustomizationOptions optionsCustomizationForm = new LayoutCustomizationOptions();
        private LayoutControlGroup root;

        public LayoutControl()
        {
            Root = new LayoutControlGroup();
        }

        public LayoutCustomizationOptions OptionsCustomizationForm { get { return optionsCustomizationForm; } }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.Owner = null;
                root = value;
                if (root != null) root.Owner = this;
                PerformLayout();
            }
        }

        /// <summary>All items below Root.</summary>
        public LayoutItemList Items
        {
            get
            {
                LayoutItemList all = new LayoutItemList();
                if (root != null) root.Collect(all);
                return all;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (BaseLayoutItem item in Items)
            {
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (controlItem == null || controlItem.Control == null) continue;
                Control control = controlItem.Control;
                if (control.Parent != this) Controls.Add(control);
                // Only Never hides the control here; in DevExpress an item set to
                // OnlyInCustomization is also hidden outside customization.
                control.Visible = controlItem.Visibility != LayoutVisibility.Never;
                int text = controlItem.TextVisible ? controlItem.TextSize.Width + controlItem.TextToControlDistance : 0;
                control.SetBounds(Indent + controlItem.Location.X + ItemPadding + text, Indent + controlItem.Location.Y + ItemPadding,
                    Math.Max(0, controlItem.Size.Width - 2 * ItemPadding - text), Math.Max(0, controlItem.Size.Height - 2 * ItemPadding));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (BaseLayoutItem item in Items)
            {
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (controlItem == null || !controlItem.TextVisible || controlItem.Visibility == LayoutVisibility.Never) continue;
                Rectangle label = new Rectangle(Indent + controlItem.Location.X + ItemPadding, Indent + controlItem.Location.Y + ItemPadding,
                    controlItem.TextSize.Width, controlItem.Size.Height - 2 * ItemPadding);
                TextRenderer.DrawText(e.Graphics, controlItem.Text, Font, label, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            PerformLayout();
            Invalidate();
        }
    }

    public class LayoutCustomizationOptions
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutItemList : List<BaseLayoutItem>
    {
        public BaseLayoutItem FindByName(string name)
        {
            return Find(item => item.Name == name);
        }
    }

    /// <summary>A place in a layout: a rectangle of its group.</summary>
    public partial class BaseLayoutItem : ISupportInitialize
    {
        private LayoutVisibility visibility = LayoutVisibility.Always;

        public BaseLayoutItem()
        {
            TextVisible = true;
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; }
        /// <summary>
        /// MinSize, MaxSize and SizeConstraintsType are only stored in this stub: the control is
        /// placed at the item's own Location and Size. DevExpress also limits an item's size by
        /// these constraints.
        /// </summary>
        public SizeConstraintsType SizeConstraintsType { get; set; }
        internal LayoutControlGroup Parent { get; set; }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                LayoutControl owner = Owner;
                if (owner != null) owner.PerformLayout();
            }
        }

        internal virtual LayoutControl Owner { get { return Parent == null ? null : Parent.Owner; } set { } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LayoutControlItem
    {
        public Control Control { get; set; }
        public int TextToControlDistance { get; set; }
    }

    public partial class EmptySpaceItem
    {
        public bool AllowHotTrack { get; set; }
    }

    /// <summary>A group of items; the layout control's Root is one.</summary>
    public partial class LayoutControlGroup
    {
        private readonly LayoutGroupItems items;
        private LayoutControl owner;

        public LayoutControlGroup()
        {
            items = new LayoutGroupItems(this);
        }

        public LayoutGroupItems Items { get { return items; } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }

        internal override LayoutControl Owner
        {
            get { return owner ?? base.Owner; }
            set { owner = value; }
        }

        internal void Collect(LayoutItemList all)
        {
            foreach (BaseLayoutItem item in items)
            {
                all.Add(item);
                LayoutControlGroup group = item as LayoutControlGroup;
                if (group != null) group.Collect(all);
            }
        }
    }

    public class LayoutGroupItems : Collection<BaseLayoutItem>
    {
        private readonly LayoutControlGroup group;

        internal LayoutGroupItems(LayoutControlGroup group)
        {
            this.group = group;
        }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.Parent = group;
        }
    }
}
