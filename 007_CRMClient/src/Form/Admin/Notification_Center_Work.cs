/*
 * Shows the current day's warranty-ticket work list in up to three tabbed grids, each with its own
 * page. The constructor fixes the query date and the loai mode, and LoadData runs on Load and on
 * every Refresh click. LoadData fetches a DataSet from the service and binds its tables to the
 * grids according to loai. Clicking a ticket code in any grid opens the ticket management form as
 * a tab in the main window and closes this one.
 */
using System;
using System.Data;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using CRMClient.Form.Delivery;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace CRMClient.Form.Admin
{
    public partial class Notification_Center_Work : XtraForm
    {
        private string cuaHang = String.Empty;
        /// <summary>
        /// Formatted once in the constructor as day/month/year, so every Refresh queries that same
        /// date even if the window stays open into the next day.
        /// </summary>
        private string ngayHeThong = string.Empty;
        /// <summary>
        /// Chooses which grids LoadData fills and which tab pages are shown; the default of 3 is
        /// always replaced by the constructor argument.
        /// </summary>
        int loai = 3;


        public Notification_Center_Work(int p_loai)
        {
            InitializeComponent();
            ngayHeThong = Commond.LayNgayGio(0).ToString("dd/MM/yyyy");
            loai = p_loai;
        }

        private void Notification_Center_Work_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadData();

        }

        /// <summary>
        /// The link's EditValue is the clicked WarCode cell, converted to int. A null sender or a
        /// non-numeric code throws, and the exception is shown as a connection-loss message and
        /// logged. Close runs only after AddTab succeeds, and the wait form is closed on both
        /// paths.
        /// </summary>
        private void repositoryItemHyperLink_PhieuBH_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                HyperLinkEdit lnk = sender as HyperLinkEdit;
                int WarrantyCode = Convert.ToInt32(lnk.EditValue);
                var ctl = new frmQuanLyPhieuBaoHanh(string.Empty, WarrantyCode, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                Utils.AddTab(MainForm.xtraTabControl1, ctl.Name, ctl.Text, null, ctl);
                this.Close();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Mất Kết Nối.", false);
                Commond.ghiNhanLoi("Notification_Center_Work - repositoryItemHyperLink_PhieuBH_Click () - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Same steps as the Thủ Kho link handler, for the SM Shop grid; only the log tag differs.
        /// </summary>
        private void repositoryItemHyperLink_PhieuBHSMShop_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                HyperLinkEdit lnk = sender as HyperLinkEdit;
                int WarrantyCode = Convert.ToInt32(lnk.EditValue);
                var ctl = new frmQuanLyPhieuBaoHanh(string.Empty, WarrantyCode, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                Utils.AddTab(MainForm.xtraTabControl1, ctl.Name, ctl.Text, null, ctl);
                this.Close();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Mất Kết Nối.", false);
                Commond.ghiNhanLoi("Notification_Center_Work - repositoryItemHyperLink_PhieuBHSMShop_Click () - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Same steps as the Thủ Kho link handler, for the Kỹ Thuật grid; only the log tag differs.
        /// </summary>
        private void repositoryItemHyperLink_PhieuBHKyThuat_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                HyperLinkEdit lnk = sender as HyperLinkEdit;
                int WarrantyCode = Convert.ToInt32(lnk.EditValue);
                var ctl = new frmQuanLyPhieuBaoHanh(string.Empty, WarrantyCode, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                Utils.AddTab(MainForm.xtraTabControl1, ctl.Name, ctl.Text, null, ctl);
                this.Close();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Mất Kết Nối.", false);
                Commond.ghiNhanLoi("Notification_Center_Work - repositoryItemHyperLink_PhieuBHKyThuat_Click () - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }


        #region     Function

        /// <summary>
        /// Fetches the list and binds it by loai: 1 binds table 0 to the Thủ Kho grid and shows
        /// only that page. 2 binds table 0 to the Kỹ Thuật grid and shows only that page. 3 binds
        /// tables 0, 1 and 2 to the Thủ Kho, Kỹ Thuật and SM grids and shows all three pages.
        /// </summary>
        private void LoadData()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                // The same date is sent as both range bounds, so only that one day is requested.
                DataSet ds = Commond.g_Client.f_DanhSachCongViec_TimKiem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                     DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password,
                                                                     DataUserLogin.p_Code, DataUserLogin.s_ShopCode, ngayHeThong, ngayHeThong, loai, 0);

                // Binding happens only when this helper returns true; otherwise the grids keep
                // whatever they last showed.
                if (Commond.IsEmptyDataSet(ds) == true)
                {
                    if (loai == 1)
                    {
                        gcThuKho.DataSource = ds.Tables[0];
                        xtpThuKho.PageVisible = true;
                        xtpSM.PageVisible = false;
                        xtpKyThuat.PageVisible = false;

                    }
                    else if (loai == 2)
                    {
                        gcKyThuat.DataSource = ds.Tables[0];
                        xtpThuKho.PageVisible = false;
                        xtpSM.PageVisible = false;
                        xtpKyThuat.PageVisible = true;
                    }
                    else if (loai == 3)
                    {
                        // This mode needs at least three tables in the DataSet; fewer makes the
                        // indexer throw, which the catch below turns into a notification.
                        gcThuKho.DataSource = ds.Tables[0];
                        gcKyThuat.DataSource = ds.Tables[1];
                        gcSM.DataSource = ds.Tables[2];
                        xtpThuKho.PageVisible = true;
                        xtpSM.PageVisible = true;
                        xtpKyThuat.PageVisible = true;
                    }
                }
            }
            catch
            {
                UltilEffect.f_Notify("Load thông báo bị lỗi", false);
            }

            // Placed after the try/catch so the wait form also closes after a handled failure.
            UltilEffect.f_Close_WaitForm();
        }



        #endregion

    }
}
