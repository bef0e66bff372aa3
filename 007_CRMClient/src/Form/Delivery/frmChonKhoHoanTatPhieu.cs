/*
 * Dialog for choosing which warehouse a warranty ticket's device moves to. The constructor stores
 * the ticket data and enables each warehouse option according to its flags. Picking an option
 * unlocks the update button. The button sends the ticket data and the chosen option's position to
 * the transfer service, then reports the outcome.
 */
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;

namespace CRMClient.Form.Delivery
{
	public class frmChonKhoHoanTatPhieu : DevExpress.XtraEditors.XtraForm
	{
		private const int KhoDemo = 3;
		private string Imei;
		private string Masanpham;
		private string CuahangTaoPhieu;
		private int MaPhieu;
		private RadioGroup rdgChonKho;
		private LabelControl labelControl1;
		private SimpleButton btnCapNhat;
		private System.ComponentModel.IContainer components = null;
		public frmChonKhoHoanTatPhieu(int maphieu, string imei, string maSanpham, string cuahangtaophieu, bool khoHangBan, bool khoCxl, bool khoMayCu, bool KhoDemo)
		{
			this.InitializeComponent();
			this.Imei = imei;
			this.Masanpham = maSanpham;
			this.CuahangTaoPhieu = cuahangtaophieu;
			this.MaPhieu = maphieu;
			// Item positions are 0 sales, 1 used, 2 pending and 3 demo, so khoMayCu sets position
			// 1 even though khoCxl comes before it in the parameters.
			this.rdgChonKho.Properties.Items[0].Enabled = khoHangBan;
			this.rdgChonKho.Properties.Items[1].Enabled = khoMayCu;
			this.rdgChonKho.Properties.Items[2].Enabled = khoCxl;
			// KhoDemo here is the bool parameter, which hides the constant of the same name.
			this.rdgChonKho.Properties.Items[3].Enabled = KhoDemo;
		}
		private void rdgChonKho_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The button starts disabled, so a transfer cannot be sent before an option is chosen.
			this.btnCapNhat.Enabled = true;
		}
		private void btnCapNhat_Click(object sender, EventArgs e)
		{
			try
			{
				UltilEffect.f_Show_WaitForm();
				// The service gets the item's position (0 to 3), not its value string or number.
				int makholuanchuyen = this.rdgChonKho.SelectedIndex;
				// The width of 1 never pads anything, because the "030" suffix makes the string at
				// least three characters long; store "12" gives "12030".
				string makhohang = string.Format("{0,1}", this.CuahangTaoPhieu + "030");
				DataTable MyTable = Commond.g_Client.f_LuanChuyenKhoCon_PhieuBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, this.MaPhieu, this.Masanpham, makhohang, this.CuahangTaoPhieu, this.Imei, makholuanchuyen, Convert.ToInt32(DataUserLogin.s_UserID));
				// A null or empty table shows no message and leaves the dialog open.
				if (MyTable != null && MyTable.Rows.Count > 0)
				{
					// Position 3 (demo) finishes the ticket, so it gets a completion message
					// instead of a transfer number.
					if (makholuanchuyen != 3)
					{
						string text = MyTable.Rows[0]["Result"].ToString();
						switch (text)
						{
							case "1":
								UltilEffect.f_Notify("Luân chuyển kho thành công. Số YCĐC: " + MyTable.Rows[0]["YCDC"], true);
								this.Close();
								break;
							case "2":
								UltilEffect.f_Notify(MyTable.Rows[0]["ThongBao"].ToString(), false);
								break;
							default:
								UltilEffect.f_Notify("Luân chuyển kho thất bại.", false);
								break;
						}
					}
					else
					{
						string text2 = MyTable.Rows[0]["Result"].ToString();
						switch (text2)
						{
							case "1":
								UltilEffect.f_Notify("Hoàn tất phiếu thành công.", true);
								this.Close();
								break;
							case "2":
								UltilEffect.f_Notify(MyTable.Rows[0]["ThongBao"].ToString(), false);
								break;
							default:
								UltilEffect.f_Notify("Luân chuyển kho thất bại.", false);
								break;
						}
					}
				}
			}
			catch
			{
				// Any exception ends in the same failure message.
				UltilEffect.f_Notify("Luân chuyển kho thất bại.", false);
			}
			finally
			{
				UltilEffect.f_Close_WaitForm();
			}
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
			this.rdgChonKho = new RadioGroup();
			this.labelControl1 = new LabelControl();
			this.btnCapNhat = new SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.rdgChonKho.Properties)).BeginInit();
			base.SuspendLayout();
			this.rdgChonKho.Location = new System.Drawing.Point(14, 43);
			this.rdgChonKho.Name = "rdgChonKho";
			this.rdgChonKho.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rdgChonKho.Properties.Appearance.Options.UseBackColor = true;
			this.rdgChonKho.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("010", "Kho Hàng Bán"),
				new RadioGroupItem("060", "Kho Máy Cũ"),
				new RadioGroupItem("072", "Kho Chờ Xử Lý"),
				new RadioGroupItem(1000, "Máy Demo")
			});
			this.rdgChonKho.Size = new System.Drawing.Size(293, 99);
			this.rdgChonKho.TabIndex = 0;
			this.rdgChonKho.SelectedIndexChanged += new System.EventHandler(this.rdgChonKho_SelectedIndexChanged);
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.labelControl1.Location = new System.Drawing.Point(14, 12);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(144, 14);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "Chọn Kho Luân Chuyển";
			this.btnCapNhat.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnCapNhat.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.btnCapNhat.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.btnCapNhat.Appearance.ForeColor = System.Drawing.Color.Transparent;
			this.btnCapNhat.Appearance.Options.UseBackColor = true;
			this.btnCapNhat.Appearance.Options.UseBorderColor = true;
			this.btnCapNhat.Appearance.Options.UseForeColor = true;
			this.btnCapNhat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnCapNhat.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.btnCapNhat.Enabled = false;
			this.btnCapNhat.Image = global::CRMClient.Properties.Resources.Select;
			this.btnCapNhat.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnCapNhat.ImeMode = System.Windows.Forms.ImeMode.On;
			this.btnCapNhat.Location = new System.Drawing.Point(126, 148);
			this.btnCapNhat.Name = "btnCapNhat";
			this.btnCapNhat.Size = new System.Drawing.Size(32, 32);
			this.btnCapNhat.TabIndex = 27;
			this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(323, 192);
			base.Controls.Add(this.btnCapNhat);
			base.Controls.Add(this.labelControl1);
			base.Controls.Add(this.rdgChonKho);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Name = "frmChonKhoHoanTatPhieu";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Chọn Kho Để Luân Chuyển";
			((System.ComponentModel.ISupportInitialize)(this.rdgChonKho.Properties)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
