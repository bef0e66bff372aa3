// Stand-in for DevExpress XtraEditors (no registry serves it): the check box, radio group and picture editors, on WinForms controls.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box: the edit value is Properties.ValueChecked or ValueUnchecked; its text is Properties.Caption.</summary>
    public partial class CheckEdit
    {
        private readonly CheckBox box = new CheckBox { AutoCheck = false, UseVisualStyleBackColor = true, BackColor = Color.Transparent };
        private bool lastChecked;

        public CheckEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetInner(box);
            box.Click += delegate
            {
                if (Properties.ReadOnly || !Enabled) return;
                SetEditValueFromUser(Properties.GetValue(box.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked));
            };
            Properties.Caption = "Check";
            EditValue = Properties.ValueUnchecked;
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemCheckEdit(); }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return Properties.GetCheckState(EditValue) == CheckState.Checked; }
            set { EditValue = Properties.GetValue(value ? CheckState.Checked : CheckState.Unchecked); }
        }

        public CheckState CheckState
        {
            get { return Properties.GetCheckState(EditValue); }
            set { EditValue = Properties.GetValue(value); }
        }

        /// <summary>The caption (Properties.Caption).</summary>
        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        internal override string GetDisplayText(object value) { return Properties.Caption; }

        /// <summary>A click changes the value, not the box (AutoCheck is off): the box then shows the value.</summary>
        internal override void OnUserModified() { ShowValueSafely(); }

        internal override void ShowValue(object value)
        {
            CheckState state = Properties.GetCheckState(value);
            box.ThreeState = state == CheckState.Indeterminate;
            box.CheckState = state;
            box.Text = Properties.Caption;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            bool isChecked = Checked;
            if (isChecked == lastChecked) return;
            lastChecked = isChecked;
            EventHandler handler = CheckedChanged;
            if (handler != null) handler(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>A row of radio buttons, one per Properties.Items entry: the edit value is the chosen item's Value.</summary>
    public partial class RadioGroup
    {
        /// <summary>
        /// The items sit in a wrapping flow panel, so each button takes its own width. DevExpress's
        /// RadioGroup instead spreads its items evenly over its area in Properties.Columns columns.
        /// </summary>
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { WrapContents = true, BackColor = Color.Transparent };
        private int chosen = -1;   // the chosen item: items may share a value
        private int lastIndex = -1;

        public RadioGroup()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetInner(panel);
            Properties.Items.Changed += delegate { Rebuild(); };
        }

        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemRadioGroup(); }

        public event EventHandler SelectedIndexChanged;

        /// <summary>The index of the chosen item (-1 for none); setting it chooses that item, even where items share a value.</summary>
        public int SelectedIndex
        {
            get { return chosen; }
            set { Choose(value < 0 || value >= Properties.Items.Count ? -1 : value, false); }
        }

        /// <summary>Setting the value from outside chooses the first item of that value.</summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set { Choose(IndexOf(value), value, false); }
        }

        private int IndexOf(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++) if (SameValue(Properties.Items[i].Value, value)) return i;
            return -1;
        }

        private void Choose(int index, bool fromUser) { Choose(index, index < 0 ? null : Properties.Items[index].Value, fromUser); }

        /// <summary>Chooses the item and takes the value; the old choice stays where a handler cancels the change. Exactly one item is drawn chosen.</summary>
        private void Choose(int index, object value, bool fromUser)
        {
            int old = chosen;
            chosen = index;
            if (!ChangeEditValue(value, fromUser)) chosen = old;
            ShowValueSafely();
            if (chosen == lastIndex) return;
            lastIndex = chosen;
            EventHandler handler = SelectedIndexChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        private void Rebuild()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                int index = i;
                RadioButton button = new RadioButton { Text = item.Description, AutoSize = true, Enabled = item.Enabled, AutoCheck = false };
                button.Click += delegate { if (!Properties.ReadOnly && button.Enabled && !Showing) Choose(index, true); };
                item.Changed -= OnItemChanged;
                item.Changed += OnItemChanged;
                panel.Controls.Add(button);
            }
            panel.ResumeLayout();
            if (chosen < 0 || chosen >= Properties.Items.Count || !SameValue(Properties.Items[chosen].Value, EditValue)) lastIndex = chosen = IndexOf(EditValue);
            ShowValueSafely();
        }

        private void OnItemChanged(object sender, EventArgs e)
        {
            int index = Properties.Items.IndexOf((RadioGroupItem)sender);
            if (index >= 0 && index < panel.Controls.Count) panel.Controls[index].Enabled = ((RadioGroupItem)sender).Enabled;
        }

        internal override void ShowValue(object value)
        {
            for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == chosen;
        }

        internal override string GetDisplayText(object value)
        {
            int index = SelectedIndex;
            return index < 0 ? string.Empty : Properties.Items[index].Description;
        }
    }

    /// <summary>Shows a picture: the edit value is an Image or its bytes.</summary>
    public partial class PictureEdit
    {
        private readonly PictureBox picture = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };

        public PictureEdit()
        {
            SetInner(picture);
        }

        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemPictureEdit(); }

        public Image Image
        {
            get { return ToImage(EditValue); }
            set { EditValue = value; }
        }

        private static Image ToImage(object value)
        {
            Image image = value as Image;
            if (image != null) return image;
            byte[] bytes = value as byte[];
            if (bytes == null || bytes.Length == 0) return null;
            try { return Image.FromStream(new MemoryStream(bytes)); }
            catch (ArgumentException) { return null; }
        }

        internal override string GetDisplayText(object value) { return string.Empty; }

        internal override void ShowValue(object value)
        {
            picture.Image = ToImage(value) ?? Properties.InitialImage;
        }

        internal override void ApplyProperties()
        {
            // Squeeze and StretchVertical both map to Zoom here, so a small picture is also
            // enlarged. DevExpress's Squeeze only shrinks pictures larger than the editor, and its
            // StretchVertical stretches the height alone. Every other mode falls to the default
            // and is shown centred at its own size, including DevExpress's Zoom, which DevExpress
            // scales to fit.
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Squeeze:
                case PictureSizeMode.StretchVertical: picture.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: picture.SizeMode = PictureBoxSizeMode.CenterImage; break;
            }
            base.ApplyProperties();
        }
    }
}
