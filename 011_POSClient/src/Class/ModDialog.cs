/*
 * Shows a modal message box over a dimmed full-screen backdrop and returns the button the user
 * picked. Each ShowCustomizeDialog overload stores the text, title, button set and message type in
 * static fields, then opens a borderless, half-transparent, black, maximized form. That form's
 * Load handler builds a CustomizeDialog, gives it those fields and the SetResult callback, and
 * shows it modally on top. SetResult stores the result and closes both forms, so the outer
 * ShowDialog returns and the overload reads the stored result. All of this state is static and
 * shared between calls.
 */
using System;
using System.Windows.Forms;
using POSClient.Form;

namespace POSClient.Class
{
    public static class ModDialog
    {
        /// <summary>
        /// The dimmed backdrop form, replaced on every call and closed by SetResult.
        /// </summary>
        private static DevExpress.XtraEditors.XtraForm _frm = null;
        /// <summary>
        /// The message box shown over the backdrop, created anew in _frm_Load.
        /// </summary>
        private static POSClient.Form.CustomizeDialog l_customize = null;
        /// <summary>
        /// Uses the localized default title, the OK button set and the Question type.
        /// </summary>
        public static DialogResult  ShowCustomizeDialog(string _text)
        {
            _strtext = _text;

            _strtitle = MultiLang.GetText("pos-message");
            Class.ModDialog._MsgButton = POSClient.Form.iMessageButton.OK;
            Class.ModDialog._MsgType = POSClient.Form.iMessageType.Question;

            _frm = new DevExpress.XtraEditors.XtraForm();
            _frm.FormBorderStyle = FormBorderStyle.None;
            _frm.WindowState = FormWindowState.Maximized;
            _frm.Opacity = 0.5;
            _frm.BackColor = System.Drawing.Color.Black;
            _frm.ShowInTaskbar = false;

            // Load fires once ShowDialog starts, so the message box opens only after the backdrop
            // is up. ShowDialog then blocks until SetResult closes the backdrop.
            _frm.Load += new EventHandler(_frm_Load);
            
            _frm.ShowDialog();
            // Returns what SetResult stored. If the backdrop closes without that callback, this is
            // the value left from an earlier call, or No at first.
            return _result;
        }

        public static DialogResult ShowCustomizeDialog(string _text, string _title)
        {
            _strtext = _text;

            // An empty title falls back to the localized default. A null title is not equal to "",
            // so it is passed through as it is.
            if (_title != "")
                _strtitle = _title;
            else
                _strtitle = MultiLang.GetText("pos-message");

            Class.ModDialog._MsgButton =POSClient.Form.iMessageButton.OK;
            Class.ModDialog._MsgType = POSClient.Form.iMessageType.Question;

            _frm = new DevExpress.XtraEditors.XtraForm();
            _frm.FormBorderStyle = FormBorderStyle.None;
            _frm.WindowState = FormWindowState.Maximized;
            _frm.Opacity = 0.5;
            _frm.BackColor = System.Drawing.Color.Black;
            _frm.ShowInTaskbar = false;

            _frm.Load += new EventHandler(_frm_Load);

            _frm.ShowDialog();
            return _result;
        }
        public static DialogResult  ShowCustomizeDialog(string _text, string _title, POSClient.Form.iMessageButton _pMsgButton)
        {
            _strtext = _text;

            if (_title != "")
                _strtitle = _title;
            else
                _strtitle = MultiLang.GetText("pos-message");

            Class.ModDialog._MsgButton = _pMsgButton;
            Class.ModDialog._MsgType = POSClient.Form.iMessageType.Question;

            _frm = new DevExpress.XtraEditors.XtraForm();
            _frm.FormBorderStyle = FormBorderStyle.None;
            _frm.WindowState = FormWindowState.Maximized;
            _frm.Opacity = 0.5;
            _frm.BackColor = System.Drawing.Color.Black;
            _frm.ShowInTaskbar = false;

            _frm.Load += new EventHandler(_frm_Load);

            _frm.ShowDialog();
            return _result;
        }
        /// <summary>
        /// Extension method on string. It is the only overload that writes the text to the notify
        /// history, with the flag true only for Information messages.
        /// </summary>
        public static DialogResult ShowCustomizeDialog(this string _text, string _title, POSClient.Form.iMessageButton _pMsgButton,POSClient.Form.iMessageType _pMsgType)
        {
            Commond.f_Write_History_Notify(_text, _pMsgType == POSClient.Form.iMessageType.Information ? true : false);
            _strtext = _text;
            if (_title != "")
                _strtitle = _title;
            else
                _strtitle = MultiLang.GetText("pos-message");

            Class.ModDialog._MsgButton = _pMsgButton;
            Class.ModDialog._MsgType = _pMsgType;

            _frm = new DevExpress.XtraEditors.XtraForm();
            _frm.FormBorderStyle = FormBorderStyle.None;
            _frm.WindowState = FormWindowState.Maximized;
            _frm.Opacity = 0.5;
            _frm.BackColor = System.Drawing.Color.Black;
            _frm.ShowInTaskbar = false;

            _frm.Load += new EventHandler(_frm_Load);

            _frm.ShowDialog();
            return _result;
        }

        /// <summary>
        /// CustomizeDialog calls this through InsSetResult. The result must be stored before the
        /// forms close, because closing the backdrop lets the waiting ShowDialog return and read
        /// it.
        /// </summary>
        private static void SetResult(System.Windows.Forms.DialogResult res)
        {
            _result = res;
            l_customize.Close();
            _frm.Close();
        }

        /// <summary>
        /// Runs inside the backdrop's modal loop, and the nested ShowDialog here blocks until the
        /// message box closes.
        /// </summary>
        private static void _frm_Load(object sender, EventArgs e)
        {
            l_customize = new Form.CustomizeDialog();

            l_customize.InsSetResult = new Form.CustomizeDialog.DelegateSetResult(SetResult);

            l_customize._text = _strtext;
            l_customize._title = _strtitle;
            l_customize.MsgButton = Class.ModDialog._MsgButton;
            l_customize.MsgType = Class.ModDialog._MsgType;
            l_customize.ShowInTaskbar = false;
            
            // Spans the full virtual screen width, across all monitors, at a fixed height of 275
            // pixels.
            l_customize.Size = new System.Drawing.Size(System.Windows.Forms.SystemInformation.VirtualScreen.Width, 275);
            l_customize.StartPosition = FormStartPosition.CenterScreen;
            l_customize.ShowDialog();
        }

        /// <summary>
        /// Gives the result of the most recent dialog without showing a new one.
        /// </summary>
        public static System.Windows.Forms.DialogResult  GetResult()
        {
            return Class.ModDialog._result;
        }

        private static System.Windows.Forms.DialogResult _result = System.Windows.Forms.DialogResult.No;
        private static string _strtext = "";
        /// <summary>
        /// Set once to the localized text when the class loads. Each overload then overwrites it.
        /// </summary>
        private static string _strtitle = MultiLang.GetText("pos-message");

        public static POSClient.Form.iMessageButton _MsgButton;
        public static POSClient.Form.iMessageType _MsgType;
    }
}
