// Stand-in for DevExpress XtraEditors (no registry serves it): the editor base, a control that hosts a plain WinForms control and keeps EditValue as its value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
    /// <summary>A control that keeps in-place editors (the grid and the tree list).</summary>
    public partial class EditorContainer
    {
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();

        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An editor: EditValue is its value and Text the value's display text. A subclass hosts a WinForms control (SetInner),
    /// shows the value in it (ShowValue) and hands the user's input back through SetEditValueFromUser.
    /// </summary>
    public partial class BaseEdit
    {
        private readonly RepositoryItem properties;
        private object editValue;
        private Control inner;
        private int showing;
        private bool typing;   // the user is changing the value: OldEditValue keeps the value held before

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
            base.TabStop = false;
            properties = CreateProperties();
            properties.PropertiesChanged += delegate { ApplyProperties(); };
            properties.Appearance.Changed += delegate { ApplyAppearance(); };
            Size = new Size(100, 20);
        }

        /// <summary>The settings of this editor kind (each editor declares its own type of them).</summary>
        public RepositoryItem Properties { get { return properties; } }

        /// <summary>Creates the settings object; editors override it with their own repository item type.</summary>
        internal virtual RepositoryItem CreateProperties() { return new RepositoryItem(); }

        /// <summary>The editor's value.</summary>
        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { ChangeEditValue(value, false); }
        }

        /// <summary>The value the editor held when the user began changing it (before the last change made from code).</summary>
        public object OldEditValue { get; private set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        /// <summary>The text the editor shows for its value; setting it sets the value the text stands for.</summary>
        public override string Text
        {
            get { return base.Text; }
            set { EditValue = ParseText(value ?? string.Empty); }
        }

        /// <summary>The value a text stands for (the text itself, unless the editor knows better).</summary>
        internal virtual object ParseText(string text) { return text; }

        /// <summary>The text shown for the value.</summary>
        internal virtual string GetDisplayText(object value) { return properties.GetDisplayText(value); }

        /// <summary>Sets a value the user entered: raises EditValueChanging (which may cancel it) and EditValueChanged.</summary>
        internal void SetEditValueFromUser(object value)
        {
            if (showing > 0) return;
            if (!ChangeEditValue(value, true)) ShowValueSafely();
            else OnUserModified();
        }

        /// <summary>Raises KeyPress for a key typed onto a grid cell, which opened this editor; the character to type, or null when a handler took the key.</summary>
        internal string TypedKey(char c)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            OnKeyPress(e);
            return e.Handled ? null : e.KeyChar.ToString();
        }

        /// <summary>Called after the user changed the value.</summary>
        internal virtual void OnUserModified() { }

        /// <summary>Changes the value; false when a handler cancelled the change.</summary>
        internal bool ChangeEditValue(object value, bool fromUser)
        {
            if (SameValue(value, editValue) && value?.GetType() == editValue?.GetType())
            {
                if (!fromUser) { typing = false; ShowValueSafely(); }
                return true;
            }
            ChangingEventArgs changing = new ChangingEventArgs(editValue, value);
            RaiseEditValueChanging(changing);
            if (changing.Cancel) return false;
            if (!typing) OldEditValue = editValue;
            typing = fromUser;
            editValue = changing.NewValue;
            if (!fromUser || !SameValue(changing.NewValue, value)) ShowValueSafely();
            else UpdateText();
            OnEditValueChanged();
            return true;
        }

        internal static bool SameValue(object a, object b)
        {
            bool aEmpty = a == null || a is DBNull;
            bool bEmpty = b == null || b is DBNull;
            if (aEmpty || bEmpty) return aEmpty && bEmpty;
            return a.Equals(b);
        }

        internal void RaiseEditValueChanging(ChangingEventArgs e)
        {
            ChangingEventHandler handler = EditValueChanging;
            if (handler != null) handler(this, e);
            properties.RaiseEditValueChanging(this, e);
        }

        protected virtual void OnEditValueChanged()
        {
            EventHandler handler = EditValueChanged;
            if (handler != null) handler(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Shows the value in the hosted control without taking it back as input.</summary>
        internal void ShowValueSafely()
        {
            showing++;
            try
            {
                ShowValue(editValue);
                UpdateText();
            }
            finally
            {
                showing--;
            }
        }

        /// <summary>Text is the value's display text; an empty value reads as an empty text (NullText is only shown).</summary>
        private void UpdateText()
        {
            base.Text = editValue == null || editValue is DBNull ? string.Empty : GetDisplayText(editValue) ?? string.Empty;
        }

        /// <summary>Puts the value into the hosted control.</summary>
        internal virtual void ShowValue(object value) { }

        /// <summary>Whether the editor is taking its own value into the hosted control just now.</summary>
        internal bool Showing { get { return showing > 0; } }

        /// <summary>Re-reads the settings (read-only state, lists, formats) after they changed.</summary>
        internal virtual void ApplyProperties()
        {
            if (inner != null) inner.Enabled = properties.Enabled;
            ShowValueSafely();
        }

        /// <summary>Gives the editor and its hosted control the font and colours of Properties.Appearance.</summary>
        private void ApplyAppearance()
        {
            AppearanceObject appearance = properties.Appearance;
            appearance.ApplyTo(this);
            if (inner == null) return;
            appearance.ApplyTo(inner);
            if (inner is TextBoxBase && appearance.Options.UseBackColor && appearance.BackColor.A < 255) inner.BackColor = SystemColors.Window;
        }

        /// <summary>The hosted control.</summary>
        internal Control Inner { get { return inner; } }

        /// <summary>Hosts a control filling the editor; its keys, clicks and mouse go to the editor's own events.</summary>
        internal void SetInner(Control control)
        {
            if (inner != null) Controls.Remove(inner);
            inner = control;
            control.Dock = DockStyle.Fill;
            control.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            control.KeyUp += delegate (object s, KeyEventArgs e) { OnKeyUp(e); };
            control.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
            control.PreviewKeyDown += delegate (object s, PreviewKeyDownEventArgs e)
            {
                if ((e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) && Parent is DataGridView) e.IsInputKey = true;   // a cell editor raises KeyDown for Enter and Tab before the grid closes it
                OnPreviewKeyDown(e);
            };
            control.Click += delegate (object s, EventArgs e) { OnClick(e); };
            control.DoubleClick += delegate (object s, EventArgs e) { OnDoubleClick(e); };
            control.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
            control.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
            control.MouseClick += delegate (object s, MouseEventArgs e) { OnMouseClick(e); };
            control.MouseDoubleClick += delegate (object s, MouseEventArgs e) { OnMouseDoubleClick(e); };
            Controls.Add(control);
        }

        protected override void OnKeyDown(KeyEventArgs e) { properties.RaiseKeyDown(this, e); base.OnKeyDown(e); }   // the item's handlers first: a grid closes its cell editor on Enter or Tab after them
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); properties.RaiseKeyPress(this, e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { typing = false; base.OnLeave(e); properties.RaiseLeave(this, e); }

        /// <summary>Focus given to the editor goes on to the hosted control.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null && inner.CanFocus) inner.Focus();
        }

        /// <summary>Whether tabbing stops at the editor: the hosted control is the stop (the editor itself never is, so Shift+Tab does not loop).</summary>
        public new bool TabStop
        {
            get { return inner == null || inner.TabStop; }
            set
            {
                if (inner != null) inner.TabStop = value;
                base.TabStop = false;
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            if (inner != null) inner.Enabled = Enabled && properties.Enabled;
        }

        public DevExpress.XtraBars.BarManager MenuManager { get; set; }
        public DevExpress.XtraLayout.LayoutControl StyleController { get; set; }
    }
}
