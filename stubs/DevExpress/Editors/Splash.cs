// Stand-in for DevExpress XtraSplashScreen, XtraWaitForm, XtraRichEdit and XtraEditors.Popup (no registry serves them): splash and wait forms, the progress panel and the rich text editor.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows one splash or wait form at a time, on top of the program, until CloseForm, on the program's thread where a worker asks; the window and control that had the keyboard keep it.</summary>
    public partial class SplashScreenManager
    {
        private static SplashScreenManager current;
        private static Control ui;   // a control of the thread the forms are shown on: the first, not a worker's, to show one
        private Form form;
        private Form owner;
        private Control focused;

        private SplashScreenManager() { }

        /// <summary>The manager of the form that is shown, or null when none is.</summary>
        public static SplashScreenManager Default { get { return current; } }

        /// <summary>Creates a form of the type and shows it centred over the active window (or the screen).</summary>
        public static void ShowForm(Type formType)
        {
            if (OnFormsThread(() => ShowForm(formType))) return;
            CloseForm();
            Form form = (Form)Activator.CreateInstance(formType);
            form.ShowInTaskbar = false;
            form.TopMost = true;
            form.StartPosition = FormStartPosition.Manual;
            Form owner = Form.ActiveForm != null && Form.ActiveForm.Visible ? Form.ActiveForm : null;
            foreach (Form open in Application.OpenForms)
                if (owner == null && open.Visible && open.ContainsFocus) owner = open;
            Rectangle area = owner != null ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
            current = new SplashScreenManager { form = form, owner = owner, focused = owner != null ? FocusedIn(owner) : null };
            form.Enabled = false;   // Mono gives the keyboard to a form it shows, even one shown without activation, unless it is disabled
            form.Show();
            form.Enabled = true;
            form.Refresh();
            current.GiveBackFocus();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the work on the thread the forms are shown on, where the caller is another (a worker's, which waits for it), as the
        /// program's own thread would: the form is made there, and the open windows are walked there, not while that thread opens and closes its own. False where the caller is that thread.
        /// </summary>
        private static bool OnFormsThread(MethodInvoker work)
        {
            if (ui == null && !Thread.CurrentThread.IsThreadPoolThread)
            {
                ui = new Control();
                IntPtr handle = ui.Handle;
            }
            if (ui == null || !ui.InvokeRequired) return false;
            ui.Invoke(work);
            return true;
        }

        /// <summary>The innermost control of the parent that has the keyboard focus, or null.</summary>
        private static Control FocusedIn(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.Focused) return c;
                if (c.ContainsFocus) return FocusedIn(c) ?? c;
            }
            return null;
        }

        /// <summary>Gives the keyboard back to the window and control that had it when the form showed.</summary>
        private void GiveBackFocus()
        {
            if (owner == null || owner.IsDisposed || !owner.Visible || (focused != null && focused.Focused)) return;
            if (Form.ActiveForm != owner) owner.Activate();
            if (focused != null && !focused.IsDisposed && !focused.Focused && focused.CanFocus) focused.Focus();
        }

        /// <summary>Closes the form that is shown, if any.</summary>
        public static void CloseForm()
        {
            if (OnFormsThread(CloseForm)) return;
            SplashScreenManager manager = current;
            current = null;
            if (manager == null || manager.form == null || manager.form.IsDisposed) return;
            bool hadKeyboard = Form.ActiveForm == manager.form || manager.form.ContainsFocus;
            manager.form.Close();
            manager.form.Dispose();
            manager.form = null;
            if (hadKeyboard) manager.GiveBackFocus();
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A "please wait" form; SplashScreenManager shows it, subclasses show the caption and description they are given.</summary>
    public partial class WaitForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
        }

        public virtual void SetCaption(string caption) { }

        public virtual void SetDescription(string description) { }

        public virtual void ProcessCommand(Enum cmd, object arg) { }

        /// <summary>A wait form shows over the window being typed in without taking its keyboard.</summary>
        protected override bool ShowWithoutActivation { get { return true; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A busy marker with a caption and a description beside it.</summary>
    public partial class ProgressPanel
    {
        private string caption = "Please Wait";
        private string description = "Loading ...";
        private AppearanceObject appearanceCaption;
        private AppearanceObject appearanceDescription;

        public ProgressPanel()
        {
            Size = new Size(246, 66);
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Invalidate(); }
        }

        public string Description
        {
            get { return description; }
            set { description = value; Invalidate(); }
        }

        public AppearanceObject AppearanceCaption { get { return appearanceCaption ?? (appearanceCaption = Watched(new AppearanceObject())); } }
        public AppearanceObject AppearanceDescription { get { return appearanceDescription ?? (appearanceDescription = Watched(new AppearanceObject())); } }
        public bool AutoHeight { get; set; }
        public int ImageHorzOffset { get; set; }

        private AppearanceObject Watched(AppearanceObject appearance)
        {
            appearance.Changed += delegate { Invalidate(); };
            return appearance;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int marker = Math.Min(32, Math.Max(8, Height - 8));
            int left = Math.Max(ImageHorzOffset, 4);
            Rectangle circle = new Rectangle(left, (Height - marker) / 2, marker, marker);
            using (Pen pen = new Pen(Color.SteelBlue, 3))
                e.Graphics.DrawArc(pen, circle, -90, 270);
            int textLeft = circle.Right + 10;
            AppearanceObject captionLook = AppearanceCaption;
            AppearanceObject descriptionLook = AppearanceDescription;
            Font captionFont = captionLook.HasFont ? captionLook.Font : new Font(Font.FontFamily, 12f);
            Font descriptionFont = descriptionLook.HasFont ? descriptionLook.Font : Font;
            Color captionColor = captionLook.Options.UseForeColor && !captionLook.ForeColor.IsEmpty ? captionLook.ForeColor : ForeColor;
            Color descriptionColor = descriptionLook.Options.UseForeColor && !descriptionLook.ForeColor.IsEmpty ? descriptionLook.ForeColor : ForeColor;
            int half = Height / 2;
            TextRenderer.DrawText(e.Graphics, caption, captionFont, new Rectangle(textLeft, 0, Width - textLeft, half), captionColor, TextFormatFlags.Bottom | TextFormatFlags.Left | TextFormatFlags.SingleLine);
            TextRenderer.DrawText(e.Graphics, description, descriptionFont, new Rectangle(textLeft, half, Width - textLeft, Height - half), descriptionColor, TextFormatFlags.Top | TextFormatFlags.Left | TextFormatFlags.SingleLine);
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    /// <summary>A text editor whose content is read and written as HTML (shown as plain text with its line breaks).</summary>
    public partial class RichEditControl
    {
        private readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
        private string html = string.Empty;
        private string htmlShownText = string.Empty;

        public RichEditControl()
        {
            Controls.Add(box);
        }

        /// <summary>The content as HTML: the HTML last set while the text is unchanged, else the text with its lines as &lt;br&gt;.</summary>
        public string HtmlText
        {
            get
            {
                if (box.Text == htmlShownText) return html;
                StringBuilder builder = new StringBuilder();
                string[] lines = box.Text.Replace("\r\n", "\n").Split('\n');
                for (int i = 0; i < lines.Length; i++)
                {
                    if (i > 0) builder.Append("<br>");
                    builder.Append(WebUtility.HtmlEncode(lines[i]));
                }
                return builder.ToString();
            }
            set
            {
                html = value ?? string.Empty;
                string text = Regex.Replace(html, @"<\s*(br|/p|/div|/li|/tr|/h\d)\s*/?\s*>", "\n", RegexOptions.IgnoreCase);
                text = Regex.Replace(text, @"<style[^>]*>.*?</style>|<script[^>]*>.*?</script>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
                text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", string.Empty)).Trim('\n', '\r', ' ');
                box.Text = text;
                htmlShownText = box.Text;
            }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    /// <summary>The window a search lookup editor drops down.</summary>
    public partial class PopupSearchLookUpEditForm
    {
    }
}
