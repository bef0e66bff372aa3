// Stand-in for DevExpress XtraBars.Alerter (no registry serves it): a small notice window at the top right of the screen that closes by itself.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>Shows notices: each Show opens a small window for AutoFormDelay milliseconds, on the thread that made the control where the owner's is not known, in the highest place where it covers no notice open, of any control; clicking it raises AlertClick.</summary>
    public partial class AlertControl
    {
        private readonly List<AlertForm> open = new List<AlertForm>();
        private static readonly List<AlertForm> shown = new List<AlertForm>();   // every control's open notices: a new one stands where it covers none of them
        private readonly Control made = new Control();   // a control of the thread that made this one (a form's): a worker's notices are shown there
        private readonly AppearanceObject appearanceCaption = new AppearanceObject();
        private readonly AppearanceObject appearanceText = new AppearanceObject();
        private readonly AppearanceObject appearanceHotTrackedText = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private readonly AlertButtonCollection buttons = new AlertButtonCollection();

        public AlertControl()
        {
            AutoFormDelay = 7000;
            FormLocation = AlertFormLocation.TopRight;
            IntPtr handle = made.Handle;
        }

        public AlertControl(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public AppearanceObject AppearanceCaption { get { return appearanceCaption; } }
        public AppearanceObject AppearanceText { get { return appearanceText; } }
        public AppearanceObject AppearanceHotTrackedText { get { return appearanceHotTrackedText; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public AlertButtonCollection Buttons { get { return buttons; } }
        public bool AllowHtmlText { get; set; }
        public int AutoFormDelay { get; set; }
        public bool AutoHeight { get; set; }
        public AlertFormDisplaySpeed FormDisplaySpeed { get; set; }
        public AlertFormLocation FormLocation { get; set; }
        public int FormMaxCount { get; set; }
        public AlertFormShowingEffect FormShowingEffect { get; set; }
        public bool ShowPinButton { get; set; }
        public bool ShowToolTips { get; set; }

        public event AlertClickEventHandler AlertClick;
        public event AlertFormEventHandler BeforeFormShow;

        public void Show(Form owner, string caption, string text)
        {
            Show(owner, caption, text, null, null, null);
        }

        /// <summary>Shows a notice; tag comes back in AlertClick's Info.</summary>
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag)
        {
            bool known = owner != null && owner.IsHandleCreated;
            Control thread = known ? owner : made;   // shown on the owner's thread, else on the one that made this control
            if (thread.InvokeRequired)
            {
                thread.BeginInvoke((MethodInvoker)delegate { Show(owner, caption, text, hotTrackedText, image, tag); });
                return;
            }
            AlertInfo info = new AlertInfo(caption, text, hotTrackedText, image, tag);
            if (FormMaxCount > 0 && open.Count >= FormMaxCount) open[0].Close();
            AlertForm form = new AlertForm(this, info);
            AlertFormEventHandler handler = BeforeFormShow;
            if (handler != null) handler(this, new AlertFormEventArgs(form));
            form.Opacity = Math.Max(0.1, Math.Min(1.0, form.OpacityLevel));
            Rectangle area = known ? Screen.FromControl(owner).WorkingArea : Screen.PrimaryScreen.WorkingArea;
            int top = area.Top + 10;
            foreach (AlertForm other in shown.OrderBy(f => f.Top))
                if (top < other.Bottom + 6 && top + form.Height + 6 > other.Top) top = other.Bottom + 6;
            form.Location = new Point(area.Right - form.Width - 10, top);
            open.Add(form);
            shown.Add(form);
            form.FormClosed += delegate { open.Remove(form); shown.Remove(form); };
            form.Show();
        }

        internal void RaiseAlertClick(AlertInfo info)
        {
            AlertClickEventHandler handler = AlertClick;
            if (handler != null) handler(this, new AlertClickEventArgs(info));
        }

        internal static string PlainText(string text)
        {
            return text == null ? string.Empty : Regex.Replace(text, "<[^>]+>", string.Empty);
        }
    }

    /// <summary>What one notice shows and carries.</summary>
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, string hotTrackedText, Image image, object tag)
        {
            Caption = caption;
            Text = text;
            HotTrackedText = hotTrackedText;
            Image = image;
            Tag = tag;
        }

        public string Caption { get; private set; }
        public string Text { get; private set; }
        public string HotTrackedText { get; private set; }
        public Image Image { get; private set; }
        public object Tag { get; private set; }
    }

    /// <summary>The notice window: caption and text on a plain borderless window; it closes after the control's delay or on a click.</summary>
    public class AlertForm : Form
    {
        private readonly Timer timer = new Timer();

        internal AlertForm(AlertControl owner, AlertInfo info)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            string skin = owner.LookAndFeel.SkinName ?? string.Empty;
            BackColor = skin.Contains("Green") ? Color.FromArgb(200, 235, 200) : skin.Contains("Pink") ? Color.FromArgb(245, 205, 215) : SystemColors.Info;
            Padding = new Padding(8);
            Width = 300;
            OpacityLevel = 1;

            Label text = new Label { Dock = DockStyle.Fill, Text = AlertControl.PlainText(info.Text), AutoSize = false, Cursor = Cursors.Hand };
            if (owner.AppearanceText.Options.UseFont) text.Font = owner.AppearanceText.Font;
            Label caption = new Label { Dock = DockStyle.Top, Text = AlertControl.PlainText(info.Caption), Height = 20, Font = new Font(Font, FontStyle.Bold) };
            if (owner.AppearanceCaption.Options.UseFont) caption.Font = owner.AppearanceCaption.Font;
            Controls.Add(text);
            Controls.Add(caption);
            if (info.Image != null) Controls.Add(new PictureBox { Dock = DockStyle.Left, Image = info.Image, Width = 40, SizeMode = PictureBoxSizeMode.Zoom });
            Size needed = TextRenderer.MeasureText(text.Text, text.Font, new Size(Width - 16, int.MaxValue), TextFormatFlags.WordBreak);
            Height = Math.Max(80, Math.Min(400, needed.Height + caption.Height + 24));

            EventHandler click = delegate { owner.RaiseAlertClick(info); Close(); };
            text.Click += click;
            caption.Click += click;
            timer.Interval = Math.Max(500, owner.AutoFormDelay);
            // A modal dialog shown since leaves the program's other windows disabled, which Mono's Close leaves open.
            timer.Tick += delegate { Enabled = true; Close(); };
            timer.Start();
        }

        /// <summary>How opaque the window is (1 = fully).</summary>
        public double OpacityLevel { get; set; }

        protected override bool ShowWithoutActivation { get { return true; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    public partial class AlertClickEventArgs
    {
        public AlertClickEventArgs(AlertInfo info)
        {
            Info = info;
        }

        public AlertInfo Info { get; private set; }
    }

    public partial class AlertFormEventArgs
    {
        public AlertFormEventArgs(AlertForm alertForm)
        {
            AlertForm = alertForm;
        }

        public AlertForm AlertForm { get; private set; }
    }

    /// <summary>A button of the notice windows (kept; the plain window shows none).</summary>
    public partial class AlertButton
    {
        public AlertButton() { }

        public string Name { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
    }

    public class AlertButtonCollection : Collection<AlertButton>
    {
    }
}
