/*
 * Edits the condition rows of one promotion line in a modal grid. f_FromShow_FromPOS170 receives
 * the caller's full row list and the keys of that line, then shows the form. The grid lists only
 * the rows whose structure code and LineNumMap match those keys, while the handlers read and write
 * the full list. Each handler reads LineNum from the focused row and uses it as an index into the
 * full list. For that to work, LineNum must equal each row's position, and adding or deleting a
 * row keeps it so. Property and value choices are made in POS176 dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS173 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Full list shared with the caller. f_FromShow_FromPOS170 replaces it with the caller's
        /// instance, so edits here change the caller's rows directly.
        /// </summary>
        private BindingList<DTO_CTKM_Condition_Ex> g_list_CTKM_Condition_Ex = new BindingList<DTO_CTKM_Condition_Ex>();

        /// <summary>
        /// Set only by Hoàn Tất; closing the form any other way leaves it false for the caller.
        /// </summary>
        private bool g_IsSuccess = false;
        /// <summary>
        /// These three keys are set once per showing. New rows are stamped with them, and the grid
        /// filter uses them.
        /// </summary>
        private int g_CTKM_Structure_Code = 0;
        private int g_LineNumMap = 0;
        private int g_DocEntryMap = 0;
        private string g_DocStatus = "";

        public POS173()
        {
            InitializeComponent();
            // Called after InitializeComponent because it fills the lookup editors that method
            // creates.
            f_LoadDefault();
        }

        /// <summary>
        /// Loads the choice lists for the object-type lookup and the operator lookup. Each lookup
        /// stores the row's Object or Compare code and shows its name.
        /// </summary>
        private void f_LoadDefault()
        {
            Lue_LoaiDoiTuong.DataSource = Commond.g_Client.WCF_CTKM_DefaultForCondition("1", "");
            Lue_LoaiDoiTuong.ValueMember = "Object";
            Lue_LoaiDoiTuong.DisplayMember = "ObjectName";
            Lue_PhepToan.DataSource = Commond.g_Client.WCF_CTKM_DefaultForCondition("3", "");
            Lue_PhepToan.ValueMember = "Compare";
            Lue_PhepToan.DisplayMember = "CompareName";
        }

        private void AddNewRow()
        {
            // The second argument is the current count, which is the index the new row takes. This
            // keeps LineNum equal to its position. The two dates are parsed with the current
            // culture.
            g_list_CTKM_Condition_Ex.Add(new DTO_CTKM_Condition_Ex(g_DocEntryMap, g_list_CTKM_Condition_Ex.Count, g_LineNumMap, 0, g_CTKM_Structure_Code, "N", 0, 0, "", 0, "", "", DateTime.Parse("01/01/2019"), DateTime.Parse("01/01/2019")));
            // Rebinds so the new row appears, since the grid shows a filtered query over the list
            // rather than the list itself.
            gcDieuKienThem.DataSource = g_list_CTKM_Condition_Ex.Where(x => x.CTKM_structure_DocEntry == g_CTKM_Structure_Code && x.LineNumMap == g_LineNumMap);
            gcDieuKienThem.RefreshDataSource();
        }

        public void f_FromShow_FromPOS170(POS170_3 a_Form170,BindingList<DTO_CTKM_Condition_Ex> a_list_CTKM_Condition_Ex, int a_DocEntryMap, int a_CTKM_Structure_Code, int a_LineNumMap, string a_DocStatus, out BindingList<DTO_CTKM_Condition_Ex> a_list_CTKM_Condition_Ex_Out,out bool a_IsSuccess)
        {
            g_DocStatus = a_DocStatus;
            g_list_CTKM_Condition_Ex = a_list_CTKM_Condition_Ex;
            g_CTKM_Structure_Code = a_CTKM_Structure_Code;
            g_LineNumMap = a_LineNumMap;
            g_DocEntryMap = a_DocEntryMap;


            // With a null or empty list the grid stays unbound until the first row is added.
            if (g_list_CTKM_Condition_Ex == null || g_list_CTKM_Condition_Ex.Count == 0)
            {

            }
            else
            {

                
                gcDieuKienThem.DataSource = this.g_list_CTKM_Condition_Ex.Where(x => x.CTKM_structure_DocEntry == this.g_CTKM_Structure_Code && x.LineNumMap == this.g_LineNumMap);
            }
            
            // Blocks until the form closes; everything below runs after the user is done.
            ShowDialog(a_Form170);

            // Rows with an empty Value are dropped from the whole list, not only the shown rows,
            // whether or not Hoàn Tất was pressed. ToList takes a snapshot first, since removing
            // items while enumerating the live list throws. The rows left are then renumbered so
            // LineNum again equals the index, as after a delete.
            foreach (DTO_CTKM_Condition_Ex item in g_list_CTKM_Condition_Ex.Where(x => x.Value.Equals("")).ToList<DTO_CTKM_Condition_Ex>())
            {
                g_list_CTKM_Condition_Ex.Remove(item);
            }
            for (int l_i = 0; l_i < g_list_CTKM_Condition_Ex.Count; l_i++)
            {
                g_list_CTKM_Condition_Ex[l_i].LineNum = l_i;
            }
            // Returns the same list instance that was passed in, now cleaned and renumbered.
            a_list_CTKM_Condition_Ex_Out = g_list_CTKM_Condition_Ex;
            a_IsSuccess = g_IsSuccess;
        }


        private void btnApLuoi_Click(object sender, EventArgs e)
        {
            AddNewRow();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            g_IsSuccess = true;
            this.Close();
        }

        /// <summary>
        /// Picking an object type opens POS176 to choose one of its properties. The chosen property
        /// code must parse as an int.
        /// </summary>
        private void Lue_LoaiDoiTuong_EditValueChanged(object sender, EventArgs e)
        {
            POS176 l_Form176 = new POS176();

            string a_properties;
            string a_propertiesName;

            
            // Mở trang điều muốn
            l_Form176.f_FormShow_FromPOS173(this,((LookUpEdit)sender).EditValue.ToString(), out a_properties, out a_propertiesName);
            l_Form176.Dispose();


            int l_dr = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());
            // Value is cleared because it belonged to the previous object type. Empty rows are
            // later dropped when the dialog closes.
            g_list_CTKM_Condition_Ex[l_dr].Value = "";
            g_list_CTKM_Condition_Ex[l_dr].Properties = int.Parse(a_properties);
            g_list_CTKM_Condition_Ex[l_dr].Object = int.Parse(((LookUpEdit)sender).EditValue.ToString());
            // PropertiesName is written through the grid cell so the view shows it.
            gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle,"PropertiesName", a_propertiesName);

            gcDieuKienThem.RefreshDataSource();
        }

        /// <summary>
        /// Draws the header corner as "STT" and numbers data rows from 1. For example, row handle 0
        /// shows "1". Negative handles fail the check and keep their default text.
        /// </summary>
        private void gvDieuKienThem_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost == true)
                e.Info.DisplayText = "STT";

            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }

        private void btn_LoaiThuocTinh_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Lấy dòng
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());

            string a_properties;
            string a_propertiesName;

            POS176 l_Form176 = new POS176();

            // Mở trang điều muốn
            l_Form176.f_FormShow_FromPOS173(this, g_list_CTKM_Condition_Ex[l_line].Object.ToString(), out a_properties, out a_propertiesName);
            l_Form176.Dispose();

            // Value is cleared only when the property actually changes. Re-picking the same
            // property keeps the entered value.
            if (g_list_CTKM_Condition_Ex[l_line].Properties != int.Parse(a_properties))
            {
                g_list_CTKM_Condition_Ex[l_line].Value = "";
            }
            g_list_CTKM_Condition_Ex[l_line].Properties = int.Parse(a_properties);
            gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "PropertiesName", a_propertiesName);


            gcDieuKienThem.RefreshDataSource();


        }

        /// <summary>
        /// Opens a value picker for the focused row's Value cell. A property must be chosen first.
        /// </summary>
        private void Rib_KieuGiaTri_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());

                if (g_list_CTKM_Condition_Ex[l_line].PropertiesName.Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn thuộc tính", false);
                    return;
                }
                // Lấy cấu trúc
                DataTable l_dt = Commond.g_Client.WCF_CTKIM_Get_Condition(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_list_CTKM_Condition_Ex[l_line].Object.ToString(), g_list_CTKM_Condition_Ex[l_line].Properties.ToString());
                

                string a_value;
                // The combination of Object 0 and Properties 0 uses POS176's _3 picker. Every
                // other combination uses _2. Both pickers start from the current cell text and
                // return the new text.
                if (g_list_CTKM_Condition_Ex[l_line].Object == 0 && g_list_CTKM_Condition_Ex[l_line].Properties == 0)
                {
                    POS176 l_Form176 = new POS176();
                    l_Form176.f_FormShow_FromPOS173_3(this, l_dt, gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value").ToString(), out a_value);
                    l_Form176.Dispose();

                    gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value", a_value);
                }
                else
                {
                    POS176 l_Form176 = new POS176();
                    l_Form176.f_FormShow_FromPOS173_2(this, l_dt, gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value").ToString(), out a_value);
                    l_Form176.Dispose();

                    gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value", a_value);
                }
                
            }
            catch (Exception ex)
            {

            }
            
        }

        /// <summary>
        /// Deletes the focused row from the full list by its LineNum.
        /// </summary>
        private void Rib_Delete_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Lấy dòng
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());


            // The break removes at most one match, even if two rows carried the same LineNum.
            foreach (DTO_CTKM_Condition_Ex item in g_list_CTKM_Condition_Ex.Where(x => x.LineNum == l_line).ToList<DTO_CTKM_Condition_Ex>())
            {
                g_list_CTKM_Condition_Ex.Remove(item);
                break;
            }

            // Renumbers so LineNum equals the index again. For example, deleting LineNum 1 from
            // rows 0, 1, 2 leaves rows renumbered 0 and 1.
            for (int l_i = 0; l_i < g_list_CTKM_Condition_Ex.Count; l_i++)
            {
                g_list_CTKM_Condition_Ex[l_i].LineNum = l_i;
            }

            // Rebinding is needed because the old query's view no longer matches the list.
            gcDieuKienThem.DataSource = g_list_CTKM_Condition_Ex.Where(x => x.CTKM_structure_DocEntry == g_CTKM_Structure_Code && x.LineNumMap == g_LineNumMap);
            gcDieuKienThem.RefreshDataSource();
        }

        /// <summary>
        /// Same flow as Rib_KieuGiaTri_ButtonPressed, but it reads and writes the ToValue cell, so
        /// the same picker choice applies to the upper bound.
        /// </summary>
        private void btn_DenGiaTri_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());

                if (g_list_CTKM_Condition_Ex[l_line].PropertiesName.Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn thuộc tính",false);
                    return;
                }
                // Lấy cấu trúc
                DataTable l_dt = Commond.g_Client.WCF_CTKIM_Get_Condition(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_list_CTKM_Condition_Ex[l_line].Object.ToString(), g_list_CTKM_Condition_Ex[l_line].Properties.ToString());

                string a_value;
                if (g_list_CTKM_Condition_Ex[l_line].Object == 0 && g_list_CTKM_Condition_Ex[l_line].Properties == 0)
                {
                    POS176 l_Form176 = new POS176();
                    l_Form176.f_FormShow_FromPOS173_3(this, l_dt, gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "ToValue").ToString(), out a_value);
                    l_Form176.Dispose();

                    gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "ToValue", a_value);
                }
                else
                {
                    POS176 l_Form176 = new POS176();
                    l_Form176.f_FormShow_FromPOS173_2(this, l_dt, gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "ToValue").ToString(), out a_value);
                    l_Form176.Dispose();

                    gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "ToValue", a_value);
                }
                
            }
            catch (Exception ex)
            {

            }

        }

        private void POS173_Load(object sender, EventArgs e)
        {
        }
    }

}
