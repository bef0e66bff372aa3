/*
 * Event handlers for a promotion-setup form, covering four areas. For rows of the extra-conditions
 * grid, they query the service for the row's Object/Properties pair, toggle which columns can be
 * edited, and remove rows from the two shared condition lists. For the main product grid, they
 * tick every row's Tyle flag and let the user pick an image and item name. They make screen-lock
 * service calls keyed by the code in txtCTKM_Code, using g_Doc_Old to remember the previous code
 * between edits and g_Mode to hold the returned result. Checkbox handlers copy their state into
 * the HT_Web and GH_TaiNha fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using System.Linq;
using System.Resources;
using POSClient.Class;
using POSClient.Properties;
namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        private void Rib_KieuGiaTri_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A missing cell or a non-numeric Object or Properties throws, and the catch shows
            // the message to the user.
            try
                {
                    // A missing cell makes ToString throw and non-numeric text makes int.Parse
                    // throw; either way the catch below shows the exception message instead of
                    // querying the service.
                    int Object = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Object").ToString());
                    int Properties = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Properties").ToString());
                    string PropertiesName = gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "PropertiesName").ToString();
                    // The name check runs before the service call, so a row with no chosen
                    // property never reaches the service.
                    if (PropertiesName.Equals("")) { POSClient.Class.UltilEffect.f_Notify("Chưa chọn thuộc tính", false); return; }
                    DataTable dt = Commond.g_Client.WCF_CTKIM_Get_Condition(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Object.ToString(), Properties.ToString());
                    // Only the pair Object 2 / Properties 2 skips creating a POS176 instance;
                    // every other pair, including 0/0, creates one.
                    if (Object == 0&&Properties ==0)
                    {
                        POS176 frm = new POS176();
                    }
                    else if (Object == 2 && Properties == 2)
                    {
                    }
                    else
                    {
                        POS176 frm = new POS176();
                    }
                }
                catch (System.Exception ex)
                {
                    POSClient.Class.UltilEffect.f_Notify(ex.Message, false);

                }
        }

        private void btn_DenGiaTri_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
            int Object = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Object").ToString());
            int Properties = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Properties").ToString());
            string PropertiesName = gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "PropertiesName").ToString();
            if (PropertiesName.Equals("")) { POSClient.Class.UltilEffect.f_Notify("Chưa chọn thuộc tính", false); return; }
            // Unlike the handler above, the service is queried only for Object 1 with Properties
            // 0; any other pair does nothing once the name check passes.
            if (Object == 1 && Properties == 0)
            {
                DataTable dt = Commond.g_Client.WCF_CTKIM_Get_Condition(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Object.ToString(), Properties.ToString());
                POS176 frm = new POS176();
            }
             }
            catch (System.Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);

            }
        }

        /// <summary>
        /// Has no try block, so a missing or non-numeric LineNum or DocEntry cell lets the
        /// exception leave the handler.
        /// </summary>
        private void Rib_Delete_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        { 
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());
            int l_docentry = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "DocEntry").ToString());
            // ToList copies the matches first so that items can be removed from the list being
            // filtered. Every extension entry whose LineNumMap and DocEntry match is removed.
            foreach (var item in g_list_CTKM_Condition_Ex.Where(x => x.LineNumMap == l_line).Where(x => x.DocEntry == l_docentry).ToList())
            {
                g_list_CTKM_Condition_Ex.Remove(item);
            }
            // The break means only the first matching condition goes. For example, deleting
            // LineNum 3 / DocEntry 5 removes all extension items mapped to 3/5 but only one
            // condition row with 3/5.
            foreach (var item in g_list_CTKM_Condition.Where(x => x.LineNum == l_line).Where(x => x.DocEntry == l_docentry).ToList())
            {
                g_list_CTKM_Condition.Remove(item);break;
            }
            // Runs after both removals so f_FixLineNum works on the lists without the deleted row.
            f_FixLineNum();
            // Rebinds the grid to just the conditions whose CTKM_structure_DocEntry equals the
            // HeaderCode_Temp of the header on page g_CurrentPage.
            gcDieuKienThem.DataSource = g_list_CTKM_Condition.Where(x => x.CTKM_structure_DocEntry == g_list_SanPhamChinh_Header[g_CurrentPage].HeaderCode_Temp);
            gcDieuKienThem.RefreshDataSource();
        }



        private void gvDieuKienThem_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Negative row handles are not data rows, so no cell values are read for them.
            if (gvDieuKienThem.FocusedRowHandle > -1)
            {
                try
                {
                    int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());
                    int Object = 0;
                    int Properties = 0;
                    string PropertiesName = "";
                    // Matches on LineNum alone and keeps the first hit. If nothing matches,
                    // PropertiesName stays empty and the method returns, leaving the columns'
                    // read-only state as it was.
                    foreach (var item in g_list_CTKM_Condition.Where(x => x.LineNum == l_line))
                    {
                        Object = item.Object;
                        Properties = item.Properties;
                        PropertiesName = item.PropertiesName;
                        break;
                    }
                    if (PropertiesName.Equals(""))
                    {
                        return;
                    }
                    // Value and ToValue become editable only for the 2/2 pair; every other pair
                    // with a property name makes both read-only.
                    if (Object == 2 && Properties == 2)
                    {
                        gvDieuKienThem.Columns["Value"].OptionsColumn.ReadOnly = false;
                        gvDieuKienThem.Columns["ToValue"].OptionsColumn.ReadOnly = false;
                    }
                    else
                    {
                        gvDieuKienThem.Columns["Value"].OptionsColumn.ReadOnly = true;
                        gvDieuKienThem.Columns["ToValue"].OptionsColumn.ReadOnly = true;
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
        }

        private void chkCheckAll_Tyle_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCheckAll_Tyle.Checked)
            {
                // Every detail row gets the same Tyle value; the refresh afterwards makes the grid
                // show the changed flags.
                foreach (DTO_SanPhamChinh_Detail item in g_list_SanPhamChinh_Detail)
                {
                    item.Tyle = true;
                }
            }
            else
            {
                foreach (DTO_SanPhamChinh_Detail item in g_list_SanPhamChinh_Detail)
                {
                    item.Tyle = false;
                }
            }
            gcSanPhamChinh.RefreshDataSource();
        }

        private void txtCTKM_Code_EditValueChanged(object sender, EventArgs e)
        {
            // When a code was previously entered, the service is first called with that old code
            // and flag "D", before the new code is handled.
            if (!string.IsNullOrEmpty(g_Doc_Old))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,0, DataUserLogin.s_Username, "11",int.Parse(g_Doc_Old), "D");
            }
            if (!string.IsNullOrEmpty(txtCTKM_Code.Text))
            {
                // The new code is sent with flag "O". int.Parse throws on non-numeric text because
                // there is no try block here.
                DataTable dt = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,0, DataUserLogin.s_Username, "11",int.Parse(txtCTKM_Code.Text), "O");
                if (dt != null)
                {
                    // Only the first row's Result column is read and stored in g_Mode.
                    g_Mode = dt.Rows[0]["Result"].ToString();
                }
            }
            // Saving the text here is what lets the next edit send "D" for this code.
            g_Doc_Old = txtCTKM_Code.Text;
        }

        private void POS170_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtCTKM_Code.Text))
            {
                // On closing, the code still in the box is sent with flag "D", matching the call
                // made for the old code on each edit.
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,0, DataUserLogin.s_Username, "11",int.Parse(txtCTKM_Code.Text), "D");
            }
        }

        private void cboLoaiCTKM1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void bt_srecherHinhAnh_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Does nothing without a focused data row.
            if (gvSanPhamChinh.FocusedRowHandle < 0)
            {
                return;
            }
            DevExpress.XtraEditors.ButtonEdit li_Search = (DevExpress.XtraEditors.ButtonEdit)sender;
            DevExpress.XtraEditors.Controls.EditorButton clickedButton = e.Button;
            // The button is identified by the name of its Kind; the Delete button just clears
            // HinhAnh on the focused row.
            if (clickedButton.Kind.ToString() == "Delete")
            {
                gvSanPhamChinh.SetFocusedRowCellValue("HinhAnh", "");
                return;
            }
            POS260 frm = new POS260();
            if (gvSanPhamChinh.GetFocusedRowCellValue("TenHang").ToString() == string.Empty)
            {
                return;
            }
            // An empty TenHang or structure code stops the handler before POS260 is shown; only
            // the missing code gets a message.
            if (txtMaCoCau.Text == string.Empty)
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa nhập mã cơ cấu", false);
                return;
            }
            
            string url = gvSanPhamChinh.GetFocusedRowCellValue("HinhAnh").ToString();
            // The item code is the text before the first '-', trimmed: "A123 - Shirt" gives
            // "A123", and text without '-' is used whole.
            string itemcode = gvSanPhamChinh.GetFocusedRowCellValue("TenHang").ToString().Split('-').ToList()[0].Trim();
            int code = Convert.ToInt32(txtMaCoCau.Text);
            frm.f_FormShow_FromPOS260(url, "", code, itemcode, "");
            // After f_FormShow_FromPOS260 returns, frm.url and frm.itemname1 are written back over
            // HinhAnh and TenHang.
            gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "HinhAnh", frm.url);
            gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenHang", frm.itemname1);
            gcSanPhamChinh.RefreshDataSource();
        }

        private void ck_web_CheckedChanged(object sender, EventArgs e)
        {
            // The polarity is inverted here: checked stores 0 and unchecked stores 1.
            if (ck_web.Checked == true)
            {
                HT_Web = 0;
            }
            else
            {
                HT_Web = 1;
            }
        }

        private void ck_TaiNha_CheckedChanged(object sender, EventArgs e)
        {
           
            // Unlike HT_Web, checked stores 1 and unchecked stores 0.
            if (ck_TaiNha.Checked == true)
            {
                GH_TaiNha = 1;
            }
            else
            {
                GH_TaiNha = 0;
            }
        }

        private void ck_GiaDB_CheckedChanged(object sender, EventArgs e)
        {
            
        }

    }
}
