/*
 * Runs a DevExpress form that edits one payment request: a header of read-only fields filled from
 * the logged-in session, and a grid of cost lines bound to g_list. Editing a line's cost item or
 * amount writes straight into g_list and keeps one blank entry line at the bottom. f_getDetailXML
 * turns the filled lines into the XML fragment sent to the service. The Save, Send and Cancel
 * handlers call the service through Commond.g_Client, copy the returned document and shipping
 * numbers into the header, and pass a state key to TrangThaiNut, which sets the buttons and the
 * grid's read-only flag. Callers open the form through f_Showform334From327, which resets the
 * screen, optionally loads lines and header values, then shows it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using POSClient.Report;
using ClosedEventArgs = DevExpress.XtraEditors.Controls.ClosedEventArgs;


namespace POSClient.Form
{
    public class POS334 : XtraForm
    {
        private SimpleButton btn_TaoMoi;
        private SimpleButton btn_Luu;
        private SimpleButton btn_GuiYC;
        private SimpleButton btn_Huy;
        private LabelControl labelControl7;
        private LabelControl lbl_TongTienDeNghi;
        private GroupControl groupControl3;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private TextEdit txt_SoPhieuDeNghi;
        private TextEdit txt_ChiNhanh;
        private TextEdit txt_CuaHang;
        private TextEdit txt_NhanVienDeNghi;
        private LabelControl labelControl1;
        private LabelControl labelControl3;
        private LabelControl labelControl5;
        private LabelControl labelControl2;
        private LabelControl labelControl4;
        private LabelControl labelControl6;
        private ComboBox cbb_TinhTrangVanChuyen;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private GridControl gc_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Data;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoanMucChiPhi;
        private RepositoryItemLookUpEdit rep_KhoanMucChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn cNoiDungChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienDeNghi;
        private RepositoryItemTextEdit rep_SoTienDeNghi;
        private TextEdit txt_NgayTao;
        private ButtonEdit txt_SoVanChuyen;
        private SimpleButton btn_InPhieu;

        /// <summary>
        /// Backing list for gv_Data. Lines whose KhoanMucChiPhi is empty count as the unfilled
        /// entry line and are skipped by the total, the XML and printing.
        /// </summary>
        private BindingList<DTO_DeNghiThanhToan> g_list = new BindingList<DTO_DeNghiThanhToan>();

        /// <summary>
        /// These three values are filled on save or from the caller's values, and are used only as
        /// signer details on the printed report.
        /// </summary>
        private string JobTitleName = "";
        private string TenNhanVienDeNghi = "";
        private string MaNhanVien = "";

        private IContainer components = null;
        #region "SUB"
        
        #region AddList
        /// <summary>
        /// Replaces g_list with one item per DataTable row, reading six named columns. A missing
        /// column or a non-numeric or DBNull amount throws, and the exception is only logged, so
        /// the list can be left partly filled.
        /// </summary>
        private void f_AddList(DataTable dt)
        {
            try
            {
                g_list.Clear();
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        g_list.Add(new DTO_DeNghiThanhToan(dr["KhoanMucChiPhi"].ToString(), dr["NoiDungChiPhi"].ToString(), Convert.ToDouble(dr["SoTienDeXuat"]), Convert.ToDouble(dr["SoTienDuocDuyet"]), Convert.ToDouble(dr["SoTienKhongDuocDuyet"]), dr["GhiChu"].ToString()));
                    }
                    
                }
                // Rebinding and refreshing makes the grid show the replaced list. There is no
                // blank entry line until f_AddLine runs again.
                gc_Data.DataSource = g_list;
                gc_Data.RefreshDataSource();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion

        #region Tong tien de nghi
        /// <summary>
        /// Sums SoTienDeXuat over lines that have a cost item and shows it with n0 (thousands
        /// grouped, no decimals). For example, 150000 and 25000.6 show as 175,001 under an en-US
        /// culture. An amount typed on the blank entry line is not counted.
        /// </summary>
        private void f_TongTienDeNghi()
        {
            lbl_TongTienDeNghi.Text = g_list.Where(a => !string.IsNullOrEmpty(a.KhoanMucChiPhi)).Sum(p=>p.SoTienDeXuat).ToString("n0");
        }
        #endregion

        #region Add Line
        /// <summary>
        /// Keeps exactly one blank entry line at the end: it removes every line with no cost item,
        /// then appends a fresh blank one. The ToList snapshot is needed because removing items
        /// from g_list while enumerating the live Where query would invalidate the enumerator.
        /// Content or an amount typed on a blank line is dropped here.
        /// </summary>
        private void f_AddLine()
        {
            foreach (DTO_DeNghiThanhToan group in g_list.Where(x => string.IsNullOrEmpty(x.KhoanMucChiPhi)).ToList())
            {
                g_list.Remove(group);
            }
            g_list.Add(new DTO_DeNghiThanhToan("", "", 0, 0, 0, ""));
            // Rebinding and refreshing shows the removals and the new line. Select gives the grid
            // focus again after the dropdown closes.
            gc_Data.DataSource = g_list;
            gc_Data.RefreshDataSource();
            gc_Data.Select();
        }
        #endregion

        #region Lay chi tiet XML
        /// <summary>
        /// Concatenates one LineItem element per filled line. It returns an empty string when no
        /// line has a cost item, and the save and send handlers treat that as having nothing to
        /// submit.
        /// </summary>
        private string f_getDetailXML()
        {
            string DetailXmlStr = "";
            foreach (DTO_DeNghiThanhToan item in g_list.Where(p => !string.IsNullOrEmpty(p.KhoanMucChiPhi)))
            {
                DetailXmlStr = DetailXmlStr + "<LineItem>";
                // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities, so
                // text the user types cannot break the element structure.
                DetailXmlStr = DetailXmlStr + "<KhoanMuc>" + SecurityElement.Escape(item.KhoanMucChiPhi) + "</KhoanMuc>";
                DetailXmlStr = DetailXmlStr + "<NoiDungChiPhi>" + SecurityElement.Escape(item.NoiDungChiPhi) + "</NoiDungChiPhi>";
                // Invariant culture always writes a dot as the decimal separator, for example
                // 1500.5 and never 1500,5, whatever the machine's regional settings.
                DetailXmlStr = DetailXmlStr + "<SoTienDeNghi>" + item.SoTienDeXuat.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</SoTienDeNghi>";
                // Approved and rejected amounts are always sent as 0, and the note is fixed text.
                // Values loaded into those fields by f_AddList are therefore not sent back.
                DetailXmlStr = DetailXmlStr + "<SoTienDuocDuyet>" + 0 + "</SoTienDuocDuyet>";
                DetailXmlStr = DetailXmlStr + "<SoTienKhongDuocDuyet>" + 0 + "</SoTienKhongDuocDuyet>";
                DetailXmlStr = DetailXmlStr + "<GhiChu>Tạo đề nghị thanh toán</GhiChu>";
                DetailXmlStr += "</LineItem>";
            }

            return DetailXmlStr;
        }
        #endregion

        #region Load Tinh Trang VD
        private void f_LoadTinhTrangVanDon()
        {

            // The combo displays column Name and stores column Value. The state codes assigned to
            // SelectedValue later are matched against Value.
            DataTable dt = Commond.g_Client.WCF_DeNghiThanhToan_TinhTrangVanChuyen();
            cbb_TinhTrangVanChuyen.DisplayMember = "Name";
            cbb_TinhTrangVanChuyen.ValueMember = "Value";
            cbb_TinhTrangVanChuyen.DataSource = dt;

        }
        #endregion

        #region Load Master Data
        /// <summary>
        /// The grid's cost-item column stores Value in KhoanMucChiPhi and displays Name. That is
        /// why printing reads the grid's display text instead of the stored value.
        /// </summary>
        private void f_LoadMasterDataKhoanMuc()
        {
            DataTable dt = Commond.g_Client.WCF_DeNghiThanhToan_LoadMD(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
            rep_KhoanMucChiPhi.DisplayMember = "Name";
            rep_KhoanMucChiPhi.ValueMember = "Value";
            rep_KhoanMucChiPhi.DataSource = dt;
        }
        #endregion

        #region Load Mac dinh
        /// <summary>
        /// Resets the header to an unsaved document. Both numbers become the text 0, which the save
        /// and cancel handlers send as 0 and the shipping button treats as no shipping number. The
        /// other fields take the session date, shop, company and user. Send stays disabled until a
        /// save.
        /// </summary>
        private void f_LoadMacDinh()
        {
            txt_SoPhieuDeNghi.Text = "0";
            txt_SoVanChuyen.Text = "0";
            txt_NgayTao.Text = DataUserLogin.s_CurrentDate.ToString("dd/MM/yyyy");
            txt_CuaHang.Text = DataUserLogin.s_ShopName;
            txt_ChiNhanh.Text = DataUserLogin.s_CompanyCode + " - " + DataUserLogin.s_CompanyName;
            txt_NhanVienDeNghi.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;


            btn_GuiYC.Enabled = false;



            g_list.Clear();
            f_AddLine();
        }
        #endregion

        #region Load master
        /// <summary>
        /// Refreshes the total and reloads both lookups from the service. f_Showform334From327
        /// calls it after f_AddList so the total covers the loaded lines.
        /// </summary>
        private void f_loadMaster()
        {
            f_TongTienDeNghi();
            f_LoadTinhTrangVanDon();
            f_LoadMasterDataKhoanMuc();
        }
        #endregion

        #region Trang Thai Nut
        /// <summary>
        /// Maps a state key to the enabled state of Save, Send and Cancel and the grid's read-only
        /// flag. Only taomoi also resets the form, and any unknown key enables all three. After a
        /// successful send only Cancel stays enabled; after a successful cancel all three are off
        /// and the grid is locked. New and Print are never changed here.
        /// </summary>
        private void TrangThaiNut(string trangthai)
        {
            switch (trangthai)
            {
                case "taomoi":
                    f_LoadMacDinh();
                    btn_Luu.Enabled = true;
                    btn_GuiYC.Enabled = false;
                    btn_Huy.Enabled = false;
                    gv_Data.OptionsBehavior.ReadOnly = false;
                    break;
                case "luuthanhcong":
                    btn_Luu.Enabled = true;
                    btn_GuiYC.Enabled = true;
                    btn_Huy.Enabled = true;
                    gv_Data.OptionsBehavior.ReadOnly = false;
                    break;
                case "luuthatbai":
                    btn_Luu.Enabled = true;
                    btn_GuiYC.Enabled = false;
                    btn_Huy.Enabled = true;
                    gv_Data.OptionsBehavior.ReadOnly = false;
                    break;
                case "guiycthanhcong":
                    btn_Luu.Enabled = false;
                    btn_GuiYC.Enabled = false;
                    btn_Huy.Enabled = true;
                    gv_Data.OptionsBehavior.ReadOnly = true;
                    break;
                case "guiycthatbai":
                    btn_Luu.Enabled = true;
                    btn_GuiYC.Enabled = true;
                    btn_Huy.Enabled = true;
                    gv_Data.OptionsBehavior.ReadOnly = false;
                    break;
                case "huythanhcong":
                    btn_Luu.Enabled = false;
                    btn_GuiYC.Enabled = false;
                    btn_Huy.Enabled = false;
                    gv_Data.OptionsBehavior.ReadOnly = true;
                    break;
                case "huythatbai":
                    btn_Luu.Enabled = true;
                    btn_GuiYC.Enabled = false;
                    btn_Huy.Enabled = true;
                    gv_Data.OptionsBehavior.ReadOnly = false;
                    break;
                default:
                    btn_Luu.Enabled = true;
                    btn_GuiYC.Enabled = true;
                    btn_Huy.Enabled = true;
                    gv_Data.OptionsBehavior.ReadOnly = false;
                    break;

            }
        }
        #endregion

        #endregion
        /// <summary>
        /// POS334_Load is empty, so defaults and lookups are loaded only when f_Showform334From327
        /// runs.
        /// </summary>
        public POS334()
        {
            InitializeComponent();

        }

        #region EVENT

        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            try
            {
                TrangThaiNut("taomoi");
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Saves with status O. DocEntry is 0 for a document not yet saved. The number returned by
        /// the service is written into the header, so later save, send and cancel calls pass it.
        /// </summary>
        private void btn_Luu_Click(object sender, EventArgs e)
        {
            try
            {
                
                string DetailXmlStr = f_getDetailXML();
                if (DetailXmlStr == "")
                {
                    UltilEffect.f_Notify("Không có thông tin khoản mục chi phí", false);
                    return;
                }

                // Convert.ToInt32 throws on non-numeric text. The catch then applies the
                // save-failed state and only logs the error.
                int DocEntry = string.IsNullOrEmpty(txt_SoPhieuDeNghi.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoPhieuDeNghi.Text);
                int SoVanChuyen = string.IsNullOrEmpty(txt_SoVanChuyen.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoVanChuyen.Text);


                // Branch and shop are passed both as session codes and as the header text, which
                // f_LoadMacDinh built as code, dash, name.
                DataTable Data = Commond.g_Client.WCF_DeNghiThanhToan_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry, DataUserLogin.s_CompanyCode, txt_ChiNhanh.Text.Trim(), DataUserLogin.s_ShopCode, txt_CuaHang.Text.Trim(), SoVanChuyen, "", "O", txt_NhanVienDeNghi.Text.Trim(), DataUserLogin.s_Username, DataUserLogin.s_EmplName, DetailXmlStr);

                if (Data.Rows.Count > 0)
                {

                    // Result equal to 1 only chooses the notification style. The state below is
                    // luuthanhcong whatever Result holds, so Send becomes enabled once any row
                    // comes back.
                    bool b = Data.Rows[0]["Result"].ToString().Equals("1");

                    txt_SoPhieuDeNghi.Text = Data.Rows[0]["DocEntry"].ToString();
                    txt_SoVanChuyen.Text = Data.Rows[0]["SoVanChuyen"].ToString();

                    // Keeps the signer details that btn_InPhieu_Click passes to the report.
                    JobTitleName = Data.Rows[0]["JobtitleName"].ToString();
                    TenNhanVienDeNghi = DataUserLogin.s_EmplName;
                    MaNhanVien = DataUserLogin.s_Username;

                    UltilEffect.f_Notify(Data.Rows[0]["Msg"].ToString(), b);
                    TrangThaiNut("luuthanhcong");
                }
                else
                {
                    TrangThaiNut("luuthatbai");
                    UltilEffect.f_Notify("Không có thông tin gửi về", false);
                }

            }
            catch (Exception ex)
            {
                TrangThaiNut("luuthatbai");
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()Line: " + FunctionBounus.ErrorLine(ex), ex.Message);
            }
        }

        /// <summary>
        /// Sends the document with its total, using the DocEntry already in the header from a
        /// previous save. When a row comes back it locks the form, opens POS336 for the same
        /// document, then copies that form's _SoVanChuyen and _TinhTrangVanChuyen into the header.
        /// </summary>
        private void btn_GuiYC_Click(object sender, EventArgs e)
        {
            try
            {
                
                string DetailXmlStr = f_getDetailXML();
                if (DetailXmlStr == "")
                {
                    UltilEffect.f_Notify("Không có thông tin khoản mục chi phí", false);
                    return;
                }

                int DocEntry = string.IsNullOrEmpty(txt_SoPhieuDeNghi.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoPhieuDeNghi.Text);



                
                // The total is recomputed from g_list, not parsed from the label's formatted text.
                // The empty-label check never chooses 0 once f_TongTienDeNghi has run, because n0
                // formatting never yields an empty string.
                double SumToalMoney = string.IsNullOrEmpty(lbl_TongTienDeNghi.Text.Trim()) ? 0 : g_list.Where(p=>!string.IsNullOrEmpty(p.KhoanMucChiPhi)).Sum(p=>p.SoTienDeXuat);

                DataTable Data = Commond.g_Client.WCF_DeNghiThanhToan_GuiYC(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry, SumToalMoney, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, "");
                if (Data.Rows.Count > 0)
                {
                    bool b = Data.Rows[0]["Result"].ToString().Equals("1");
                    txt_SoPhieuDeNghi.Text = Data.Rows[0]["DocEntry"].ToString();
                    txt_SoVanChuyen.Text = Data.Rows[0]["SoVanChuyen"].ToString();
                    UltilEffect.f_Notify(Data.Rows[0]["Msg"].ToString(), b);
                    TrangThaiNut("guiycthanhcong");

                    POS336 fr = new POS336();
                    // DocEntry here is the number read before the service call, not the text just
                    // written from the reply.
                    fr.f_Showform_POS336(DocEntry, DataUserLogin.s_ShopCode);
                    txt_SoVanChuyen.Text = fr._SoVanChuyen.ToString();
                    cbb_TinhTrangVanChuyen.SelectedValue = fr._TinhTrangVanChuyen;
                }
                else
                {
                    TrangThaiNut("guiycthatbai");
                    UltilEffect.f_Notify("Không có thông tin gửi về", false);
                    
                }

            }
            catch (Exception ex)
            {
                TrangThaiNut("guiycthatbai");
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()Line: " + FunctionBounus.ErrorLine(ex), ex.Message);
            }
        }


        /// <summary>
        /// Cancels by reusing the save call with status C and an empty detail string. It passes the
        /// session company and shop names instead of the header text, and it does not check for
        /// lines, so it runs even on an empty grid.
        /// </summary>
        private void btn_Huy_Click(object sender, EventArgs e)
        {
            try
            {
                
                int DocEntry = string.IsNullOrEmpty(txt_SoPhieuDeNghi.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoPhieuDeNghi.Text);
                int SoVanChuyen = string.IsNullOrEmpty(txt_SoVanChuyen.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoVanChuyen.Text);

                DataTable Data = Commond.g_Client.WCF_DeNghiThanhToan_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry, DataUserLogin.s_CompanyCode, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, SoVanChuyen, "", "C", txt_NhanVienDeNghi.Text.Trim(), DataUserLogin.s_Username, DataUserLogin.s_EmplName, "");

                if (Data.Rows.Count > 0)
                {

                    // As in saving, Result only picks the notification style; any returned row
                    // leads to huythanhcong.
                    bool b = Data.Rows[0]["Result"].ToString().Equals("1");
                    txt_SoPhieuDeNghi.Text = Data.Rows[0]["DocEntry"].ToString();
                    txt_SoVanChuyen.Text = Data.Rows[0]["SoVanChuyen"].ToString();
                    UltilEffect.f_Notify(Data.Rows[0]["Msg"].ToString(), b);
                    TrangThaiNut("huythanhcong");
                }
                else
                {
                    TrangThaiNut("huythatbai");
                    UltilEffect.f_Notify("Không có thông tin gửi về", false);
                }

            }
            catch (Exception ex)
            {
                TrangThaiNut("huythatbai");
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion

        private void POS334_Load(object sender, EventArgs e)
        {



        }

        /// <summary>
        /// When the cost-item dropdown closes, the chosen Value goes straight into the focused
        /// g_list item, then f_AddLine rebuilds the blank line. Indexing g_list by FocusedRowHandle
        /// relies on grid rows following list order, which holds because sorting, filtering and
        /// grouping are off for gv_Data. A null value becomes an empty string, so f_AddLine removes
        /// that line.
        /// </summary>
        private void rep_KhoanMucChiPhi_Closed(object sender, ClosedEventArgs e)
        {
            g_list[gv_Data.FocusedRowHandle].KhoanMucChiPhi = Convert.ToString(((LookUpEdit)sender).EditValue);
            f_AddLine();
        }

        /// <summary>
        /// Writes the focused line's amount on every edit change so the total follows typing,
        /// without waiting for the grid to post the value. Empty text counts as 0.
        /// </summary>
        private void rep_SoTienDeNghi_EditValueChanged(object sender, EventArgs e)
        {
            int SelectedRow = gv_Data.FocusedRowHandle;
            Double SoTien = string.IsNullOrEmpty(((TextEdit)sender).Text) ? 0 : Convert.ToDouble(((TextEdit)sender).Text);
            g_list[SelectedRow].SoTienDeXuat = SoTien;
            f_TongTienDeNghi();

        }

        #region EVENT PUBLIC

        /// <summary>
        /// Resets to a new document and loads dt's lines when given. When isTimKiem is true it
        /// overwrites the header with the caller's values and sets buttons from trangthai: O as
        /// saved, F as sent, and C or any other code as cancelled. When isTimKiem is false the
        /// header keeps the new-document defaults, and the buttons keep their designer state except
        /// Send, which f_LoadMacDinh disabled.
        /// </summary>
        public void f_Showform334From327(bool isTimKiem, DataTable dt = null, string sophieu = "", string sovanchuyen = "", string chinhanh = "", string cuahang = "", string nhanviendenghi = "", string ngaytao = "", string tinhtrangvanchuyen = "", string trangthai = "", string tentrangthai = "", string jobtitlename = "", string manhanvien = "", string tennhanvien = "")
        {
            // f_LoadMacDinh must run before f_AddList, because it clears g_list and adds a blank
            // line that f_AddList then replaces.
            f_LoadMacDinh();
            if (dt != null)
            {
                f_AddList(dt);
            }
            f_loadMaster();
            if (isTimKiem)
            {
                txt_SoPhieuDeNghi.Text = sophieu;
                txt_SoVanChuyen.Text = sovanchuyen;
                txt_ChiNhanh.Text = chinhanh;
                txt_CuaHang.Text = cuahang;
                txt_NgayTao.Text = ngaytao;
                txt_NhanVienDeNghi.Text = nhanviendenghi;
                // Matches against the Value column that f_loadMaster bound just above, so the
                // lookup must load before this assignment.
                cbb_TinhTrangVanChuyen.SelectedValue = tinhtrangvanchuyen;
                MaNhanVien = manhanvien;
                TenNhanVienDeNghi = tennhanvien;
                JobTitleName = jobtitlename;

                switch (trangthai)
                {
                    case "O":
                        TrangThaiNut("luuthanhcong");
                        break;
                    case "F":
                        TrangThaiNut("guiycthanhcong");
                        break;
                    case "C":
                        TrangThaiNut("huythanhcong");
                        break;
                    default:
                        TrangThaiNut("huythanhcong");
                        break;
                }


            }
            Show();
        }

        /// <summary>
        /// Opens the trimmed shipping number in the default browser through Process.Start, appended
        /// as the Id query value. The text 0 set for unsaved documents means no shipping number, so
        /// nothing opens.
        /// </summary>
        private void btn_SoVanChuyen_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (txt_SoVanChuyen.Text != "0")
                {
                    string SoVanChuyen = txt_SoVanChuyen.Text.Trim();
                    Process.Start("https://calllog.example/Requests/Print?Id=" + SoVanChuyen);
                   
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Có lỗi trong quá trình thao tác", false);
            }
        }

        /// <summary>
        /// Builds a four-column table of the filled lines, numbered from 1, and hands it to
        /// rpt_DeNghiThanhToan, shown through POS063. Nothing happens when no line has a cost item.
        /// </summary>
        private void btn_InPhieu_Click(object sender, EventArgs e)
        {
            try
            {
                if (g_list.Count(p => !string.IsNullOrEmpty(p.KhoanMucChiPhi)) > 0)
                {
                    POS063 fr = new POS063();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("STT", typeof(int));
                    dt.Columns.Add("KhoanMuc", typeof(string));
                    dt.Columns.Add("NoiDung", typeof(string));
                    dt.Columns.Add("SoTien", typeof(string));
                    int STT = 1;
                    foreach (DTO_DeNghiThanhToan item in g_list.Where(p => !string.IsNullOrEmpty(p.KhoanMucChiPhi)))
                    {
                        // Reads the cost item's display name from grid row STT - 1. That matches
                        // the list item while filled lines precede the blank line, which f_AddLine
                        // keeps by appending the blank line last.
                        dt.Rows.Add(STT, gv_Data.GetRowCellDisplayText(STT - 1, cKhoanMucChiPhi).ToString(), item.NoiDungChiPhi, item.SoTienDeXuat.ToString("n0"));
                        STT++;
                    }

                    rpt_DeNghiThanhToan report = new rpt_DeNghiThanhToan();
                    report.DataSource = dt;
                    // The total is parsed back from the label's n0 text; for example, 175,001
                    // becomes 175001 under en-US, so the printed total is the rounded value.
                    report.f_ShowDeNghiThanhToan(TenNhanVienDeNghi, JobTitleName, MaNhanVien, DataUserLogin.s_ShopName, txt_SoPhieuDeNghi.Text, txt_SoVanChuyen.Text, "", Convert.ToDouble(lbl_TongTienDeNghi.Text));
                    fr._DeNghiThanhToan = report;
                    fr.InsNamePrint = POS063.NamePrint.DeNghiThanhToan;
                    fr.Show();
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Có lỗi trong quá trình thao tác", false);
            }
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires every event handler this form uses. gv_Data
        /// is set up with sorting, filtering and column moving off, which keeps row handles aligned
        /// with g_list indexes.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(POS334));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            btn_TaoMoi = new SimpleButton();
            btn_Luu = new SimpleButton();
            btn_GuiYC = new SimpleButton();
            btn_Huy = new SimpleButton();
            labelControl7 = new LabelControl();
            lbl_TongTienDeNghi = new LabelControl();
            groupControl3 = new GroupControl();
            btn_InPhieu = new SimpleButton();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            txt_SoPhieuDeNghi = new TextEdit();
            txt_ChiNhanh = new TextEdit();
            txt_CuaHang = new TextEdit();
            txt_NhanVienDeNghi = new TextEdit();
            labelControl1 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl5 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl4 = new LabelControl();
            labelControl6 = new LabelControl();
            cbb_TinhTrangVanChuyen = new ComboBox();
            groupControl1 = new GroupControl();
            txt_SoVanChuyen = new ButtonEdit();
            txt_NgayTao = new TextEdit();
            groupControl2 = new GroupControl();
            gc_Data = new GridControl();
            gv_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            cKhoanMucChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            rep_KhoanMucChiPhi = new RepositoryItemLookUpEdit();
            cNoiDungChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            cSoTienDeNghi = new DevExpress.XtraGrid.Columns.GridColumn();
            rep_SoTienDeNghi = new RepositoryItemTextEdit();
            ((ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)txt_SoPhieuDeNghi.Properties).BeginInit();
            ((ISupportInitialize)txt_ChiNhanh.Properties).BeginInit();
            ((ISupportInitialize)txt_CuaHang.Properties).BeginInit();
            ((ISupportInitialize)txt_NhanVienDeNghi.Properties).BeginInit();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((ISupportInitialize)txt_SoVanChuyen.Properties).BeginInit();
            ((ISupportInitialize)txt_NgayTao.Properties).BeginInit();
            ((ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((ISupportInitialize)gc_Data).BeginInit();
            ((ISupportInitialize)gv_Data).BeginInit();
            ((ISupportInitialize)rep_KhoanMucChiPhi).BeginInit();
            ((ISupportInitialize)rep_SoTienDeNghi).BeginInit();
            SuspendLayout();
            // 
            // btn_TaoMoi
            // 
            btn_TaoMoi.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btn_TaoMoi.Appearance.Options.UseFont = true;
            btn_TaoMoi.Location = new Point(126, 42);
            btn_TaoMoi.Name = "btn_TaoMoi";
            btn_TaoMoi.Size = new Size(75, 36);
            btn_TaoMoi.TabIndex = 0;
            btn_TaoMoi.Text = "Tạo mới";
            btn_TaoMoi.ToolTip = "Bấm để làm sạch màn hình, thao tác lại từ đầu";
            btn_TaoMoi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btn_TaoMoi.ToolTipTitle = "Thông báo";
            btn_TaoMoi.Click += new EventHandler(btn_TaoMoi_Click);
            // 
            // btn_Luu
            // 
            btn_Luu.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btn_Luu.Appearance.Options.UseFont = true;
            btn_Luu.Location = new Point(233, 42);
            btn_Luu.Name = "btn_Luu";
            btn_Luu.Size = new Size(75, 36);
            btn_Luu.TabIndex = 0;
            btn_Luu.Text = "Lưu";
            btn_Luu.ToolTip = "Sau khi bấm Lưu, hệ thống sẽ tự động tạo chứng từ mở, bước tiếp theo là Hoàn tất";
            btn_Luu.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btn_Luu.ToolTipTitle = "Thông báo";
            btn_Luu.Click += new EventHandler(btn_Luu_Click);
            // 
            // btn_GuiYC
            // 
            btn_GuiYC.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btn_GuiYC.Appearance.Options.UseFont = true;
            btn_GuiYC.Location = new Point(332, 42);
            btn_GuiYC.Name = "btn_GuiYC";
            btn_GuiYC.Size = new Size(75, 36);
            btn_GuiYC.TabIndex = 0;
            btn_GuiYC.Text = "Gửi YC";
            btn_GuiYC.ToolTip = resources.GetString("btn_GuiYC.ToolTip");
            btn_GuiYC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btn_GuiYC.ToolTipTitle = "Thông báo";
            btn_GuiYC.Click += new EventHandler(btn_GuiYC_Click);
            // 
            // btn_Huy
            // 
            btn_Huy.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btn_Huy.Appearance.Options.UseFont = true;
            btn_Huy.Location = new Point(434, 42);
            btn_Huy.Name = "btn_Huy";
            btn_Huy.Size = new Size(75, 36);
            btn_Huy.TabIndex = 0;
            btn_Huy.Text = "Hủy";
            btn_Huy.ToolTip = "Bấm để hủy chứng từ";
            btn_Huy.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btn_Huy.ToolTipTitle = "Thông báo";
            btn_Huy.Click += new EventHandler(btn_Huy_Click);
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl7.Location = new Point(557, 15);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(126, 17);
            labelControl7.TabIndex = 1;
            labelControl7.Text = "Tổng tiền đề nghị:";
            // 
            // lbl_TongTienDeNghi
            // 
            lbl_TongTienDeNghi.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lbl_TongTienDeNghi.Location = new Point(689, 16);
            lbl_TongTienDeNghi.Name = "lbl_TongTienDeNghi";
            lbl_TongTienDeNghi.Size = new Size(20, 16);
            lbl_TongTienDeNghi.TabIndex = 1;
            lbl_TongTienDeNghi.Text = "0.0";
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(lbl_TongTienDeNghi);
            groupControl3.Controls.Add(labelControl7);
            groupControl3.Controls.Add(btn_InPhieu);
            groupControl3.Controls.Add(btn_Huy);
            groupControl3.Controls.Add(btn_GuiYC);
            groupControl3.Controls.Add(btn_Luu);
            groupControl3.Controls.Add(btn_TaoMoi);
            groupControl3.Dock = DockStyle.Bottom;
            groupControl3.Location = new Point(0, 383);
            groupControl3.Name = "groupControl3";
            groupControl3.ShowCaption = false;
            groupControl3.Size = new Size(854, 100);
            groupControl3.TabIndex = 2;
            groupControl3.Text = "groupControl3";
            // 
            // btn_InPhieu
            // 
            btn_InPhieu.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btn_InPhieu.Appearance.Options.UseFont = true;
            btn_InPhieu.Location = new Point(546, 42);
            btn_InPhieu.Name = "btn_InPhieu";
            btn_InPhieu.Size = new Size(75, 36);
            btn_InPhieu.TabIndex = 0;
            btn_InPhieu.Text = "In phiếu";
            btn_InPhieu.ToolTip = "Để in giấy đề nghị thanh toán, ký tên và gửi bản cứng về cho GARDANIX";
            btn_InPhieu.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btn_InPhieu.ToolTipTitle = "Thông báo";
            btn_InPhieu.Click += new EventHandler(btn_InPhieu_Click);
            // 
            // gridView1
            // 
            gridView1.Name = "gridView1";
            // 
            // txt_SoPhieuDeNghi
            // 
            txt_SoPhieuDeNghi.Location = new Point(112, 51);
            txt_SoPhieuDeNghi.Name = "txt_SoPhieuDeNghi";
            txt_SoPhieuDeNghi.Properties.ReadOnly = true;
            txt_SoPhieuDeNghi.Size = new Size(147, 20);
            txt_SoPhieuDeNghi.TabIndex = 0;
            // 
            // txt_ChiNhanh
            // 
            txt_ChiNhanh.Location = new Point(363, 51);
            txt_ChiNhanh.Name = "txt_ChiNhanh";
            txt_ChiNhanh.Properties.ReadOnly = true;
            txt_ChiNhanh.Size = new Size(146, 20);
            txt_ChiNhanh.TabIndex = 2;
            // 
            // txt_CuaHang
            // 
            txt_CuaHang.Location = new Point(614, 51);
            txt_CuaHang.Name = "txt_CuaHang";
            txt_CuaHang.Properties.ReadOnly = true;
            txt_CuaHang.Size = new Size(199, 20);
            txt_CuaHang.TabIndex = 4;
            // 
            // txt_NhanVienDeNghi
            // 
            txt_NhanVienDeNghi.Location = new Point(112, 86);
            txt_NhanVienDeNghi.Name = "txt_NhanVienDeNghi";
            txt_NhanVienDeNghi.Properties.ReadOnly = true;
            txt_NhanVienDeNghi.Size = new Size(147, 20);
            txt_NhanVienDeNghi.TabIndex = 1;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(26, 54);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(79, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Số phiếu đề nghị";
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(277, 54);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(48, 13);
            labelControl3.TabIndex = 1;
            labelControl3.Text = "Chi nhánh";
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(528, 54);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(47, 13);
            labelControl5.TabIndex = 1;
            labelControl5.Text = "Cửa hàng";
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(26, 89);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(51, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "NV đề nghị";
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(277, 89);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(44, 13);
            labelControl4.TabIndex = 1;
            labelControl4.Text = "Ngày tạo";
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(528, 89);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(71, 13);
            labelControl6.TabIndex = 1;
            labelControl6.Text = "Số vận chuyển";
            // 
            // cbb_TinhTrangVanChuyen
            // 
            cbb_TinhTrangVanChuyen.Enabled = false;
            cbb_TinhTrangVanChuyen.FormattingEnabled = true;
            cbb_TinhTrangVanChuyen.Location = new Point(698, 85);
            cbb_TinhTrangVanChuyen.Name = "cbb_TinhTrangVanChuyen";
            cbb_TinhTrangVanChuyen.Size = new Size(115, 21);
            cbb_TinhTrangVanChuyen.TabIndex = 6;
            // 
            // groupControl1
            // 
            groupControl1.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            groupControl1.AppearanceCaption.Options.UseFont = true;
            groupControl1.Controls.Add(txt_SoVanChuyen);
            groupControl1.Controls.Add(cbb_TinhTrangVanChuyen);
            groupControl1.Controls.Add(labelControl6);
            groupControl1.Controls.Add(labelControl4);
            groupControl1.Controls.Add(labelControl2);
            groupControl1.Controls.Add(labelControl5);
            groupControl1.Controls.Add(labelControl3);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Controls.Add(txt_NhanVienDeNghi);
            groupControl1.Controls.Add(txt_CuaHang);
            groupControl1.Controls.Add(txt_NgayTao);
            groupControl1.Controls.Add(txt_ChiNhanh);
            groupControl1.Controls.Add(txt_SoPhieuDeNghi);
            groupControl1.Dock = DockStyle.Top;
            groupControl1.Location = new Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(854, 132);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Thông tin chứng từ";
            // 
            // txt_SoVanChuyen
            // 
            txt_SoVanChuyen.EditValue = "0";
            txt_SoVanChuyen.Location = new Point(614, 86);
            txt_SoVanChuyen.Name = "txt_SoVanChuyen";
            txt_SoVanChuyen.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, (Image)resources.GetObject("txt_SoVanChuyen.Properties.Buttons"), new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true)});
            txt_SoVanChuyen.Size = new Size(78, 22);
            txt_SoVanChuyen.TabIndex = 7;
            txt_SoVanChuyen.ToolTip = "Nhấn vào để in bill vận chuyển cho nhà cung cấp";
            txt_SoVanChuyen.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            txt_SoVanChuyen.ToolTipTitle = "Thông báo";
            txt_SoVanChuyen.ButtonClick += new ButtonPressedEventHandler(btn_SoVanChuyen_ButtonClick);
            // 
            // txt_NgayTao
            // 
            txt_NgayTao.Location = new Point(363, 86);
            txt_NgayTao.Name = "txt_NgayTao";
            txt_NgayTao.Properties.ReadOnly = true;
            txt_NgayTao.Size = new Size(146, 20);
            txt_NgayTao.TabIndex = 2;
            // 
            // groupControl2
            // 
            groupControl2.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            groupControl2.AppearanceCaption.Options.UseFont = true;
            groupControl2.Controls.Add(gc_Data);
            groupControl2.Dock = DockStyle.Fill;
            groupControl2.Location = new Point(0, 132);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(854, 251);
            groupControl2.TabIndex = 7;
            groupControl2.Text = "Thông tin chi tiết";
            // 
            // gc_Data
            // 
            gc_Data.Dock = DockStyle.Fill;
            gc_Data.Location = new Point(2, 21);
            gc_Data.MainView = gv_Data;
            gc_Data.Name = "gc_Data";
            gc_Data.RepositoryItems.AddRange(new RepositoryItem[] {
            rep_SoTienDeNghi,
            rep_KhoanMucChiPhi});
            gc_Data.Size = new Size(850, 228);
            gc_Data.TabIndex = 0;
            gc_Data.ViewCollection.AddRange(new BaseView[] {
            gv_Data});
            // 
            // gv_Data
            // 
            gv_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            cKhoanMucChiPhi,
            cNoiDungChiPhi,
            cSoTienDeNghi});
            gv_Data.GridControl = gc_Data;
            gv_Data.Name = "gv_Data";
            gv_Data.OptionsCustomization.AllowColumnMoving = false;
            gv_Data.OptionsCustomization.AllowFilter = false;
            gv_Data.OptionsCustomization.AllowSort = false;
            gv_Data.OptionsView.ShowGroupPanel = false;
            gv_Data.OptionsView.ShowIndicator = false;
            // 
            // cKhoanMucChiPhi
            // 
            cKhoanMucChiPhi.Caption = "Khoản mục chi phí";
            cKhoanMucChiPhi.ColumnEdit = rep_KhoanMucChiPhi;
            cKhoanMucChiPhi.FieldName = "KhoanMucChiPhi";
            cKhoanMucChiPhi.Name = "cKhoanMucChiPhi";
            cKhoanMucChiPhi.Visible = true;
            cKhoanMucChiPhi.VisibleIndex = 0;
            // 
            // rep_KhoanMucChiPhi
            // 
            rep_KhoanMucChiPhi.AutoHeight = false;
            rep_KhoanMucChiPhi.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            rep_KhoanMucChiPhi.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new LookUpColumnInfo("Name", "Name")});
            rep_KhoanMucChiPhi.Name = "rep_KhoanMucChiPhi";
            rep_KhoanMucChiPhi.NullText = "";
            rep_KhoanMucChiPhi.Closed += new ClosedEventHandler(rep_KhoanMucChiPhi_Closed);
            // 
            // cNoiDungChiPhi
            // 
            cNoiDungChiPhi.Caption = "Nội dung chi phí";
            cNoiDungChiPhi.FieldName = "NoiDungChiPhi";
            cNoiDungChiPhi.Name = "cNoiDungChiPhi";
            cNoiDungChiPhi.Visible = true;
            cNoiDungChiPhi.VisibleIndex = 1;
            // 
            // cSoTienDeNghi
            // 
            cSoTienDeNghi.AppearanceCell.Options.UseTextOptions = true;
            cSoTienDeNghi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            cSoTienDeNghi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            cSoTienDeNghi.Caption = "Số tiền đề nghị";
            cSoTienDeNghi.ColumnEdit = rep_SoTienDeNghi;
            cSoTienDeNghi.FieldName = "SoTienDeXuat";
            cSoTienDeNghi.Name = "cSoTienDeNghi";
            cSoTienDeNghi.Visible = true;
            cSoTienDeNghi.VisibleIndex = 2;
            // 
            // rep_SoTienDeNghi
            // 
            rep_SoTienDeNghi.AutoHeight = false;
            rep_SoTienDeNghi.DisplayFormat.FormatString = "n0";
            rep_SoTienDeNghi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            rep_SoTienDeNghi.EditFormat.FormatString = "n0";
            rep_SoTienDeNghi.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            rep_SoTienDeNghi.Mask.EditMask = "n0";
            rep_SoTienDeNghi.Mask.MaskType = MaskType.Numeric;
            rep_SoTienDeNghi.Name = "rep_SoTienDeNghi";
            rep_SoTienDeNghi.EditValueChanged += new EventHandler(rep_SoTienDeNghi_EditValueChanged);
            // 
            // POS334
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(854, 483);
            Controls.Add(groupControl2);
            Controls.Add(groupControl3);
            Controls.Add(groupControl1);
            Name = "POS334";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Tạo đề nghị thanh toán";
            Load += new EventHandler(POS334_Load);
            ((ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)txt_SoPhieuDeNghi.Properties).EndInit();
            ((ISupportInitialize)txt_ChiNhanh.Properties).EndInit();
            ((ISupportInitialize)txt_CuaHang.Properties).EndInit();
            ((ISupportInitialize)txt_NhanVienDeNghi.Properties).EndInit();
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((ISupportInitialize)txt_SoVanChuyen.Properties).EndInit();
            ((ISupportInitialize)txt_NgayTao.Properties).EndInit();
            ((ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((ISupportInitialize)gc_Data).EndInit();
            ((ISupportInitialize)gv_Data).EndInit();
            ((ISupportInitialize)rep_KhoanMucChiPhi).EndInit();
            ((ISupportInitialize)rep_SoTienDeNghi).EndInit();
            ResumeLayout(false);
        }
    }
}
