/*
 * Shows a small fixed-border search dialog with three text boxes and a button, and loads report
 * rows behind a modal wait form. WaitLoading creates the wait form and starts a BackgroundWorker,
 * then blocks in ShowDialog. The worker's DoWork adds one hard-coded ListDelivery record to
 * listReport. RunWorkerCompleted closes the wait form, which lets WaitLoading resume and dispose
 * it. The wait form and the list are the state these three methods share.
 */
namespace CRMClient.Form.Shop
{
    using CRMClient.Background;
    using CRMClient.Class;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SearchWarranty : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// WaitLoading replaces this on each call, before the worker starts, so the completion
        /// handler always closes the form created by that same call.
        /// </summary>
        private CRMClient.Background.WaitForm1 fWaitGridView;
        /// <summary>
        /// Nothing clears this list, so each WaitLoading run appends another record: after two
        /// calls it holds two entries.
        /// </summary>
        private List<ListDelivery> listReport = new List<ListDelivery>();
        private IContainer components = null;
        private LabelControl labelControl4;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SimpleButton btnSearch;
        private TextEdit txtSoPhieu;
        private TextEdit txtPhone;
        private TextEdit textEdit1;

        public SearchWarranty()
        {
            this.InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions and sizes are written in hex; for example, the client area 0x1b0 by 0x40 is
        /// 432 by 64 pixels. AcceptButton makes Enter in any text box raise btnSearch's Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSoPhieu = new TextEdit();
            this.txtPhone = new TextEdit();
            this.btnSearch = new SimpleButton();
            this.labelControl4 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.txtSoPhieu.Properties.BeginInit();
            this.txtPhone.Properties.BeginInit();
            this.textEdit1.Properties.BeginInit();
            base.SuspendLayout();
            this.txtSoPhieu.Location = new Point(0x6f, 9);
            this.txtSoPhieu.Name = "txtSoPhieu";
            this.txtSoPhieu.Size = new Size(0x62, 20);
            this.txtSoPhieu.TabIndex = 0x1d;
            this.txtPhone.Location = new Point(0x6f, 0x23);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new Size(0x62, 20);
            this.txtPhone.TabIndex = 0x1c;
            this.btnSearch.Location = new Point(0x143, 0x26);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x61, 0x17);
            this.btnSearch.TabIndex = 0x1a;
            this.btnSearch.Text = "Trả khách hàng";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.labelControl4.Location = new Point(0xe6, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(0x45, 13);
            this.labelControl4.TabIndex = 0x15;
            this.labelControl4.Text = "Số hóa đơn đỏ";
            this.labelControl2.Location = new Point(12, 0x26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x3e, 13);
            this.labelControl2.TabIndex = 0x13;
            this.labelControl2.Text = "Số điện thoại";
            this.labelControl1.Location = new Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x59, 13);
            this.labelControl1.TabIndex = 0x12;
            this.labelControl1.Text = "Số phiếu bảo hành";
            this.textEdit1.Location = new Point(0x131, 9);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(0x73, 20);
            this.textEdit1.TabIndex = 30;
            base.AcceptButton = this.btnSearch;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1b0, 0x40);
            base.Controls.Add(this.textEdit1);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.txtSoPhieu);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.txtPhone);
            base.Controls.Add(this.btnSearch);
            base.Controls.Add(this.labelControl4);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Name = "SearchWarranty";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm sản phẩm";
            this.txtSoPhieu.Properties.EndInit();
            this.txtPhone.Properties.EndInit();
            this.textEdit1.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public void WaitLoading()
        {
            this.fWaitGridView = new CRMClient.Background.WaitForm1();
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(this.worker_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            // The worker is started before ShowDialog. If it finishes first, its completion event
            // is queued on the UI thread and handled once the modal loop pumps messages, so Close
            // still reaches the shown dialog.
            worker.RunWorkerAsync();
            this.fWaitGridView.ShowDialog();
            // A form closed after ShowDialog is hidden rather than disposed, so it is disposed
            // here once the dialog returns.
            this.fWaitGridView.Dispose();
        }

        /// <summary>
        /// Runs on a thread-pool thread. Dates are taken from DateTime.Now when it runs: the
        /// purchase date is 10 days earlier and the return deadline 2 days later.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                this.listReport.Add(new ListDelivery { 
                    Shop = "253-HCM 10 Đường Số 1", 
                    TTBHFRT = "SELLENO miền nam", 
                    TTBH = "[HCM] Trung tâm sửa chữa MTXT Hòa Bình Service", 
                    SoPhieu = "987568", 
                    SoPhieuThu = "PT-20150425-0020", 
                    TrangThai = "Thủ kho nhận hàng chưa bảo hành", 
                    TrangThaiThamDinhLoi = "Có lỗi", 
                    NgayThamDinhLoi = DateTime.Now, 
                    SanPhamBH = "Sản phẩm chính", 
                    LoaiBH = "Bảo hành hãng", 
                    HinhThucBH = "Dịch Vụ", 
                    MaSanPham = "00002149", 
                    SanPham = "ĐTDĐ Mobiistar Touch Bean 402C New White", 
                    imei = "000001234500000", 
                    HuongXuLyTrungTamBH = "Sửa chữa", 
                    TestMayTuShop = "Chuyển Hãng", 
                    NguoiTestMayTuShop = "Trần Văn An", 
                    NgayTestMayTuShop = DateTime.Now.AddDays(-2.0), 
                    TestMayTuTTBHHang = "OK", 
                    NguoiTestMayTuTTBHHang = "Phạm Hồng Bình", 
                    NgayTestMayTuTTBHHang = DateTime.Now, 
                    NgayCapNhatPhieuThu = DateTime.Now, 
                    NgayDenHanTraKhachHang = new DateTime?(DateTime.Now.AddDays(2.0)), 
                    SoNgayCamKetTra = 8, 
                    SoNgayBHThucTe = 5, 
                    VungMien = "Hồ Chí Minh", 
                    Tinh = "Hồ Chí Minh", 
                    NganhHang = "ĐTDĐ", 
                    LoaiHang = "MTXT-MT", 
                    Hang = "Samsung", 
                    KhachHang = "Võ Minh Châu", 
                    DTKhachHang = "0900000000", 
                    SoLanBH = 1, 
                    SoLanQuayLai = 0, 
                    NgayMuaHang = DateTime.Now.AddDays(-10.0), 
                    NgayNhanBH = new DateTime?(DateTime.Now.AddDays(-5.0)), 
                    NgayHangTra = DateTime.Now, 
                    NgayTkNhanMayTuSELLENO = DateTime.Now, 
                    NgayGiaHan = DateTime.Now, 
                    TenNhanVien = "Hoàng Văn Dũng", 
                    Vung = "Hồ Chí Minh - KV1"
                 });
            }
            catch (Exception exception)
            {
                // The exception is caught here, so the completion handler sees no error and still
                // closes the wait form.
                XtraMessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                this.fWaitGridView.Close();
            }
            catch (Exception exception)
            {
                // Close is attempted again before reporting the error, because WaitLoading stays
                // blocked in ShowDialog until the wait form closes.
                this.fWaitGridView.Close();
                XtraMessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
