// Stand-in for DevExpress XtraPrinting preview (no registry serves it): a plain control and window that show the rendered pages, with a print button (and a close button on the window).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows the pages of its printing system one under the other, scrolled.</summary>
    public partial class PrintControl
    {
        private const float ScreenDpi = 96f;
        private const int Gap = 12;
        private readonly PagePanel panel = new PagePanel();
        private readonly List<Bitmap> images = new List<Bitmap>();
        private readonly List<Size> sizes = new List<Size>();
        private PrintingSystem printingSystem;

        public PrintControl()
        {
            panel.Dock = DockStyle.Fill;
            panel.BackColor = Color.Gray;
            panel.AutoScroll = true;
            panel.Paint += PanelPaint;
            Controls.Add(panel);
        }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
            set
            {
                if (printingSystem != null) printingSystem.Pages.Changed -= PagesChanged;
                printingSystem = value;
                if (printingSystem != null) printingSystem.Pages.Changed += PagesChanged;
                PagesChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Adds the preview bar (a print button) at the top of the control.</summary>
        internal ToolStrip AddPreviewBar()
        {
            ToolStrip bar = new ToolStrip();
            bar.Dock = DockStyle.Top;
            bar.Items.Add("Print", null, delegate { PrintWithDialog(); });
            Controls.Add(bar);
            bar.SendToBack();
            panel.BringToFront();
            return bar;
        }

        internal void PrintWithDialog()
        {
            if (printingSystem == null) return;
            if (!PrintingSystem.HasPrinter)
            {
                printingSystem.Print(new System.Drawing.Printing.PrinterSettings());
                return;
            }
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.UseEXDialog = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    printingSystem.Print(dialog.PrinterSettings);
            }
        }

        private void PagesChanged(object sender, EventArgs e)
        {
            foreach (Bitmap b in images) if (b != null) b.Dispose();
            images.Clear();
            sizes.Clear();
            int width = 0, height = Gap;
            if (printingSystem != null)
            {
                foreach (Page page in printingSystem.Pages)
                {
                    Size size = new Size((int)Math.Ceiling(page.Size.Width * ScreenDpi / page.Dpi), (int)Math.Ceiling(page.Size.Height * ScreenDpi / page.Dpi));
                    sizes.Add(size);
                    images.Add(null);
                    width = Math.Max(width, size.Width + 2 * Gap);
                    height += size.Height + Gap;
                }
            }
            panel.AutoScrollMinSize = new Size(width, height);
            panel.Invalidate();
        }

        /// <summary>Paints the pages in view, rendering each one the first time it shows.</summary>
        private void PanelPaint(object sender, PaintEventArgs e)
        {
            int y = Gap + panel.AutoScrollPosition.Y;
            for (int i = 0; i < sizes.Count && i < printingSystem.Pages.Count; i++)
            {
                Size size = sizes[i];
                int x = Math.Max(Gap, (panel.ClientSize.Width - size.Width) / 2) + panel.AutoScrollPosition.X;
                Rectangle r = new Rectangle(x, y, size.Width, size.Height);
                if (r.IntersectsWith(e.ClipRectangle))
                {
                    if (images[i] == null) images[i] = printingSystem.Pages[i].ToBitmap(ScreenDpi, i, printingSystem.Pages.Count);
                    e.Graphics.FillRectangle(Brushes.DimGray, x + 3, y + 3, size.Width, size.Height);
                    e.Graphics.DrawImage(images[i], r);
                }
                y += size.Height + Gap;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Bitmap b in images) if (b != null) b.Dispose();
                images.Clear();
            }
            base.Dispose(disposing);
        }

        private class PagePanel : Panel
        {
            public PagePanel() { DoubleBuffered = true; ResizeRedraw = true; }
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>The preview window of a printing system.</summary>
    public partial class PrintPreviewFormEx
    {
        public PrintPreviewFormEx() : this(new PrintingSystem()) { }

        public PrintPreviewFormEx(PrintingSystem printingSystem)
        {
            Text = "Preview";
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
            Control.PrintControl view = new Control.PrintControl();
            view.Dock = DockStyle.Fill;
            view.PrintingSystem = printingSystem;
            view.AddPreviewBar().Items.Add("Close", null, delegate { Close(); });
            Controls.Add(view);
            KeyPreview = true;
        }

        /// <summary>Escape closes the window, as its Close button does.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape && !e.Handled) Close();
        }
    }

    /// <summary>Puts a preview bar on a print control: the standard one (Initialize), or the designer's with its items (PreviewBar, PrintControl).</summary>
    public partial class PrintBarManager
    {
        public PrintBarManager() { }

        public PrintBarManager(System.ComponentModel.IContainer container) : base(container) { }

        public PreviewBar PreviewBar { get; set; } = new PreviewBar();

        /// <summary>The print control whose document the preview bar's items print or close.</summary>
        public Control.PrintControl PrintControl { get; set; }

        /// <summary>Adds the preview bar to the control; the manager's menu and status bar are plain bars the caller may hide.</summary>
        public void Initialize(Control.PrintControl printControl)
        {
            if (MainMenu == null) MainMenu = new XtraBars.Bar();
            if (StatusBar == null) StatusBar = new XtraBars.Bar();
            PrintControl = printControl;
            PreviewBar.View = printControl.AddPreviewBar();
        }

        /// <summary>Runs an item's command on the print control: Print as the preview's Print button, ClosePreview closes its window.</summary>
        internal void Execute(PrintingSystemCommand command)
        {
            if (PrintControl == null) return;
            Form window = PrintControl.FindForm();
            if (command == PrintingSystemCommand.Print) PrintControl.PrintWithDialog();
            else if (command == PrintingSystemCommand.ClosePreview && window != null) window.Close();
        }
    }

    /// <summary>A preview bar item: a click runs its Command through its manager.</summary>
    public partial class PrintPreviewBarItem
    {
        public PrintPreviewBarItem()
        {
            ItemClick += delegate
            {
                PrintBarManager manager = Manager as PrintBarManager;
                if (manager != null) manager.Execute(Command);
            };
        }

        public PrintingSystemCommand Command { get; set; }
    }
}
