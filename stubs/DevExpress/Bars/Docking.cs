// Stand-in for DevExpress XtraBars.Docking (no registry serves it): dock panels as captioned panels docked to an edge of their form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Puts a form's root panels on the form once its designer code has run, so they dock before its other controls.</summary>
    public partial class DockManager : ISupportInitialize
    {
        private readonly DockPanelCollection rootPanels = new DockPanelCollection();
        private readonly DockPanelCollection hiddenPanels = new DockPanelCollection();
        private readonly List<string> topZIndexControls = new List<string>();
        private bool initializing;

        public DockManager() { }

        public DockManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public Control Form { get; set; }
        public DockPanelCollection RootPanels { get { return rootPanels; } }
        public DockPanelCollection HiddenPanels { get { return hiddenPanels; } }
        public List<string> TopZIndexControls { get { return topZIndexControls; } }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            if (Form == null) return;
            foreach (DockPanel panel in rootPanels)
            {
                if (panel.Parent == null) Form.Controls.Add(panel);
            }
        }
    }

    public partial class DockPanelCollection : System.Collections.ObjectModel.Collection<DockPanel>
    {
        public void AddRange(DockPanel[] panels)
        {
            foreach (DockPanel panel in panels) Add(panel);
        }
    }

    /// <summary>A panel with a caption bar, docked to an edge; its ControlContainer holds its controls.</summary>
    public partial class DockPanel
    {
        private const int CaptionHeight = 20;
        private readonly DockPanelOptions options = new DockPanelOptions();
        private DockingStyle dock;
        private DockVisibility visibility = DockVisibility.Visible;

        public DockPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public bool FloatVertical { get; set; }
        public DockPanelOptions Options { get { return options; } }

        /// <summary>The edge the panel is docked to.</summary>
        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom : DockStyle.None;
            }
        }

        /// <summary>Whether the panel is shown.</summary>
        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Visible = value != DockVisibility.Hidden;
            }
        }

        /// <summary>The area below the caption bar, where the container docks.</summary>
        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, CaptionHeight, Width, Math.Max(0, Height - CaptionHeight)); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class DockPanelOptions
    {
        public bool AllowDockFill { get; set; }
        public bool ShowAutoHideButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowMaximizeButton { get; set; }
    }

    /// <summary>The client area of a dock panel.</summary>
    public partial class ControlContainer
    {
        public ControlContainer()
        {
            base.Dock = DockStyle.Fill;
        }
    }
}
