/*
 * Handles part of a warranty-ticket form: the error-description grid, mutually exclusive checkbox
 * pairs, a date gate on one tab, an attachment dialog and a conditional reason lookup. In the
 * grid, cCheck cells hold 0 or 1; CkcEMTL_Closed and LuuMoTaLoi both turn the checked rows into
 * comma-joined lists. LuuMoTaLoi and LuuDinhKemSmarttool send data to the service client in
 * CRMClient.Class.Commond.g_Client, using the login values in DataUserLogin. Form fields such as
 * g_NgayCapLaiICoud, GDinhKemSmarttool and IsTaoPhieuAo carry state from one handler to another.
 * LuuMoTaLoi reads the ticket number from lblSoPhieuBH, so it only gives a useful result after
 * that label has been filled.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        //----------------- Begin Sự Kiện -------------------//
        private void lilbDownload3_Click(object sender, EventArgs e)
        {
            // Download links 3, 4 and 5 all call LoadFromIn, so a change there affects each of
            // them.
            LoadFromIn();
        }

        private void lilbDownload4_Click(object sender, EventArgs e)
        {
            LoadFromIn();
        }

        private void lilbDownload5_Click(object sender, EventArgs e)
        {
            LoadFromIn();
        }


        private void chkLinhKien_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking chkLinhKien clears chkHongPhuKien; unchecking it leaves the other box
            // as it is.
            if (chkLinhKien.Checked)
            {
                chkHongPhuKien.Checked = false;
            }
        }


        // Sau khi tạo phiếu bảo hành lưu danh sách điểm mô tả lỗi
        private void LuuMoTaLoi()
        {
            // The ticket number is parsed from the label text rather than passed in, so the label
            // must already show the created ticket.
            int MaPhieuBaoHanh = CRMClient.Class.Commond.EParseToInt(lblSoPhieuBH.Text);
            string manhanvien = CRMClient.Class.DataUserLogin.s_EmployeeCode;
            //lưu list mã điểm lỗi
            string mmotalois = "";
            // Each row's cCheck cell must be non-null and parse as an int. Only the value 1
            // counts, and when no row has it, mmotalois stays empty and the service call below
            // still runs.
            int list = 0;
            string mamotaloi = "";

            // Load GridView Case
            for (int i = 0; i < gvMmotaloi.DataRowCount; i++)
            {
                //0:không chọn; 1: đã chọn
                list = Convert.ToInt32(gvMmotaloi.GetRowCellValue(i, cCheck).ToString());
                //Mã mô tả lỗi
                mamotaloi = gvMmotaloi.GetRowCellValue(i, gridColumn7).ToString();

                //nếu list = 1 nghĩa là có chọn điểm mô tả lỗi
                if(list==1)
                {
                    // kiểm tra mmotalois có rỗng không
                    if (mmotalois == "")
                    {
                        // The first selected code starts the string with no comma, and later codes
                        // follow a comma; rows with codes 5 and 9 checked give "5,9".
                        mmotalois = mamotaloi;
                    }
                    else
                    {
                        mmotalois += ",";
                        mmotalois += mamotaloi;
                    }
                }
                

                //reset lại list và mamotaloi
                list = 0;
                mamotaloi = "";
            }

            // Gọi WCF_LuuMmotaloi_PBH
            CRMClient.Class.Commond.g_Client.WCF_LuuMmotaloi_PBH
                (
                 CRMClient.Class.DataUserLogin.s_ConnectionString,
                CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                    CRMClient.Class.DataUserLogin.s_Username,
                    CRMClient.Class.DataUserLogin.s_Password,
                    CRMClient.Class.DataUserLogin.p_Code,
                    MaPhieuBaoHanh,
                    mmotalois,
                    manhanvien,
                    1
                );
        }

        private void CkcEMTL_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Committing the open cell editor first makes the DataTable hold the check the user
            // just toggled, which the lists below depend on.
            gvMmotaloi.CloseEditor();
            gvMmotaloi.UpdateCurrentRow();
            // With no bound table there is nothing to summarise, so the text and g_macuahang keep
            // their old values.
            if (gcMmotaloi.DataSource == null) return;
            var sBefore = ((DataTable)gcMmotaloi.DataSource).Copy();

            // Field<int> needs ListCheck and MaMoTaLoi to be non-null int columns, and it throws
            // on a DBNull or on another type.
            var ListCheck = sBefore.AsEnumerable().ToList().Where(l => l.Field<int>("ListCheck").Equals(1)).Select(l => l.Field<int>("MaMoTaLoi")).ToList();
            // Names come from the same filter in the same row order, so the code list and the name
            // list line up position by position.
            var ListMaMT = sBefore.AsEnumerable().ToList().Where(l => l.Field<int>("ListCheck").Equals(1)).Select(l => l.Field<string>("TenMoTaLoi")).ToList();


            string A = string.Join(",", ListCheck.ToList());
            string mamotaloi = string.Join(",", ListMaMT.ToList());

            // Checked rows (4, "Screen") and (7, "Speaker") store "4,7" in g_macuahang and show
            // "Screen,Speaker" in CkcEMTL.
            this.g_macuahang = A;
            CkcEMTL.Text = mamotaloi;
        }

        /// <summary>
        /// Checkall danh sách mô tả lỗi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            // The sender is assumed to be a CheckEdit; every grid row's cCheck is then set to 1 or
            // 0, the values the two list builders test for.
            DevExpress.XtraEditors.CheckEdit check = sender as DevExpress.XtraEditors.CheckEdit;
            if (check.Checked)
            {
                for (var i = 0; i <= gvMmotaloi.DataRowCount - 1; i++)
                {
                    gvMmotaloi.SetRowCellValue(i, this.cCheck, 1);
                }
            }
            else
            {
                for (var i = 0; i <= gvMmotaloi.DataRowCount - 1; i++)
                {
                    gvMmotaloi.SetRowCellValue(i, this.cCheck, 0);
                }
            }
        }

        //Id duy nhất pc
        private string GetInfoPC()
        {
            string hostname = "";
            string ip = "";
            // Set MAC-Address, IP Private, IP Public

            #region "2. IP Private & 3. IP Public"

            string name = Dns.GetHostName();
            // Builds one semicolon-separated text: the PC name, every IPv4 and then every IPv6
            // address of the host, the public IP reported by the service client, and the MAC
            // address.
            hostname = "PC Name: " + name;
            IPAddress[] addrs = Dns.GetHostAddresses(name);
            foreach (IPAddress ip_ in addrs.Where(ip_ => ip_.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork))
            {
                hostname += " ;IPv4: " + ip_.ToString();
                ip = ip_.ToString();
            }
            foreach (IPAddress ip_ in addrs.Where(ip_ => ip_.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6))
            {
                hostname += " ;IPv6: " + ip_.ToString();
            }
            
            // The public IP comes from a remote call, so this method depends on the service client
            // being reachable.
            hostname += "; IP-public: " + CRMClient.Class.Commond.g_Client.GetIP_ClientEndpoind();

            #endregion

            hostname += "; MAC-Address: " + CRMClient.Class.UltilEffect.GetMacAddress();

            return hostname;
        }

        #region "Begin Process Apple Sẽ cấp lại mật khẩu ICloud"

        private void btnCloseIC_Click(object sender, EventArgs e)
        {
            // Closing the tab is allowed only after btnUpdateIC has stored a date in
            // g_NgayCapLaiICoud; otherwise the user is notified and stays on the page.
            if (g_NgayCapLaiICoud.Equals(""))
            {
                CRMClient.Class.UltilEffect.f_Notify("Bạn chưa cập nhật ngày Apple hẹn cấp lại mật khẩu ICloud!",false);
                return;
            }
            // Leaves tpError as the only visible page of the four and re-enables the create, back
            // and next buttons, exactly as btnUpdateIC does.
            tpError.PageVisible = true;
            tpAccessory.PageVisible = false;
            tpBH.PageVisible = false;
            tpICloud.PageVisible = false;

            btnCreate.Enabled = true;
            btnQuayLai.Enabled = true;
            btnNext.Enabled = true;
        }

        private void lblLinkWebsite_Click(object sender, EventArgs e)
        {
            // Opens the site through the shell, so the default browser handles it.
            System.Diagnostics.Process.Start("https://www.icloud.com");
        }

        private void btnUpdateIC_Click(object sender, EventArgs e)
        {
            // The date is taken as trimmed text; an empty picker counts as no date and keeps focus
            // on it.
            g_NgayCapLaiICoud = dtpNgayHenCapLaiICloud.Text.Trim();
            if (g_NgayCapLaiICoud.Equals(""))
            {
                CRMClient.Class.UltilEffect.f_Notify("Bạn chưa cập nhật ngày Apple hẹn cấp lại mật khẩu ICloud!",false);
                dtpNgayHenCapLaiICloud.Focus();
                return;
            }
            tpError.PageVisible = true;
            tpAccessory.PageVisible = false;
            tpBH.PageVisible = false;
            tpICloud.PageVisible = false;

            btnCreate.Enabled = true;
            btnQuayLai.Enabled = true;
            btnNext.Enabled = true;
        }

        #endregion "End Process Apple Sẽ cấp lại mật khẩu ICloud"

        #region "Begin Chạy Smarttool"
        private void chkChaySmarttool_CheckedChanged(object sender, EventArgs e)
        {
            int g_checkChayTool = 0;
            if (chkChaySmarttool.Checked)
            {
                chkKhongChaySmarttool.Checked = false;
                // The dialog gets the current attachment table and replaces it when it closes, so
                // attachments persist across reopenings until the ticket is saved.
                frmDinhKemSmarttool frDKSmarttool = new frmDinhKemSmarttool(GDinhKemSmarttool, 0);
                frDKSmarttool.ShowDialog();
                GDinhKemSmarttool = frDKSmarttool.f_tb_DinhKemFileSmarttool;
                g_checkChayTool = frDKSmarttool.g_checkChayTool;
                // A result of 0 from the dialog unchecks the box. That fires this handler again,
                // and it does nothing because the box is now unchecked.
                if (g_checkChayTool == 0)
                {
                    chkChaySmarttool.Checked = false;
                }
                else
                    chkChaySmarttool.Checked = true;
            }
        }

        private void chkKhongChaySmarttool_CheckedChanged(object sender, EventArgs e)
        {
            // Checking this box clears chkChaySmarttool, whose handler then does nothing, so at
            // most one of the two is checked.
            if (chkKhongChaySmarttool.Checked)
            {
                chkChaySmarttool.Checked = false;
            }
        }

        /// <summary>
        /// Lưu thông tin đính kèm
        /// </summary>
        /// <param name="maPHieuBH"></param>
        private void LuuDinhKemSmarttool(int maPHieuBH)
        {
            // With no attachments nothing is sent. Otherwise each row is copied into a new table
            // stamped with maPHieuBH and sent as XML.
            if (GDinhKemSmarttool.Rows.Count > 0)
            {
                // GDinhKemSmarttool must have the columns TenFileMaHoa, TenFile, MaNguoiTao,
                // TenNguoiTao, NgayTao and Link, or the copy below throws.
                System.Data.DataTable tb = new System.Data.DataTable();
                tb.TableName = "Table";
                tb.Columns.Add("MaPhieuBH", typeof(int));
                tb.Columns.Add("TenFileMaHoa", typeof(string));
                tb.Columns.Add("TenFile", typeof(string));
                tb.Columns.Add("MaNguoiTao", typeof(int));
                tb.Columns.Add("TenNguoiTao", typeof(string));
                tb.Columns.Add("NgayTao", typeof(DateTime));
                tb.Columns.Add("Link", typeof(string));
                tb.AcceptChanges();
                DataRow row;
                for (int i = 0; i < GDinhKemSmarttool.Rows.Count; i++)
                {
                    row = tb.NewRow();
                    row["MaPhieuBH"] = maPHieuBH;
                    row["TenFileMaHoa"] = GDinhKemSmarttool.Rows[i]["TenFileMaHoa"];
                    row["TenFile"] = GDinhKemSmarttool.Rows[i]["TenFile"];
                    row["MaNguoiTao"] = GDinhKemSmarttool.Rows[i]["MaNguoiTao"];
                    row["TenNguoiTao"] = GDinhKemSmarttool.Rows[i]["TenNguoiTao"];
                    row["NgayTao"] = GDinhKemSmarttool.Rows[i]["NgayTao"];
                    row["Link"] = GDinhKemSmarttool.Rows[i]["Link"];
                    tb.Rows.Add(row);
                }
                string xmlFileBaoHanh = CRMClient.Class.Commond_Client.ConvertDatatableToXML(tb);
                var tableLuuDinhKem = CRMClient.Class.Commond.g_Client.WCF_LuuDanhSachDinhKemFileSmarttool(
                    CRMClient.Class.DataUserLogin.s_ConnectionString,
                    CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                    CRMClient.Class.DataUserLogin.s_EmployeeCode,
                    CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, xmlFileBaoHanh, 1);
            }
        }
        #endregion

        #region "Begin tạo phiếu ảo"
        private void chkTaoPhieuAo_MouseDown(object sender, MouseEventArgs e)
        {
            // Confirmation runs on MouseDown; Yes checks the box and sets IsTaoPhieuAo to 1, and
            // any other answer unchecks it and sets 0, so the flag mirrors the box.
            DialogResult result = MessageBox.Show("Bạn có chắc chắn tạo phiếu ảo không", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (result == DialogResult.Yes)
            {
                chkTaoPhieuAo.Checked = true;
                IsTaoPhieuAo = 1;
                
            }
            else
            {
                chkTaoPhieuAo.Checked = false;
                IsTaoPhieuAo = 0;
            }
        }       
        #endregion

        #region
        //Load lí do không chạy được Blancco
        private void Load_Blacco()
        {
            DataTable dt = new DataTable();
            dt = Service_Commond.Class.ServiceClient_Warranty.Get_LyDoKhongChayDuocBlancco();
            // The service table must have at least two columns. The first becomes the hidden value
            // column and the second the displayed text.
            dt.Columns[0].ColumnName = "ID";
            dt.Columns[1].ColumnName = "Lí Do";
            cboBlancco.Properties.DataSource = dt;
            cboBlancco.Properties.ForceInitialize();
            cboBlancco.Properties.DisplayMember = "Lí Do";
            cboBlancco.Properties.ValueMember = "ID";
            // The selection is cleared on every load, and since each visit to tab index 2 reloads
            // the list, any earlier choice is dropped.
            cboBlancco.EditValue = null;
            cboBlancco.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            cboBlancco.Properties.PopulateColumns();
            cboBlancco.Enabled = true;
            cboBlancco.Properties.ReadOnly = false;
            // Hiding column 0 only works after PopulateColumns has created the columns.
            cboBlancco.Properties.Columns[0].Visible = false;

        }

        
        //Xủ lý trường hợp txtMaRAHC có dữ liệu thì cboBlancco không cho nhập và ngược lại
        private void txtMaRAHC_EditValueChanged(object sender, EventArgs e)
        {
            // A value in txtMaRAHC disables and clears cboBlancco. That clearing fires
            // cboBlancco_EditValueChanged, which sees empty text and keeps txtMaRAHC enabled.
            if (txtMaRAHC.Text != "")
            {
                cboBlancco.Enabled = false;
                cboBlancco.EditValue = null;
            }
            else
            {
                cboBlancco.Enabled = true;
            }
        }

        private void cboBlancco_EditValueChanged(object sender, EventArgs e)
        {
            // This mirrors the handler above: choosing a reason clears and disables txtMaRAHC, so
            // only one of the two fields can hold a value.
            if (cboBlancco.Text != "")
            {
                txtMaRAHC.Enabled = false;
                txtMaRAHC.Text = "";
            }
            else
            {
                txtMaRAHC.Enabled = true;
            }
        }

        private void BtnEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit edit = sender as DevExpress.XtraEditors.ButtonEdit;
            // The Delete button clears cboBlancco whatever the sender is, and the clear re-enables
            // txtMaRAHC through the change handler.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                cboBlancco.EditValue = null;
            }
        }

        private void txtMaRAHC_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit edit = sender as DevExpress.XtraEditors.ButtonEdit;
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Clearing the text re-enables cboBlancco through txtMaRAHC_EditValueChanged.
                txtMaRAHC.Text = "";
            }
        }


        // Khi chuyển sang trang mô tả lỗi sẽ load lí do không chạy được Blancco
        private void xtc_Thong_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Only the third tab, index 2, triggers the reason list.
            if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2)
            {
                // The && pairs bind before ||, so the test is ("01" or "1" with "104") or ("02" or
                // "2" with "111"). For example, "2" with "111" loads the list and shows panel1,
                // while "2" with "104" hides it.
                if ((g_SELLENO_NganhHang == "01" || g_SELLENO_NganhHang == "1") && g_SELLENO_LoaiHang == "104" || (g_SELLENO_NganhHang== "02" || g_SELLENO_NganhHang== "2") && g_SELLENO_LoaiHang == "111")
                {
                    Load_Blacco();
                    panel1.Visible = true;
                }
                else
                {
                    panel1.Visible = false;
                }
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the container of designer components before the base form releases its own
            // resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
