/*
 * Lays an editable text box over the date picker so the control can show an empty date and report
 * no value. While nullable mode is on, every picker value change copies the picker text into the
 * box. Typing in the box sets a flag, and when the box loses focus its text is parsed against
 * several date patterns and written back to the picker. The flags g_bOnChangeValue and
 * g_bTxtOnChangeValue record which side changed last. They decide whether Text returns the
 * picker's text or the box's text, and Value returns null whenever the box is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DateTimePickerExtra
{
    public class DateTimePickerExtra : DateTimePicker
    {
        /// <summary>
        /// Child text box that sits over the picker in nullable mode; when it is empty, the
        /// control's value is null.
        /// </summary>
        protected TextBox g_txtDateTime;
        /// <summary>
        /// Picker width saved when nullable mode is switched on; OnResize compares the current
        /// width against it.
        /// </summary>
        protected int g_iInitWidth = 0;
        /// <summary>
        /// Set after a change made on the picker side; the next Text read returns the picker's text
        /// once and then clears this flag.
        /// </summary>
        protected bool g_bOnChangeValue = false;
        /// <summary>
        /// Set by key presses in the box, so OnValueChanged and the focus-loss parse know the
        /// change came from typing.
        /// </summary>
        protected bool g_bTxtOnChangeValue = false;
        protected bool g_bAlertWrongDate = false;
        protected bool g_bNullableValue = true;
        protected string g_sErrorMessage = "Ngày không đúng định dạng!";

        private IContainer components = null;

        public DateTimePickerExtra()
        {
            InitializeComponent();

            g_txtDateTime = new TextBox();
            // Turns nullable mode on, which attaches the box sized to the control's width at
            // construction.
            NullableValue = true;
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (g_bNullableValue)
            {
                // A picker-side change raises the flag, while a typed change consumes the typed
                // flag and raises the picker flag only if the box still holds text.
                if (!g_bTxtOnChangeValue)
                {
                    g_bOnChangeValue = true;
                }
                else
                {
                    g_bTxtOnChangeValue = false;

                    if (!string.IsNullOrEmpty(g_txtDateTime.Text))
                        g_bOnChangeValue = true;
                }

                // This.Text returns base.Text and clears the flag when it was just raised;
                // otherwise it returns the box's current text unchanged.
                g_txtDateTime.Text = this.Text;
            }

            base.OnValueChanged(eventargs);
        }

        /// <summary>
        /// Keeps the box narrower than the picker. Example: initial width 150, Short format,
        /// resized to 120: 120 is below 150 and above 95, so the box becomes 86; at exactly 95 the
        /// middle test fails and the box becomes 77.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            if (!g_bNullableValue) return;

            if (this.Width < g_iInitWidth)
            {
                if (this.Format != DateTimePickerFormat.Long && this.Width < 95)
                    g_txtDateTime.Width = this.Width - 18;

                else if (this.Format != DateTimePickerFormat.Long && this.Width > 95)
                    g_txtDateTime.Width = this.Width - 34;

                else
                    g_txtDateTime.Width = this.Width - 18;
            }
            else
                g_txtDateTime.Width = this.Width - 34;
        }

        public override string Text
        {
            get
            {
                if (this.g_bNullableValue)
                {
                    // After a picker-side change the picker text is returned only once; later
                    // reads fall back to the box, which may be empty.
                    if (g_bOnChangeValue)
                    {
                        g_bOnChangeValue = false;
                        return base.Text;
                    }
                    else
                        return this.g_txtDateTime.Text;
                }
                else
                    return base.Text;
            }
            set
            {
                base.Text = value;
                g_txtDateTime.Text = value;
            }
        }

        /// <summary>
        /// Hides the base Value with a nullable one; setting null only clears the box and leaves
        /// the picker's own date unchanged.
        /// </summary>
        public DateTime? Value
        {
            get
            {
                if (this.g_bNullableValue)
                    if (string.IsNullOrEmpty(g_txtDateTime.Text))
                        return null;

                return base.Value;
            }
            set
            {
                if (value != null)
                    base.Value = (DateTime)value;

                else
                    g_txtDateTime.Text = string.Empty;
            }
        }

        public bool ShowError
        {
            get { return g_bAlertWrongDate; }
            // ShowError can be true only while nullable mode is on.
            set { g_bAlertWrongDate = NullableValue ? value : false; }
        }

        public bool NullableValue
        {
            get { return g_bNullableValue; }
            set
            {
                g_bNullableValue = value;

                NullableValueChange();
            }
        }

        public string ErrorMessage
        {
            get { return g_sErrorMessage; }
            set { g_sErrorMessage = value; }
        }

        /// <summary>
        /// Accepts or refuses each key by toggling ReadOnly. Deletion keys and the two listed key
        /// ranges mark a typed change and unlock the box. Any other key locks it.
        /// </summary>
        protected void g_txtDateTime_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox l_txt = (TextBox)sender;

            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                g_bTxtOnChangeValue = true;

                l_txt.ReadOnly = false;
            }
            else if ((e.KeyValue >= 48 && e.KeyValue <= 57) || (e.KeyValue >= 96 && e.KeyValue <= 105))
            {
                g_bTxtOnChangeValue = true;

                l_txt.ReadOnly = false;
            }
            else if (e.KeyValue == 191 || e.KeyValue == 189 || e.KeyValue == 109 || e.KeyValue == 111)
            {
                g_bTxtOnChangeValue = true;

                // IndexOf differs from LastIndexOf only when the character occurs at least twice,
                // so these keys lock the box once either separator appears twice.
                l_txt.ReadOnly = (l_txt.Text.IndexOf('/') != l_txt.Text.LastIndexOf('/') || l_txt.Text.IndexOf('-') != l_txt.Text.LastIndexOf('-'))
                    ? true : false;
            }
            else
                l_txt.ReadOnly = true;
        }

        protected void g_txtDateTime_LostFocus(object sender, EventArgs e)
        {
            if (!g_bTxtOnChangeValue) return;
           
            try
            {
                // CustomFormat is tried first, then the two fixed patterns, then the current
                // culture's long and short patterns; ParseExact throws if none match.
                List<string> l_formats = new List<string>();
                if (!string.IsNullOrEmpty(this.CustomFormat))
                    l_formats.Add(this.CustomFormat);
                l_formats.Add("dd/MM/yyyy");
                l_formats.Add("dd-MM-yyyy");
                l_formats.AddRange(DateTimeFormatInfo.CurrentInfo.GetAllDateTimePatterns('D'));
                l_formats.AddRange(DateTimeFormatInfo.CurrentInfo.GetAllDateTimePatterns('d'));
                DateTime l_date = DateTime.ParseExact(g_txtDateTime.Text, l_formats.ToArray(), null, DateTimeStyles.None);
                // The typed flag is still set, so OnValueChanged clears it, sees the non-empty box
                // and replaces the typed text with the picker's formatted text.
                this.Value = l_date;
            }
            catch (Exception)
            {
                // The typed flag is still set here, so OnValueChanged finds the box empty and
                // leaves it empty; the control then reads as null although the picker holds the
                // current time.
                g_txtDateTime.Clear();
                this.Value = DateTime.Now;

                if (g_bAlertWrongDate)
                {
                    MessageBox.Show(g_sErrorMessage, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Also covers the case where the assignment raised no value-change event because the
            // date was unchanged.
            g_bTxtOnChangeValue = false;
        }

        /// <summary>
        /// Switching on locks the box until a key unlocks it, hooks its handlers, places it at the
        /// top edge 34 narrower than the picker and records the width for OnResize.
        /// </summary>
        protected void NullableValueChange()
        {
            if (g_bNullableValue)
            {
                g_txtDateTime.ReadOnly = true;
                g_txtDateTime.BackColor = System.Drawing.Color.White;

                g_txtDateTime.KeyDown += new KeyEventHandler(g_txtDateTime_KeyDown);
                g_txtDateTime.LostFocus += new EventHandler(g_txtDateTime_LostFocus);

                g_txtDateTime.Width = this.Width - 34;
                g_txtDateTime.Top = 0;

                this.Controls.Add(g_txtDateTime);

                g_iInitWidth = this.Width;
            }
            else
            {
                if (this.Controls.Contains(g_txtDateTime))
                {
                    this.ShowError = false;
                    this.Controls.Remove(g_txtDateTime);
                }
            }
        }

        /// <summary>
        /// Disposes the component container only when called with disposing true, then defers to
        /// the base picker.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
