/*
 * Runs a two-step OTP check for a voucher in a fixed-size dialog. Whatever is in the public fields
 * g_Voucher, g_Cardcode and g_OTP_in when Send OTP is clicked goes to the stored procedure
 * sp_Get_OTP_VC, along with the logged-in user, through the shared service client, and the
 * returned message is shown. Confirm OTP only takes the code the user typed, puts it in g_OTP_out
 * and closes the form. If the dialog is closed any other way, g_OTP_out keeps its empty default.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Properties;

namespace POSClient.Form
{
	public class POS286_2 : XtraForm
	{
		private IContainer components = null;

		private LabelControl labelControl1;

		private TextEdit txtOTP;

		private SimpleButton btnSendOTP;

		private SimpleButton btnConfirmOTP;

		private LabelControl labelControl2;

		private LabelControl labelControl3;

		public string g_OTP_in = "";

		public string g_OTP_out = "";

		public string g_Voucher = "";

		public string g_Cardcode = "";

		public POS286_2()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.labelControl1 = new LabelControl();
			this.txtOTP = new TextEdit();
			this.btnSendOTP = new SimpleButton();
			this.btnConfirmOTP = new SimpleButton();
			this.labelControl2 = new LabelControl();
			this.labelControl3 = new LabelControl();
			((ISupportInitialize)this.txtOTP.Properties).BeginInit();
			this.SuspendLayout();
			this.labelControl1.Appearance.Font = new Font("Tahoma", 10f);
			this.labelControl1.Location = new Point(182, 113);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new Size(24, 16);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "OTP";
			this.txtOTP.Location = new Point(218, 110);
			this.txtOTP.Name = "txtOTP";
			this.txtOTP.Properties.Appearance.Font = new Font("Tahoma", 13f);
			this.txtOTP.Properties.Appearance.Options.UseFont = true;
			this.txtOTP.Size = new Size(180, 28);
			this.txtOTP.TabIndex = 1;
			this.btnSendOTP.Appearance.Font = new Font("Tahoma", 10f);
			this.btnSendOTP.Appearance.Options.UseFont = true;
			this.btnSendOTP.Location = new Point(124, 183);
			this.btnSendOTP.Name = "btnSendOTP";
			this.btnSendOTP.Size = new Size(135, 44);
			this.btnSendOTP.TabIndex = 2;
			this.btnSendOTP.Text = "Gửi OTP";
			this.btnSendOTP.Click += new EventHandler(this.btnSendOTP_Click);
			this.btnConfirmOTP.Appearance.Font = new Font("Tahoma", 10f);
			this.btnConfirmOTP.Appearance.Options.UseFont = true;
			this.btnConfirmOTP.Location = new Point(321, 183);
			this.btnConfirmOTP.Name = "btnConfirmOTP";
			this.btnConfirmOTP.Size = new Size(135, 44);
			this.btnConfirmOTP.TabIndex = 2;
			this.btnConfirmOTP.Text = "Xác nhận OTP";
			this.btnConfirmOTP.Click += new EventHandler(this.btnConfirmOTP_Click);
			this.labelControl2.Appearance.Font = new Font("Tahoma", 13f);
			this.labelControl2.Appearance.ForeColor = SystemColors.HotTrack;
			this.labelControl2.Location = new Point(12, 12);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new Size(276, 22);
			this.labelControl2.TabIndex = 0;
			this.labelControl2.Text = "B1: Nhấn gửi OTP cho khách hàng";
			this.labelControl3.Appearance.Font = new Font("Tahoma", 13f);
			this.labelControl3.Appearance.ForeColor = SystemColors.HotTrack;
			this.labelControl3.Location = new Point(12, 49);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new Size(514, 22);
			this.labelControl3.TabIndex = 0;
			this.labelControl3.Text = "B2: Nhập mã OTP từ tin nhắn của khách hàng và nhấn xác nhận";
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(581, 283);
			this.Controls.Add(this.btnConfirmOTP);
			this.Controls.Add(this.btnSendOTP);
			this.Controls.Add(this.txtOTP);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.MaximumSize = new Size(587, 312);
			this.MinimumSize = new Size(587, 312);
			this.Name = "POS286_2";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "OTP";
			this.Load += new EventHandler(this.POS286_2_Load);
			((ISupportInitialize)this.txtOTP.Properties).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void POS286_2_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Any exception becomes a notification plus a local log entry, so the dialog stays open
		/// for a retry.
		/// </summary>
		private void btnSendOTP_Click(object sender, EventArgs e)
		{
			try
			{
				ServiceAll serviceAll = new ServiceAll();
				DataTable dataTable = serviceAll.DataParameter();
				dataTable.Rows.Add("@VC_Code", this.g_Voucher);
				// The type parameter is always sent as "0" from this form.
				dataTable.Rows.Add("@U_type", "0");
				dataTable.Rows.Add("@Createby", DataUserLogin.s_Username);
				dataTable.Rows.Add("@OTP", this.g_OTP_in);
				dataTable.Rows.Add("@cardcode", this.g_Cardcode);
				string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_OTP_VC", JsonConvert.SerializeObject(dataTable));
				DataTable dataTable2 = JsonConvert.DeserializeObject<DataTable>(json);
				// A null or empty reply falls through to the generic failure notice below.
				if (dataTable2 != null && dataTable2.Rows.Count > 0)
				{
					// The result column decides whether the notice is shown as success or failure.
					// The ERR column supplies the message text in both cases.
					if (dataTable2.Rows[0]["result"].ToString().Equals("1"))
					{
						UltilEffect.f_Notify(dataTable2.Rows[0]["ERR"].ToString(), true);
					}
					else
					{
						UltilEffect.f_Notify(dataTable2.Rows[0]["ERR"].ToString(), false);
					}
				}
				else
				{
					UltilEffect.f_Notify("Gửi OTP không thành công, vui lòng thử lại", false);
				}
			}
			catch (Exception exception)
			{
				UltilEffect.f_Notify("Gửi OTP bị lỗi, vui lòng thử lại", false);
				Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
			}
		}

		private void btnConfirmOTP_Click(object sender, EventArgs e)
		{
			if (this.txtOTP.Text.Trim().Equals(""))
			{
				UltilEffect.f_Notify("Phải nhập OTP", false);
				this.txtOTP.Focus();
			}
			else
			{
				// Whitespace-only input is rejected above, but the stored value keeps any
				// surrounding spaces.
				this.g_OTP_out = this.txtOTP.Text;
				base.Close();
			}
		}
	}
}
