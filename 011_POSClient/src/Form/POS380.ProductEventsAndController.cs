/*
 * These handlers and controller methods edit and load rebate allocation data for the POS380 form.
 * The form handlers copy values from lookup editors, and from the POS188 product picker dialog,
 * into the m_arrRebate_PhanBo_ItemRegion list at the grid's focused row, then call
 * f_Check_Show_Button_Change(true). The nested CRebate_Controller sends a parameter string to the
 * stored procedure sp_Rebate_PhanBo_Logic through Commond.g_Client and parses the JSON reply with
 * Newtonsoft into a DataTable or DataSet. Map_Data_* helpers then copy the reply's rows onto
 * CRebate_* objects. Its public methods all call that same procedure name and differ only in the
 * parameter string and in how many rows and tables they map.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using System.IO.Compression;

namespace POSClient.Form
{
    public partial class POS380 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each EditValueChanged handler from here on writes the editor's displayed Text, not its
        /// EditValue, into one Name field of the focused row's object. The focused row handle is
        /// used directly as a list index, so this relies on the grid's row order matching the order
        /// of m_arrRebate_PhanBo_ItemRegion.
        /// </summary>
        private void slueLoaiHang_EditValueChanged(object sender, EventArgs e)
        {
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Loai_Name_Incluce = ((Control)sender).Text;
            // Every handler in this file that changes a row ends with this call, passing true.
            f_Check_Show_Button_Change(true);
        }

        private void slueNhanHang_EditValueChanged(object sender, EventArgs e)
        {
            // Only the Name field is written here, and the matching Code field keeps its current
            // value.
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Firm_Name_Incluce = ((Control)sender).Text;
            f_Check_Show_Button_Change(true);
        }
        private void slueModel_EditValueChanged(object sender, EventArgs e)
        {
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Model_Name_Incluce = ((Control)sender).Text;
            f_Check_Show_Button_Change(true);
        }


        // Loại ngành hàng bỏ qua

        private void slueNganhHangEx_EditValueChanged(object sender, EventArgs e)
        {
            // Same pattern as the include handlers above, but it fills the Excluce fields of the
            // focused row.
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Nganh_Name_Excluce = ((Control)sender).Text;
            f_Check_Show_Button_Change(true);
        }

        private void slueLoaiHangEx_EditValueChanged(object sender, EventArgs e)
        {
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Loai_Name_Excluce = ((Control)sender).Text;
            f_Check_Show_Button_Change(true);
        }
        private void slueNhanHangEx_EditValueChanged(object sender, EventArgs e)
        {
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Firm_Name_Excluce = ((Control)sender).Text;
            f_Check_Show_Button_Change(true);
        }
        private void slueModelEx_EditValueChanged(object sender, EventArgs e)
        {
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Model_Name_Excluce = ((Control)sender).Text;
            f_Check_Show_Button_Change(true);
        }




        /// <summary>
        /// Opens the product picker for the include side of the focused row. The picker is seeded
        /// with that row's current category, brand and item values, and its pick is stored back
        /// into the row.
        /// </summary>
        private void rbeSanPhamIn_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string maNganHang = "";
            string maLoaiHang = "";
            string maNhanHang = "";
            string maSanPham = "";
            string tenSanPham = "";

            // Convert.ToString returns an empty string for a null cell or a DBNull cell, so each
            // code passed to POS188 is a string even for an empty row.
            maNganHang = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_Nganh_Code_Incluce"));
            maLoaiHang = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_Loai_Code_Incluce"));
            maNhanHang = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_Firm_Code_Incluce"));
            maSanPham = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_ItemCode_Incluce"));
            tenSanPham = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_ItemName_Incluce"));

            POS188 frm = new POS188(maNganHang == null ? "" : maNganHang,
                                    maLoaiHang == null ? "" : maLoaiHang,
                                    maNhanHang == null ? "" : maNhanHang,
                                    maSanPham == null ? "" : maSanPham,
                                    tenSanPham == null ? "" : tenSanPham);
            // ShowDialog blocks until POS188 closes, so the lines below read the picker's
            // properties only after the user has finished with it.
            frm.ShowDialog();

            // The dialog's return value is not checked, so the row takes whatever pItemCode and
            // pItemCode_Name hold when the dialog closes.
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_ItemCode_Incluce = frm.pItemCode;
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_ItemName_Incluce = frm.pItemCode_Name;

            // This commits the focused row in the grid so that it shows the item code and name
            // just written into the bound object.
            gv_Rebate.UpdateCurrentRow();
            f_Check_Show_Button_Change(true);
        }


        /// <summary>
        /// Mirrors rbeSanPhamIn_ButtonPressed, but it seeds the picker from the Excluce columns and
        /// writes the pick into U_ItemCode_Excluce and U_ItemName_Excluce.
        /// </summary>
        private void rbeSanPhamEx_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string maNganHang = "";
            string maLoaiHang = "";
            string maNhanHang = "";
            string maSanPham = "";
            string tenSanPham = "";

            maNganHang = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_Nganh_Code_Excluce"));
            maLoaiHang = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_Loai_Code_Excluce"));
            maNhanHang = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_Firm_Code_Excluce"));
            maSanPham = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_ItemCode_Excluce"));
            tenSanPham = Convert.ToString(gv_Rebate.GetRowCellValue(gv_Rebate.FocusedRowHandle, "U_ItemName_Excluce"));

            POS188 frm = new POS188(maNganHang == null ? "" : maNganHang,
                                    maLoaiHang == null ? "" : maLoaiHang,
                                    maNhanHang == null ? "" : maNhanHang,
                                    maSanPham == null ? "" : maSanPham,
                                    tenSanPham == null ? "" : tenSanPham);
            frm.ShowDialog();

            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_ItemCode_Excluce = frm.pItemCode;
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_ItemName_Excluce = frm.pItemCode_Name;

            gv_Rebate.UpdateCurrentRow();
            f_Check_Show_Button_Change(true);
        }

        private void btnDongBo_Click(object sender, EventArgs e)
        {
            // All synchronisation work is delegated to f_Dong_Bo_Lieu, and the button handler does
            // nothing else.
            f_Dong_Bo_Lieu();
        }

        private void slk_LoaiPhieu_EditValueChanged(object sender, EventArgs e)
        {
            // While m_IsLoad_Lan_Dau is set, the form is still filling its controls, so values set
            // during loading are not checked against the rule below.
            if (m_IsLoad_Lan_Dau)
                return;

            // The rule applies only to a new document, meaning m_IsChinh_Sua is false and
            // txtSoPhieuPhanBo is still empty. In that state, only type "1" may be chosen.
            if (m_IsChinh_Sua == false && txtSoPhieuPhanBo.Text == "" && Convert.ToString(slk_LoaiPhieu.EditValue) != "1")
            {

                UltilEffect.f_Notify("Chỉ được chọn phân bổ thường khi lưu định nghĩa !!!!", false);

                // Setting EditValue raises this handler again, but the value is now "1", so the
                // condition fails and the loop stops. For example, picking "2" on a new document
                // shows the notice, the value resets to 1, and the second call returns without
                // doing anything.
                slk_LoaiPhieu.EditValue = 1;
            }
        }

        public partial class CRebate_Controller
        {
            /// <summary>
            /// Each property is copied only when the reply contains a column of that name, so a
            /// reply without a column leaves that property unchanged. A DBNull cell becomes an
            /// empty string through ToString.
            /// </summary>
            private void Map_Data_Rebate_PhanBo_Header(DataRow p_row, CRebate_PhanBo_Header p_objDes)
            {
                DataTable tbl = p_row.Table;

                if (tbl.Columns.Contains("StatusCode")) p_objDes.StatusCode = p_row["StatusCode"].ToString();
                if (tbl.Columns.Contains("StatusName")) p_objDes.StatusName = p_row["StatusName"].ToString();
                if (tbl.Columns.Contains("DoctypeCode")) p_objDes.DoctypeCode = p_row["DoctypeCode"].ToString();
                if (tbl.Columns.Contains("DoctypeName")) p_objDes.DoctypeName = p_row["DoctypeName"].ToString();
                if (tbl.Columns.Contains("ThangGhiNhan")) p_objDes.ThangGhiNhan = p_row["ThangGhiNhan"].ToString();
                if (tbl.Columns.Contains("NamGhiNhan")) p_objDes.NamGhiNhan = p_row["NamGhiNhan"].ToString();
                if (tbl.Columns.Contains("User_PM")) p_objDes.User_PM = p_row["User_PM"].ToString();
                if (tbl.Columns.Contains("Docentry_DieuChinh")) p_objDes.Docentry_DieuChinh = p_row["Docentry_DieuChinh"].ToString();
                if (tbl.Columns.Contains("Docentry_Goc")) p_objDes.Docentry_Goc = p_row["Docentry_Goc"].ToString();
                if (tbl.Columns.Contains("UpdateBy")) p_objDes.UpdateBy = p_row["UpdateBy"].ToString();
                if (tbl.Columns.Contains("Description")) p_objDes.Description = p_row["Description"].ToString();
                if (tbl.Columns.Contains("DocEntry")) p_objDes.DocEntry = p_row["DocEntry"].ToString();
                if (tbl.Columns.Contains("RebateID")) p_objDes.RebateID = p_row["RebateID"].ToString();
                if (tbl.Columns.Contains("RebateName")) p_objDes.RebateName = p_row["RebateName"].ToString();
            }

            /// <summary>
            /// Same column-guarded copy, for the detail line of an allocation document. All fields
            /// are strings except FromDate and ToDate.
            /// </summary>
            private void Map_Data_Rebate_PhanBo_Detail(DataRow p_row, CRebate_PhanBo_Detail p_objDes)
            {
                DataTable tbl = p_row.Table;

                if (tbl.Columns.Contains("RebateID")) p_objDes.RebateID = p_row["RebateID"].ToString();
                if (tbl.Columns.Contains("RebateName")) p_objDes.RebateName = p_row["RebateName"].ToString();
                if (tbl.Columns.Contains("Rebate_TypeCode")) p_objDes.Rebate_TypeCode = p_row["Rebate_TypeCode"].ToString();
                if (tbl.Columns.Contains("Rebate_TypeName")) p_objDes.Rebate_TypeName = p_row["Rebate_TypeName"].ToString();
                if (tbl.Columns.Contains("Source_TypeCode")) p_objDes.Source_TypeCode = p_row["Source_TypeCode"].ToString();
                if (tbl.Columns.Contains("Source_TypeName")) p_objDes.Source_TypeName = p_row["Source_TypeName"].ToString();
                if (tbl.Columns.Contains("IsTarget")) p_objDes.IsTarget = p_row["IsTarget"].ToString();
                // The date is turned to text and parsed back with Convert.ToDateTime, and both
                // steps use the current culture. An empty or NULL cell gives an empty string,
                // which makes the parse throw FormatException.
                if (tbl.Columns.Contains("FromDate")) p_objDes.FromDate = Convert.ToDateTime(p_row["FromDate"].ToString());
                if (tbl.Columns.Contains("ToDate")) p_objDes.ToDate = Convert.ToDateTime(p_row["ToDate"].ToString());
                if (tbl.Columns.Contains("CongThucRebate")) p_objDes.CongThucRebate = p_row["CongThucRebate"].ToString();
                if (tbl.Columns.Contains("Rebate_Unit")) p_objDes.Rebate_Unit = p_row["Rebate_Unit"].ToString();
                if (tbl.Columns.Contains("Rebate_SL_ThucHien")) p_objDes.Rebate_SL_ThucHien = p_row["Rebate_SL_ThucHien"].ToString();
                if (tbl.Columns.Contains("CT_Rebate_Hang_Value")) p_objDes.CT_Rebate_Hang_Value = p_row["CT_Rebate_Hang_Value"].ToString();
                if (tbl.Columns.Contains("ThangGhiNhan_Rebate")) p_objDes.ThangGhiNhan_Rebate = p_row["ThangGhiNhan_Rebate"].ToString();
                if (tbl.Columns.Contains("NamGhiNhan_Rebate")) p_objDes.NamGhiNhan_Rebate = p_row["NamGhiNhan_Rebate"].ToString();
                if (tbl.Columns.Contains("TyLe_TuyetDoi_SanPham")) p_objDes.TyLe_TuyetDoi_SanPham = p_row["TyLe_TuyetDoi_SanPham"].ToString();
                if (tbl.Columns.Contains("GiaTri_TuyetDoi_SanPham")) p_objDes.GiaTri_TuyetDoi_SanPham = p_row["GiaTri_TuyetDoi_SanPham"].ToString();
                if (tbl.Columns.Contains("MTD_Rebate_VAT")) p_objDes.MTD_Rebate_VAT = p_row["MTD_Rebate_VAT"].ToString();
                if (tbl.Columns.Contains("Rebate_SL_UocTinh")) p_objDes.Rebate_SL_UocTinh = p_row["Rebate_SL_UocTinh"].ToString();
                if (tbl.Columns.Contains("DocEntry_PhanBo")) p_objDes.DocEntry_PhanBo = p_row["DocEntry_PhanBo"].ToString();
            }

            /// <summary>
            /// Copies one item region row, which holds include criteria (industry, type, brand,
            /// model and item) and exclude criteria, plus the DocEntry_PhanBo link. Columns missing
            /// from the reply are skipped.
            /// </summary>
            private void Map_Data_Rebate_PhanBo_ItemRegion(DataRow p_row, CRebate_PhanBo_ItemRegion p_objDes)
            {
                DataTable tbl = p_row.Table;

                if (tbl.Columns.Contains("RebateID")) p_objDes.RebateID = p_row["RebateID"].ToString();
                if (tbl.Columns.Contains("U_ItemCode_Incluce")) p_objDes.U_ItemCode_Incluce = p_row["U_ItemCode_Incluce"].ToString();
                if (tbl.Columns.Contains("U_ItemName_Incluce")) p_objDes.U_ItemName_Incluce = p_row["U_ItemName_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Nganh_Code_Incluce")) p_objDes.U_Nganh_Code_Incluce = p_row["U_Nganh_Code_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Nganh_Name_Incluce")) p_objDes.U_Nganh_Name_Incluce = p_row["U_Nganh_Name_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Loai_Code_Incluce")) p_objDes.U_Loai_Code_Incluce = p_row["U_Loai_Code_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Loai_Name_Incluce")) p_objDes.U_Loai_Name_Incluce = p_row["U_Loai_Name_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Firm_Code_Incluce")) p_objDes.U_Firm_Code_Incluce = p_row["U_Firm_Code_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Firm_Name_Incluce")) p_objDes.U_Firm_Name_Incluce = p_row["U_Firm_Name_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Model_Code_Incluce")) p_objDes.U_Model_Code_Incluce = p_row["U_Model_Code_Incluce"].ToString();
                if (tbl.Columns.Contains("U_Model_Name_Incluce")) p_objDes.U_Model_Name_Incluce = p_row["U_Model_Name_Incluce"].ToString();


                if (tbl.Columns.Contains("U_Nganh_Code_Excluce")) p_objDes.U_Nganh_Code_Excluce = p_row["U_Nganh_Code_Excluce"].ToString();
                if (tbl.Columns.Contains("U_Nganh_Name_Excluce")) p_objDes.U_Nganh_Name_Excluce = p_row["U_Nganh_Name_Excluce"].ToString();
                if (tbl.Columns.Contains("U_Loai_Code_Excluce")) p_objDes.U_Loai_Code_Excluce = p_row["U_Loai_Code_Excluce"].ToString();
                if (tbl.Columns.Contains("U_Loai_Name_Excluce")) p_objDes.U_Loai_Name_Excluce = p_row["U_Loai_Name_Excluce"].ToString();
                if (tbl.Columns.Contains("U_Firm_Code_Excluce")) p_objDes.U_Firm_Code_Excluce = p_row["U_Firm_Code_Excluce"].ToString();
                if (tbl.Columns.Contains("U_Firm_Name_Excluce")) p_objDes.U_Firm_Name_Excluce = p_row["U_Firm_Name_Excluce"].ToString();
                if (tbl.Columns.Contains("U_Model_Code_Excluce")) p_objDes.U_Model_Code_Excluce = p_row["U_Model_Code_Excluce"].ToString();
                if (tbl.Columns.Contains("U_Model_Name_Excluce")) p_objDes.U_Model_Name_Excluce = p_row["U_Model_Name_Excluce"].ToString();
                if (tbl.Columns.Contains("U_ItemCode_Excluce")) p_objDes.U_ItemCode_Excluce = p_row["U_ItemCode_Excluce"].ToString();

                if (tbl.Columns.Contains("DocEntry_PhanBo")) p_objDes.DocEntry_PhanBo = p_row["DocEntry_PhanBo"].ToString();
            }

            /// <summary>
            /// Copies one resolved item row: the include and exclude item pair it came from, plus
            /// the concrete ItemCode and ItemName.
            /// </summary>
            private void Map_Data_Rebate_PhanBo_ItemRegion_Detail(DataRow p_row, CRebate_PhanBo_ItemRegion_Detail p_objDes)
            {
                DataTable tbl = p_row.Table;

                if (tbl.Columns.Contains("RebateID")) p_objDes.RebateID = p_row["RebateID"].ToString();
                if (tbl.Columns.Contains("U_ItemCode_Incluce")) p_objDes.U_ItemCode_Incluce = p_row["U_ItemCode_Incluce"].ToString();
                if (tbl.Columns.Contains("U_ItemName_Incluce")) p_objDes.U_ItemName_Incluce = p_row["U_ItemName_Incluce"].ToString();
                if (tbl.Columns.Contains("U_ItemCode_Excluce")) p_objDes.U_ItemCode_Excluce = p_row["U_ItemCode_Excluce"].ToString();
                if (tbl.Columns.Contains("U_ItemName_Excluce")) p_objDes.U_ItemName_Excluce = p_row["U_ItemName_Excluce"].ToString();
                if (tbl.Columns.Contains("ItemCode")) p_objDes.ItemCode = p_row["ItemCode"].ToString();
                if (tbl.Columns.Contains("ItemName")) p_objDes.ItemName = p_row["ItemName"].ToString();
                if (tbl.Columns.Contains("DocEntry_PhanBo")) p_objDes.DocEntry_PhanBo = p_row["DocEntry_PhanBo"].ToString();
            }

            /// <summary>
            /// Fills the generic reply object used by the save and cancel calls. Result and Msg
            /// carry the procedure's outcome, and the other fields carry document state when the
            /// procedure returns it.
            /// </summary>
            private void Map_Data_Response(DataRow p_row, CRespone_From_Store p_objDes)
            {
                DataTable tbl = p_row.Table;

                if (tbl.Columns.Contains("Result")) p_objDes.Result = p_row["Result"].ToString();
                if (tbl.Columns.Contains("Msg")) p_objDes.Msg = p_row["Msg"].ToString();
                if (tbl.Columns.Contains("DocEntry")) p_objDes.DocEntry = p_row["DocEntry"].ToString();
                if (tbl.Columns.Contains("StatusCode")) p_objDes.StatusCode = p_row["StatusCode"].ToString();
                if (tbl.Columns.Contains("StatusName")) p_objDes.StatusName = p_row["StatusName"].ToString();
                if (tbl.Columns.Contains("DoctypeCode")) p_objDes.DoctypeCode = p_row["DoctypeCode"].ToString();
                if (tbl.Columns.Contains("ThangPhanBo")) p_objDes.ThangPhanBo = p_row["ThangPhanBo"].ToString();
                if (tbl.Columns.Contains("NamPhanBo")) p_objDes.NamPhanBo = p_row["NamPhanBo"].ToString();
                if (tbl.Columns.Contains("DocEntry_Goc")) p_objDes.DocEntry_Goc = p_row["DocEntry_Goc"].ToString();
                if (tbl.Columns.Contains("ItemCode")) p_objDes.ItemCode = p_row["ItemCode"].ToString();
                if (tbl.Columns.Contains("ItemName")) p_objDes.ItemName = p_row["ItemName"].ToString();

            }


            // Hàm Lấy Chi Tiết Số Phiếu Phân Bổ
            public CRebate_PhanBo_Header Get_So_Phieu_Phan_Bo(string p_strParam)
            {
                // Stays null unless the reply has at least one row, so callers must check for
                // null. Only the first row is mapped, and any further rows are ignored.
                CRebate_PhanBo_Header objRes = null;
                DataTable objTbl_Header = new DataTable();

                try
                {
                    // The reply arrives as a JSON string and is turned into a DataTable here, and
                    // the parameter string alone decides which action the procedure runs.
                    string strRes = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_PhanBo_Logic", p_strParam);
                    objTbl_Header = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(strRes);

                    if (objTbl_Header.Rows.Count > 0)
                    {
                        objRes = new CRebate_PhanBo_Header();
                        Map_Data_Rebate_PhanBo_Header(objTbl_Header.Rows[0], objRes);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    // The table is disposed in every case, including the empty one created above
                    // when the call throws. The header object holds only copied strings, so
                    // disposing the table does not affect the returned value.
                    objTbl_Header.Dispose();
                }


                return objRes;

            }


            // Hàm Lưu Số Phiếu Phân Bổ
            public CRespone_From_Store Luu_So_Phieu_Phan_Bo(string p_strParam)
            {
                // Same flow as Get_So_Phieu_Phan_Bo, but the first reply row is mapped into
                // CRespone_From_Store. A reply with no rows returns null rather than a failed
                // result.
                CRespone_From_Store objRes = null;
                DataTable objTbl_Header = new DataTable();

                try
                {
                      string strRes = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_PhanBo_Logic", p_strParam);
                      objTbl_Header = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(strRes);

                      

                    if (objTbl_Header.Rows.Count > 0)
                    {
                        objRes = new CRespone_From_Store();
                        // Only the first row is read, so a procedure that returns several status
                        // rows is reduced to its first one.
                        Map_Data_Response(objTbl_Header.Rows[0], objRes);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    objTbl_Header.Dispose();
                }


                return objRes;

            }

            // Hàm Hủy Số Phiếu Phân Bổ
            public CRespone_From_Store Huy_So_Phieu_Phan_Bo(string p_strParam)
            {
                // Identical in shape to Luu_So_Phieu_Phan_Bo. Only the contents of p_strParam
                // distinguish a cancel from a save.
                CRespone_From_Store objRes = null;
                DataTable objTbl_Header = new DataTable();

                try
                {
                      string strRes = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_PhanBo_Logic", p_strParam);
                      objTbl_Header = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(strRes);

                    if (objTbl_Header.Rows.Count > 0)
                    {
                        objRes = new CRespone_From_Store();
                        Map_Data_Response(objTbl_Header.Rows[0], objRes);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    objTbl_Header.Dispose();
                }


                return objRes;

            }

            // Hàm Lấy Chi Tiết Dồng Bộ Sản Phẩm Theo Trường Hợp Loại Hàng
            public BindingList<CRebate_PhanBo_ItemRegion_Detail> Dong_Bo_San_Pham(string p_strParam)
            {
                CRespone_From_Store objRes = null;
                DataTable objTbl_Header = new DataTable();

                // The list is created before the call, so an empty reply returns an empty list,
                // never null.
                BindingList<CRebate_PhanBo_ItemRegion_Detail> objResList = new BindingList<CRebate_PhanBo_ItemRegion_Detail>();

                try
                {
                    string strRes = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_PhanBo_Logic", p_strParam);
                    objTbl_Header = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(strRes);

                    // One detail object is built per reply row, in reply order, so the BindingList
                    // keeps the procedure's row order for any grid bound to it.
                    foreach (DataRow row in objTbl_Header.Rows)
                    {
                        CRebate_PhanBo_ItemRegion_Detail objResLines = new CRebate_PhanBo_ItemRegion_Detail();

                        Map_Data_Rebate_PhanBo_ItemRegion_Detail(row, objResLines);

                        objResList.Add(objResLines);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    objTbl_Header.Dispose();
                }

                return objResList;

            }

            // Hàm Lấy Chi Tiết 
            public CRebate_PhanBo_Header Get_All_Thong_Tin_By_DocEntry_PhanBo(string p_strParam)
            {
                // Header and detail start as empty objects rather than null, so an empty header or
                // detail table still gives the caller an object to read.
                DataSet objDataSet = new DataSet();
                CRebate_PhanBo_Header objRes_Heder = new CRebate_PhanBo_Header();
                CRebate_PhanBo_Detail objRes_Detail = new CRebate_PhanBo_Detail();

                BindingList<CRebate_PhanBo_ItemRegion> objRes_ItemRegion = new BindingList<CRebate_PhanBo_ItemRegion>();
                BindingList<CRebate_PhanBo_ItemRegion_Detail> objRes_ItemRegion_Detail = new BindingList<CRebate_PhanBo_ItemRegion_Detail>();

                try
                {
                    // This call uses WCF_AIO_ToDataSet, because the procedure returns several
                    // result sets that are read by position below.
                    string strRes = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_PhanBo_Logic", p_strParam);
                    objDataSet = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(strRes);


                    // If deserialization yields null, this block is skipped and the method returns
                    // the blank header created above, with no Rebate_PhanBo_Detail attached.
                    if (objDataSet != null)
                    {
                        // Load Header
                        DataTable objTbl_Header = objDataSet.Tables[0];
                        if (objTbl_Header.Rows.Count > 0)
                        {
                            objRes_Heder = new CRebate_PhanBo_Header();
                            Map_Data_Rebate_PhanBo_Header(objTbl_Header.Rows[0], objRes_Heder);
                        }


                        // Load Detail
                        DataTable objTbl_Detail = objDataSet.Tables[1];
                        if (objTbl_Detail.Rows.Count > 0)
                        {
                            objRes_Detail = new CRebate_PhanBo_Detail();
                            Map_Data_Rebate_PhanBo_Detail(objTbl_Detail.Rows[0], objRes_Detail);
                        }


                        // Load Kết Quả

                        DataTable objTbl_ItemRegion = objDataSet.Tables[2];
                        foreach (DataRow row in objTbl_ItemRegion.Rows)
                        {
                            CRebate_PhanBo_ItemRegion objResLines = new CRebate_PhanBo_ItemRegion();
                            Map_Data_Rebate_PhanBo_ItemRegion(row, objResLines);
                            objRes_ItemRegion.Add(objResLines);
                        }

                        // Load Kết Quả
                        DataTable objTbl_ItemRegion_Detail = objDataSet.Tables[3];
                        foreach (DataRow row in objTbl_ItemRegion_Detail.Rows)
                        {
                            CRebate_PhanBo_ItemRegion_Detail objResLines = new CRebate_PhanBo_ItemRegion_Detail();
                            Map_Data_Rebate_PhanBo_ItemRegion_Detail(row, objResLines);
                            objRes_ItemRegion_Detail.Add(objResLines);
                        }

                        // The tree is assembled here: both lists hang off the detail, and the
                        // detail hangs off the header, so callers reach everything through the
                        // returned header.
                        objRes_Detail.Rebate_PhanBo_ItemRegions = objRes_ItemRegion;
                        objRes_Detail.Rebate_PhanBo_ItemRegion_Details = objRes_ItemRegion_Detail;
                        objRes_Heder.Rebate_PhanBo_Detail = objRes_Detail;

                        // These tables belong to the DataSet, which is disposed again in finally.
                        // The mapped objects hold copied values, so disposing early does not
                        // affect the result.
                        objTbl_Header.Dispose();
                        objTbl_Detail.Dispose();
                        objTbl_ItemRegion.Dispose();
                        objTbl_ItemRegion_Detail.Dispose();

                        return objRes_Heder;
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    // The finally block runs even after the return inside the try, so the DataSet
                    // is disposed on every path that reaches it.
                    if (objDataSet != null)
                        objDataSet.Dispose();
                }

                // This line is reached only when objDataSet is null, and it returns the blank
                // header with Rebate_PhanBo_Detail unset.
                return objRes_Heder;
            }
        }
    }

}
