/*
 * Holds two types: DTO_IMEIs, a plain record of goods and serial data, and CustomizeDialog, a
 * borderless message box. Before showing the dialog, a caller sets _text, _title, MsgButton,
 * MsgType and the InsSetResult callback. On Load the dialog copies the texts into its labels,
 * centres the content panel, sets button captions and background colour from those fields, and
 * hooks Enter and Escape. A button click or one of those keys goes through ReturnValue, which maps
 * the button layout and the accept or cancel choice to a DialogResult in _res, and then passes
 * that result to InsSetResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;


namespace POSClient.Form
{
    public partial class DTO_IMEIs
    {
        /// <summary>
        /// Backing fields for the properties below, filled by the constructor.
        /// </summary>
        string l_GRPONum;
        string l_ItemCode;
        string l_ItemName;
        string l_Serial;
        bool l_FIFO;
        string l_LocationCode;
        int l_Inventory;
        double l_PONum;
        string l_CollectGoodsString;
        double l_GiaVon;
        string l_TDL;
        string l_MoTaLoi;

        public string TDL
        {
            get { return l_TDL; }
            set { l_TDL = value; }
        }
        public string MoTaLoi
        {
            get { return l_MoTaLoi; }
            set { l_MoTaLoi = value; }
        }
        public string GRPONum
        {
            get { return l_GRPONum; }
            set { l_GRPONum = value; }
        }
        public string ItemCode
        {
            get { return l_ItemCode; }
            set { l_ItemCode = value; }
        }
        public string ItemName
        {
            get { return l_ItemName; }
            set { l_ItemName = value; }
        }
        public string Serial
        {
            get { return l_Serial; }
            set { l_Serial = value; }
        }
        public bool FIFO
        {
            get { return l_FIFO; }
            set { l_FIFO = value; }
        }
        public string LocationCode
        {
            get { return l_LocationCode; }
            set { l_LocationCode = value; }
        }
        public int Inventory
        {
            get { return l_Inventory; }
            set { l_Inventory = value; }
        }
        public double PONum
        {
            get { return l_PONum; }
            set { l_PONum = value; }
        }

        public double GiaVon
        {
            get { return l_GiaVon; }
            set { l_GiaVon = value; }
        }
        public string CollectGoodsString
        {
            get { return l_CollectGoodsString; }
            set { l_CollectGoodsString = value; }
        }
        /// <summary>
        /// Only the first five values are required: text fields default to "" and numeric ones to
        /// 0. Parameter names differ from the fields they fill: lTDT goes to TDL, lmota to MoTaLoi
        /// and lCollectionString to CollectGoodsString.
        /// </summary>
        public DTO_IMEIs(string lGRPONum, string lItemCode, string lItemName, string lSerial, bool lFIFO, string lLocationCode = "", int lInventory = 0, double lPONum = 0, string lTDT = "", string lmota = "", string lCollectionString = "", double lGiaVon = 0)
        {
            l_GRPONum = lGRPONum;
            l_ItemCode = lItemCode;
            l_ItemName = lItemName;
            l_Serial = lSerial;
            l_FIFO = lFIFO;
            l_LocationCode = lLocationCode;
            l_Inventory = lInventory;
            l_PONum = lPONum;
            l_TDL = lTDT;
            l_MoTaLoi = lmota;
            l_CollectGoodsString = lCollectionString;
            l_GiaVon = lGiaVon;
        }
    }

    public class CustomizeDialog : XtraForm
    {
        private DevExpress.XtraEditors.LabelControl lblThongbao;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl MainPanel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnUnaccept;
        private System.Windows.Forms.Button btnAccept;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Result of the last accept or cancel action, as set by ReturnValue. It stays
        /// DialogResult.None until one happens.
        /// </summary>
        public DialogResult _res;

        /// <summary>
        /// Public settings that the caller fills in before the form loads. CustomizeDialog_Load
        /// reads _text, _title, MsgButton and MsgType once, so changes made after loading are not
        /// shown.
        /// </summary>
        public XtraForm _Main;
        public string _text = "";
        public string _title = "SELLENO - POS Thông báo từ hệ thống";
        public iMessageButton MsgButton;
        public iMessageType MsgType;

        public CustomizeDialog()
        {
            InitializeComponent();
            this.btnAccept.TabStop = false;
        }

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
            this.lblThongbao = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.MainPanel = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnUnaccept = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblThongbao
            // 
            this.lblThongbao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblThongbao.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblThongbao.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblThongbao.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblThongbao.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblThongbao.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblThongbao.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblThongbao.Location = new System.Drawing.Point(72, 46);
            this.lblThongbao.Name = "lblThongbao";
            this.lblThongbao.Size = new System.Drawing.Size(743, 138);
            this.lblThongbao.TabIndex = 0;
            this.lblThongbao.Text = "labelControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.lblThongbao);
            this.panelControl1.Location = new System.Drawing.Point(24, 16);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(875, 189);
            this.panelControl1.TabIndex = 3;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(72, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(365, 27);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "SELLENO - POS Thông báo từ hệ thống";
            // 
            // MainPanel
            // 
            this.MainPanel.Appearance.BackColor = System.Drawing.Color.Silver;
            this.MainPanel.Appearance.BackColor2 = System.Drawing.Color.Silver;
            this.MainPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.MainPanel.Appearance.Options.UseBackColor = true;
            this.MainPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.MainPanel.Controls.Add(this.panelControl1);
            this.MainPanel.Controls.Add(this.panelControl2);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(911, 275);
            this.MainPanel.TabIndex = 4;
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnUnaccept);
            this.panelControl2.Controls.Add(this.btnAccept);
            this.panelControl2.Location = new System.Drawing.Point(290, 211);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(266, 41);
            this.panelControl2.TabIndex = 4;
            // 
            // btnUnaccept
            // 
            this.btnUnaccept.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnUnaccept.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(213, 213, 213);
            this.btnUnaccept.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(213, 213, 213);
            this.btnUnaccept.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnaccept.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnUnaccept.ForeColor = System.Drawing.Color.White;
            this.btnUnaccept.Location = new System.Drawing.Point(135, 3);
            this.btnUnaccept.Name = "btnUnaccept";
            this.btnUnaccept.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnUnaccept.Size = new System.Drawing.Size(112, 35);
            this.btnUnaccept.TabIndex = 5;
            this.btnUnaccept.TabStop = false;
            this.btnUnaccept.Text = "No";
            this.btnUnaccept.UseVisualStyleBackColor = true;
            this.btnUnaccept.Click += new System.EventHandler(this.btnUnaccept_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnAccept.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(213, 213, 213);
            this.btnAccept.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(213, 213, 213);
            this.btnAccept.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAccept.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnAccept.ForeColor = System.Drawing.Color.White;
            this.btnAccept.Location = new System.Drawing.Point(17, 3);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(112, 35);
            this.btnAccept.TabIndex = 5;
            this.btnAccept.TabStop = false;
            this.btnAccept.Text = "Yes";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // CustomizeDialog
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(911, 275);
            this.Controls.Add(this.MainPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "CustomizeDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CustomizeDialog";
            this.Load += new System.EventHandler(this.CustomizeDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Khai báo một delegate dung chung
        /// </summary>
        public delegate void DelegateSetResult(DialogResult res);
        /// <summary>
        /// Callback that receives _res after each accept or cancel action. It is called without a
        /// null check, so it must be set before any button or key is used.
        /// </summary>
        public DelegateSetResult InsSetResult;
        /// <summary>
        /// Accept passes flag 0 to ReturnValue, giving OK or Yes. Clicking only reports the result;
        /// the form is not closed here.
        /// </summary>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            ReturnValue(MsgButton);
            InsSetResult(_res);
        }

        private void btnUnaccept_Click(object sender, EventArgs e)
        {
            // Flag 1 gives Cancel or No. For a plain OK dialog it still gives OK, because
            // ReturnValue ignores the flag in that case.
            ReturnValue(MsgButton, 1);
            InsSetResult(_res);
        }

        private void CustomizeDialog_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            this.lblThongbao.Text = _text;
            this.lblTitle.Text = _title;
            // Centres the message panel horizontally. For example, a 911-wide form and an 875-wide
            // panel give Left = 455 - 437 = 18.
            this.panelControl1.Left = this.Width / 2 - this.panelControl1.Width / 2;

            // Buttons and colour are set here, after the form has its size, so ChangeButton can
            // centre a lone OK button using panelControl2's width.
            ChangeButton(MsgButton);
            ChangeType(MsgType);

            // Bat su kien esc
            this.PreviewKeyDown+=new PreviewKeyDownEventHandler(CustomizeDialog_PreviewKeyDown);
            // The same handler is attached to the form and both panels, so Enter or Escape is seen
            // whichever of them has focus. Both buttons have TabStop false, so neither button
            // takes the key.
            this.MainPanel.PreviewKeyDown+=new PreviewKeyDownEventHandler(CustomizeDialog_PreviewKeyDown);
            panelControl1.PreviewKeyDown+=new PreviewKeyDownEventHandler(CustomizeDialog_PreviewKeyDown);
        }
        /// <summary>
        /// Enter acts like the accept button and Escape like the cancel button. Unlike a click,
        /// each key also closes the form after the callback.
        /// </summary>
        void CustomizeDialog_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ReturnValue(MsgButton);
                InsSetResult(_res);
                this.Close();
            }
            if (e.KeyCode == Keys.Escape)
            {
                ReturnValue(MsgButton, 1);
                InsSetResult(_res);
                this.Close();
            }
        }
        /// <summary>
        /// OK hides the cancel button and centres accept in its panel. For example, (266 / 2) -
        /// (112 / 2) = 133 - 56 = 77. Any other value leaves the designer's Yes/No captions as they
        /// are.
        /// </summary>
        private void ChangeButton(iMessageButton _button)
        {
            switch (_button)
            {
                case iMessageButton.OK:
                    this.btnAccept.Text = "OK";
                    this.btnUnaccept.Visible = false;
                    this.btnAccept.Left = (this.panelControl2.Width / 2) - (this.btnAccept.Width / 2);
                    break;
                case iMessageButton.OKCancel:
                    this.btnAccept.Text = "OK";
                    this.btnAccept.Visible = true;
                    this.btnUnaccept.Text = "Cancel";
                    this.btnUnaccept.Visible = true;
                    break;
                case iMessageButton.YesNo:
                    this.btnAccept.Text = "Yes";
                    this.btnAccept.Visible = true;
                    this.btnUnaccept.Text = "No";
                    this.btnUnaccept.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sets both gradient colours to the same value so the panel shows a flat colour.
        /// Information and Question share the same blue. An unlisted type keeps the designer's
        /// Silver.
        /// </summary>
        private void ChangeType(iMessageType _type)
        {
            switch (_type)
            {
                case iMessageType.Error:
                    this.MainPanel.Appearance.BackColor = Color.FromArgb(218, 58, 58);
                    this.MainPanel.Appearance.BackColor2 = Color.FromArgb(218, 58, 58);
                    break;
                case iMessageType.Information:
                    this.MainPanel.Appearance.BackColor = Color.FromArgb(66, 139, 202);
                    this.MainPanel.Appearance.BackColor2 = Color.FromArgb(66, 139, 202);
                    break;
                case iMessageType.Warning:
                    this.MainPanel.Appearance.BackColor = Color.FromArgb(240, 173, 78);
                    this.MainPanel.Appearance.BackColor2 = Color.FromArgb(240, 173, 78);
                    break;
                case iMessageType.Question:
                    this.MainPanel.Appearance.BackColor =Color.FromArgb(66, 139, 202);
                    this.MainPanel.Appearance.BackColor2 =Color.FromArgb(66, 139, 202);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Any non-zero flag counts as cancel. With an unlisted button value, _res is not changed,
        /// so the callback gets the previous result (None at first).
        /// </summary>
        private DialogResult ReturnValue(iMessageButton _button, int flag = 0)//flag = 0: Accept; flag = 1: Huy; 
        {
            switch (_button)
            {
                case iMessageButton.OK:
                    _res = DialogResult.OK;
                    break;
                case iMessageButton.OKCancel:
                    _res = (flag==0) ? DialogResult.OK : DialogResult.Cancel;
                    break;
                case iMessageButton.YesNo:
                    _res = (flag==0) ? DialogResult.Yes : DialogResult.No;
                    break;
                default:
                    break;
            }
            return _res;
        }

        private void btnAccept_MouseLeave(object sender, EventArgs e)
        {
        }

        private void btnUnaccept_MouseLeave(object sender, EventArgs e)
        {
        }
        private void btnAccept_MouseEnter(object sender, EventArgs e)
        {
        }

        private void btnUnaccept_MouseEnter(object sender, EventArgs e)
        {
        }

        private void btnAccept_Paint(object sender, PaintEventArgs e)
        {
            // Create pen.
            SolidBrush
            myBrushSolid = new SolidBrush(Color.Blue);
            Pen pen1 = new Pen(myBrushSolid);
            pen1.Width = 3;
            pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            e.Graphics.DrawLine(pen1, new Point(0, 0), new Point( 0, this.btnAccept.Width));

            SolidBrush myBrushBlack =  new SolidBrush(this.ForeColor);
            e.Graphics.DrawString("Sample", this.Font, myBrushBlack, 5, 3);
            this.btnAccept.Text = "";
        }

    }
}
