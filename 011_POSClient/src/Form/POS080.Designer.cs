using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace POSClient.Form
{
    public class POS080 : DevExpress.XtraEditors.XtraForm
    {
        private const string g_sHoanTat = "Hoàn tất";
        private const string g_sCapNhat = "Cập nhật";
        public string g_Username;
        public string g_EmployeeName;
        private int g_i_Index;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtDocEntry;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtU_Itemcode;
        internal System.Windows.Forms.TextBox txtU_Formula_name;
        internal System.Windows.Forms.ComboBox cboU_ChgDef;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.DateTimePicker dtpCreateDate;
        internal System.Windows.Forms.Label Label15;
        private DevExpress.XtraEditors.MemoEdit txtU_Description;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        internal DevExpress.XtraGrid.GridControl gcDetail;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItmsGrpCod;
        private DevExpress.XtraGrid.Columns.GridColumn U_FirmCode;
        private DevExpress.XtraGrid.Columns.GridColumn U_Item_code;
        private DevExpress.XtraGrid.Columns.GridColumn U_Condition_name;
        private DevExpress.XtraGrid.Columns.GridColumn U_Condition_type;
        private DevExpress.XtraGrid.Columns.GridColumn U_Fee_rate;
        private DevExpress.XtraGrid.Columns.GridColumn U_Fee_Fixed_amount;
        private DevExpress.XtraGrid.Columns.GridColumn U_From_date;
        private DevExpress.XtraGrid.Columns.GridColumn U_To_date;
        private DevExpress.XtraGrid.Columns.GridColumn U_Fixed;
        private DevExpress.XtraGrid.Columns.GridColumn U_Deprec;
        private DevExpress.XtraGrid.Columns.GridColumn U_Requir;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_ItmsGrpCod;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_FirmCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Condition_type;
        private DevExpress.XtraGrid.Columns.GridColumn U_PRO_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_PRO_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repU_Fixed;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repU_Deprec;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repU_Requir;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repU_From_date;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repU_To_date;
        private DevExpress.XtraGrid.Columns.GridColumn DayNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repDayNum;
        private DevExpress.XtraGrid.Columns.GridColumn Ret_FromNum;
        private DevExpress.XtraGrid.Columns.GridColumn Ret_ToNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repRet_FromNumTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repRet_ToNumTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn IsOldItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsOldItemCheckEdit1;
        private System.ComponentModel.BindingList<POSClient.Class.DTO_PhiTraHang> g_DTO_PhiTraHang = new System.ComponentModel.BindingList<POSClient.Class.DTO_PhiTraHang>();
        private DevExpress.XtraGrid.Columns.GridColumn cWhsType;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repWhsTypeNameButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn DateExtraPercent;
        private DevExpress.XtraGrid.Columns.GridColumn DateExtra;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRowButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDateExtraCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repU_Fee_rateCalcEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repU_Fee_Fixed_amountCalcEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repDateExtraPercentCalcEdit;
        private DevExpress.XtraEditors.CheckEdit chkIS_Old;
        private DevExpress.XtraGrid.Columns.GridColumn U_Invalid;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repU_InvalidCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn U_GrpFunc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repU_GrpFuncTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cIsGRPO_Return;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsGRPO_Return_CheckEdit;
        private System.ComponentModel.IContainer components = null;

        //Load Form
        public POS080()
        {
            InitializeComponent();
        }
        private void POS080_Load(object sender, EventArgs e)
        {           
            chkIS_Old_CheckedChanged(null,null);
        }

        //Button Event
        private void btnAdd_Click(object sender, EventArgs e)
        {
            bool saved = false;
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (txtU_Formula_name.Text == "")
                {
                    Class.UltilEffect.f_Notify("Lý do trả hàng không được trống!", false);
                    return;
                }
                if (g_DTO_PhiTraHang.Count <= 1)
                {
                    Class.UltilEffect.f_Notify("Vui lòng nhập thông tin chi tiết!", false);
                    return;
                }
                var abc = g_DTO_PhiTraHang.Where(p => !string.IsNullOrEmpty(p.WhsType)).GroupBy(p => p.WhsType); 
                if(abc.Count() > 1)
                {
                    Class.UltilEffect.f_Notify("Không được chọn nhiều kho khác nhau!", false);
                    return;
                }
                if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn lưu Định nghĩa tính phí?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No) { Class.UltilEffect.f_Close_WaitForm(); return; }               
                //Tao Header
                this.btnAdd.Enabled = false;
                cDeleteRow.Visible = false;
                var tbl = Class.Commond.g_Client.WCF_PhiTraHang_Header_SIUD(Class.DataUserLogin.s_ConnectionString
                                                                        , Class.DataUserLogin.s_KeyCertify_Service
                                                                        , "I"
                                                                        , txtDocEntry.Text == "" ? 0 : Convert.ToInt32(txtDocEntry.Text)
                                                                        , txtU_Formula_name.Text
                                                                        , Convert.ToInt16(chkIS_Old.EditValue)
                                                                        , txtU_Itemcode.Text
                                                                        ,0
                                                                        , dtpCreateDate.Value
                                                                        , txtU_Description.Text
                                                                        , g_Username
                                                                        , g_EmployeeName);
                if (tbl != null)
                {
                    txtDocEntry.Text = tbl.Rows[0]["DocEntry"].ToString();
                    var docentry = Convert.ToInt32(tbl.Rows[0]["DocEntry"].ToString());
                    try
                    {
                        saved = true;
                        //Tao Detail
                        for (int i = 0; i < g_DTO_PhiTraHang.Count - 1; i++)
                        {
                            string chgDate = null;
                            if (!string.IsNullOrEmpty(g_DTO_PhiTraHang[i].U_From_date))
                            {
                                chgDate = DateTime.Parse(g_DTO_PhiTraHang[i].U_From_date).ToString("yyyy-MM-dd");
                            }

                            string chgCanD = null;
                            if (!string.IsNullOrEmpty(g_DTO_PhiTraHang[i].U_To_date))
                            {
                                chgCanD = DateTime.Parse(g_DTO_PhiTraHang[i].U_To_date).ToString("yyyy-MM-dd");
                            }

                            var tbl1 = Class.Commond.g_Client.WCF_PhiTraHang_Details_InsertOrUpdate(Class.DataUserLogin.s_ConnectionString
                                                                                            , Class.DataUserLogin.s_KeyCertify_Service
                                                                                            , docentry
                                                                                            , i
                                                                                            , g_DTO_PhiTraHang[i].U_PRO_CODE
                                                                                            , g_DTO_PhiTraHang[i].U_ItmsGrpCod
                                                                                            , g_DTO_PhiTraHang[i].U_FirmCode
                                                                                            , g_DTO_PhiTraHang[i].U_Item_code
                                                                                            , g_DTO_PhiTraHang[i].U_Condition_name
                                                                                            , g_DTO_PhiTraHang[i].U_Condition_type
                                                                                            , g_DTO_PhiTraHang[i].U_Fee_rate
                                                                                            , g_DTO_PhiTraHang[i].U_Fee_Fixed_amount
                                                                                            , g_DTO_PhiTraHang[i].DayNum
                                                                                            , chgDate
                                                                                            , chgCanD
                                                                                            , g_DTO_PhiTraHang[i].U_Fixed
                                                                                            , g_DTO_PhiTraHang[i].U_Deprec
                                                                                            , g_DTO_PhiTraHang[i].U_Requir
                                                                                            , g_Username
                                                                                            , g_EmployeeName
                                                                                            , g_DTO_PhiTraHang[i].Ret_FromNum
                                                                                            , g_DTO_PhiTraHang[i].Ret_ToNum
                                                                                            , g_DTO_PhiTraHang[i].WhsType
                                                                                            , g_DTO_PhiTraHang[i].WhsTypeName
                                                                                            , g_DTO_PhiTraHang[i].IsOldItem
                                                                                            , g_DTO_PhiTraHang[i].IsGRPO_Return
                                                                                            , g_DTO_PhiTraHang[i].DateExtraPercent
                                                                                            , g_DTO_PhiTraHang[i].DateExtra
                                                                                            , g_DTO_PhiTraHang[i].U_Invalid
                                                                                            , g_DTO_PhiTraHang[i].U_GrpFunc);
                            if (!tbl1)
                            {
                                Class.Commond.g_Client.WCF_PhiTraHang_Header_SIUD(Class.DataUserLogin.s_ConnectionString
                                                                        , Class.DataUserLogin.s_KeyCertify_Service
                                                                        , "D"
                                                                        , docentry
                                                                        , ""
                                                                        , 0
                                                                        , ""
                                                                        , 0
                                                                        , DateTime.Now
                                                                        , ""
                                                                        , ""
                                                                        , "");
                                txtDocEntry.Text = "";
                                saved = false;
                                break;
                            } 
                        }
                    }                    
                    catch (Exception)
                    {
                        Class.Commond.g_Client.WCF_PhiTraHang_Header_SIUD(Class.DataUserLogin.s_ConnectionString
                                                                        , Class.DataUserLogin.s_KeyCertify_Service
                                                                        , "D"
                                                                        , docentry
                                                                        , ""
                                                                        , 0
                                                                        , ""
                                                                        , 0
                                                                        , DateTime.Now
                                                                        , ""
                                                                        , ""
                                                                        , "");
                        txtDocEntry.Text = "";
                        saved = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                saved = false;
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
            if (saved)
            {
                //Bỏ dòng cuối cùng
                g_DTO_PhiTraHang.RemoveAt(this.gvDetail.RowCount - 1);
                btnUpdate.Enabled = true;
                Class.UltilEffect.f_Notify("Lưu thành công!", true);

                Class.UltilEffect.f_Close_WaitForm();
            }
            else
            {
                btnAdd.Enabled = true;
                cDeleteRow.Visible = true;
                Class.UltilEffect.f_Notify("Lưu không thành công!", false);
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            bool updated = false;
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (txtU_Formula_name.Text == "")
                {
                    Class.UltilEffect.f_Notify("Lý do trả hàng không được trống!", false);
                    return;
                }
                if (g_DTO_PhiTraHang.Count < 1)
                {
                    Class.UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                    return;
                }
                var abc = g_DTO_PhiTraHang.Where(p => !string.IsNullOrEmpty(p.WhsType)).GroupBy(p => p.WhsType);
                if (abc.Count() > 1)
                {
                    Class.UltilEffect.f_Notify("Không được chọn nhiều kho khác nhau!", false);
                    return;
                }
                if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn " + btnUpdate.Text + " Định nghĩa tính phí?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No) { Class.UltilEffect.f_Close_WaitForm(); return; }
                //Sửa Header
                var tbl = Class.Commond.g_Client.WCF_PhiTraHang_Header_SIUD(Class.DataUserLogin.s_ConnectionString
                                                                        , Class.DataUserLogin.s_KeyCertify_Service
                                                                        , "U"
                                                                        , txtDocEntry.Text == "" ? 0 : Convert.ToInt32(txtDocEntry.Text)
                                                                        , txtU_Formula_name.Text
                                                                        ,Convert.ToInt16(chkIS_Old.EditValue)
                                                                        , txtU_Itemcode.Text
                                                                        ,0
                                                                        , dtpCreateDate.Value
                                                                        , txtU_Description.Text
                                                                        , g_Username
                                                                        , g_EmployeeName);
                if (tbl != null)
                {
                    txtDocEntry.Text = tbl.Rows[0]["DocEntry"].ToString();
                    var docentry = Convert.ToInt32(tbl.Rows[0]["DocEntry"].ToString());   
                    updated = true;
                    for (int i = 0; i < g_DTO_PhiTraHang.Count; i++)
                    {
                        string chgDate = null;
                        if (!string.IsNullOrEmpty(g_DTO_PhiTraHang[i].U_From_date))
                        {
                            chgDate = DateTime.Parse(g_DTO_PhiTraHang[i].U_From_date).ToString("yyyy-MM-dd");
                        }

                        string chgCanD = null;
                        if (!string.IsNullOrEmpty(g_DTO_PhiTraHang[i].U_To_date))
                        {
                            chgCanD = DateTime.Parse(g_DTO_PhiTraHang[i].U_To_date).ToString("yyyy-MM-dd");
                        }

                        var tbl1 = Class.Commond.g_Client.WCF_PhiTraHang_Details_InsertOrUpdate(Class.DataUserLogin.s_ConnectionString
                                                                                        , Class.DataUserLogin.s_KeyCertify_Service
                                                                                        , docentry
                                                                                        , i
                                                                                        , g_DTO_PhiTraHang[i].U_PRO_CODE
                                                                                        , g_DTO_PhiTraHang[i].U_ItmsGrpCod
                                                                                        , g_DTO_PhiTraHang[i].U_FirmCode
                                                                                        , g_DTO_PhiTraHang[i].U_Item_code
                                                                                        , g_DTO_PhiTraHang[i].U_Condition_name
                                                                                        , g_DTO_PhiTraHang[i].U_Condition_type
                                                                                        , g_DTO_PhiTraHang[i].U_Fee_rate
                                                                                        , g_DTO_PhiTraHang[i].U_Fee_Fixed_amount
                                                                                        , g_DTO_PhiTraHang[i].DayNum
                                                                                        , chgDate
                                                                                        , chgCanD
                                                                                        , g_DTO_PhiTraHang[i].U_Fixed
                                                                                        , g_DTO_PhiTraHang[i].U_Deprec
                                                                                        , g_DTO_PhiTraHang[i].U_Requir
                                                                                        , g_Username
                                                                                        , g_EmployeeName
                                                                                        , g_DTO_PhiTraHang[i].Ret_FromNum
                                                                                        , g_DTO_PhiTraHang[i].Ret_ToNum
                                                                                        , g_DTO_PhiTraHang[i].WhsType
                                                                                        , g_DTO_PhiTraHang[i].WhsTypeName
                                                                                        , g_DTO_PhiTraHang[i].IsOldItem
                                                                                        , g_DTO_PhiTraHang[i].IsGRPO_Return
                                                                                        , g_DTO_PhiTraHang[i].DateExtraPercent
                                                                                        , g_DTO_PhiTraHang[i].DateExtra
                                                                                        , g_DTO_PhiTraHang[i].U_Invalid
                                                                                        , g_DTO_PhiTraHang[i].U_GrpFunc);
                        if (!tbl1)
                        {
                            updated = false;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                updated = false;
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
            if (updated)
            {
                var temp = btnUpdate.Text;
                btnUpdate.Text = g_sCapNhat;
                Class.UltilEffect.f_Notify(temp + " thành công!", true);

                Class.UltilEffect.f_Close_WaitForm();
            }
            else
            {
                Class.UltilEffect.f_Notify("Cập nhật không thành công!", false);
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            Class.UltilEffect.f_Show_WaitForm();
            v_ResetForm();
            Class.UltilEffect.f_Close_WaitForm();
        }

        //Check Box Event
        private void chkIS_Old_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIS_Old.Checked == true)
            {
                U_Invalid.Visible = true;
                U_GrpFunc.Visible = true;
            }
            else
            {
                U_GrpFunc.Visible = false;
                U_Invalid.Visible = false;
            }
        }

        //Grid Event
        private void gvDetail_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }
        
        private void repDeleteRowButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (this.btnAdd.Enabled == true && this.gvDetail.FocusedRowHandle == g_DTO_PhiTraHang.Count - 1)
                {
                    int i_DataSource_Index = gvDetail.GetDataSourceRowIndex(gvDetail.FocusedRowHandle);
                    g_DTO_PhiTraHang.RemoveAt(i_DataSource_Index);
                    g_DTO_PhiTraHang.Add(new POSClient.Class.DTO_PhiTraHang("", "","", "","", "Y", 0, 0, 0, DateTime.Now.ToString(), "","","", "Y",0,0,"","","N","N",0,"N",'N',0));
                }
                else
                {
                    if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn xóa Định nghĩa tính phí?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No) { return; }
                    int i_DataSource_Index = gvDetail.GetDataSourceRowIndex(gvDetail.FocusedRowHandle);
                    g_DTO_PhiTraHang.RemoveAt(i_DataSource_Index);
                    Class.UltilEffect.f_Notify("Xóa thành công!", true);
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Xóa không thành công!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void repU_PRO_CODE_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                g_i_Index = this.gvDetail.FocusedRowHandle;
                if (g_i_Index == g_DTO_PhiTraHang.Count - 1 && this.btnAdd.Enabled == true)
                g_DTO_PhiTraHang.Add(new POSClient.Class.DTO_PhiTraHang("", "", "", "","", "Y", 0, 0, 0, DateTime.Now.ToString(), "","","", "Y",0,0,"","","N","N",0,"N",'N',0));
                this.gcDetail.DataSource = g_DTO_PhiTraHang;
                this.gvDetail.FocusedRowHandle = g_i_Index;
                this.gvDetail.FocusedColumn = gvDetail.VisibleColumns[0];
                this.gvDetail.ShowEditor();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi thêm dòng mới!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void repU_Fee_rateCalcEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (this.g_DTO_PhiTraHang[this.gvDetail.FocusedRowHandle].U_Fee_Fixed_amount == 0) { return; }
            e.Cancel = true;            
            Class.UltilEffect.f_Notify("Số tiền phí đã được nhập!", false);
        }

        private void repU_Fee_Fixed_amountCalcEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (this.g_DTO_PhiTraHang[this.gvDetail.FocusedRowHandle].U_Fee_rate == 0) { return; }
            e.Cancel = true;
            Class.UltilEffect.f_Notify("% phí đã được nhập!", false);
        }

        private void repDateEdit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && Convert.ToInt32(e.KeyChar) != 9 && Convert.ToInt32(e.KeyChar) != 47)
            {
                e.Handled = true;
            }
        }

        private void repTextEdit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && Convert.ToInt32(e.KeyChar) != 9 && Convert.ToInt32(e.KeyChar) != 8)
            {
                e.Handled = true;
            }
        }
        private void repWhsTypeNameButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POSClient.Form.FormCon.POS062 frSearch = new POSClient.Form.FormCon.POS062();
            frSearch.f_Form080_POS_SearchWhstype(g_DTO_PhiTraHang, 4, 1);
            this.gvDetail.SetRowCellValue(this.gvDetail.FocusedRowHandle, cWhsType, frSearch.WhsCode);
            this.gvDetail.SetRowCellValue(this.gvDetail.FocusedRowHandle, cWhsTypeName, frSearch.WhsCodeName);
            this.gcDetail.RefreshDataSource();
        }

        private void repU_GrpFuncTextEdit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        //Public Fuction
        public void f_FormShow_FromMain(string a_UserName, string a_EmployeeName)
        {
            g_Username = a_UserName;
            g_EmployeeName = a_EmployeeName;
            this.v_ResetForm();           
        }
        public void f_FormShow_From089(string a_UserName, string a_EmployeeName,int a_DocEntry, string a_Status)
        {
            POSClient.Class.UltilEffect.f_Show_WaitForm();
            g_Username = a_UserName;
            g_EmployeeName = a_EmployeeName;
            v_LoadFormDetail(a_DocEntry, a_Status);

            POSClient.Class.UltilEffect.f_Close_WaitForm();
            this.ShowDialog();
        }

        //Private Fuction
        private void v_ResetForm()
        {
            txtDocEntry.Text = "";
            txtU_Formula_name.Text = "";
            chkIS_Old.Checked = false;
            txtU_Itemcode.Text = "";
            txtU_Description.Text = "";
            dtpCreateDate.Value = DateTime.Now;
            btnUpdate.Text = g_sHoanTat;
            btnAdd.Enabled = true;
            btnUpdate.Enabled = false;
            cDeleteRow.Visible = true;
            //Tạo mới Grid
            v_Repository();
            v_CreateNewGrid();
        }
        private void v_LoadFormDetail(int p_iDocEntry,string p_Status)
        {
            var tbl = Class.Commond.g_Client.WCF_PhiTraHang_Header_SIUD(Class.DataUserLogin.s_ConnectionString
                                                                        , Class.DataUserLogin.s_KeyCertify_Service
                                                                        , "S"
                                                                        , p_iDocEntry
                                                                        , ""
                                                                        ,0
                                                                        , "",0
                                                                        , DateTime.Now
                                                                        , ""
                                                                        , ""
                                                                        , "");
            if (tbl == null)
            {
                Class.UltilEffect.f_Notify("Không tìm thấy tiêu chí tính phí!", false);
                btnUpdate.Enabled = false;
                return;
            }
            //Load Header
            txtDocEntry.Text = tbl.Rows[0]["DocEntry"].ToString();
            txtU_Formula_name.Text = tbl.Rows[0]["U_Formula_name"].ToString();
            chkIS_Old.EditValue = tbl.Rows[0]["IS_Old"];
            txtU_Itemcode.Text = tbl.Rows[0]["U_Itemcode"].ToString();
            txtU_Description.Text = tbl.Rows[0]["U_Description"].ToString();
            dtpCreateDate.Value = DateTime.Parse(tbl.Rows[0]["CreateDate"].ToString());
            switch (p_Status)
            {
                case "O":
                    btnUpdate.Text = g_sHoanTat;
                    break;
                case "F":
                    btnUpdate.Text = g_sCapNhat;
                    break;
                default:
                    btnUpdate.Text = g_sCapNhat;
                    break;
            }
            btnAdd.Enabled = false;
            btnUpdate.Enabled = true;
            btnNew.Enabled = false;
            cDeleteRow.Visible = false;
                
            //Load Grid
            v_Repository();
            v_LoadGridDetail(p_iDocEntry);
        }

        internal void f_inserWhs_fromsearch(BindingList<Class.DTO_PhiTraHang> a_PhiTraHang)
        {
            this.g_DTO_PhiTraHang = a_PhiTraHang;
            this.gcDetail.DataSource = this.g_DTO_PhiTraHang;
        }

        private void v_CreateNewGrid()
        {
            this.g_DTO_PhiTraHang = new BindingList<POSClient.Class.DTO_PhiTraHang> { new POSClient.Class.DTO_PhiTraHang("", "", "", "","", "Y", 0, 0, 0, DateTime.Now.ToString(), "", "", "", "Y",0,0,"","","N","N",0,"N",'N',0) };
            this.gcDetail.DataSource = g_DTO_PhiTraHang;
            this.gvDetail.FocusedRowHandle = g_DTO_PhiTraHang.Count - 1;
            this.gvDetail.FocusedColumn = gvDetail.VisibleColumns[0];
        }
        private void v_LoadGridDetail(int p_iDocEntry)
        {
            try
            {
                this.g_DTO_PhiTraHang = new BindingList<POSClient.Class.DTO_PhiTraHang>();
                var tbl1 = Class.Commond.g_Client.WCF_PhiTraHang_Details_SIUD(Class.DataUserLogin.s_ConnectionString
                                                                        , Class.DataUserLogin.s_KeyCertify_Service
                                                                        , p_iDocEntry);
                if (tbl1 == null || tbl1.Rows.Count == 0)
                {                    
                    Class.UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                    return;
                }
                for (int i = 0; i < tbl1.Rows.Count; i++)
                {
                    string fromDate = tbl1.Rows[i]["U_From_date"].ToString() == "" ? "" : DateTime.Parse(tbl1.Rows[i]["U_From_date"].ToString()).ToString();
                    string toDate = tbl1.Rows[i]["U_To_date"].ToString() == "" ? "" : DateTime.Parse(tbl1.Rows[i]["U_To_date"].ToString()).ToString();
                    
                    this.g_DTO_PhiTraHang.Add(new POSClient.Class.DTO_PhiTraHang(tbl1.Rows[i]["U_PRO_CODE"].ToString(), tbl1.Rows[i]["U_ItmsGrpCod"].ToString(), tbl1.Rows[i]["U_FirmCode"].ToString(), tbl1.Rows[i]["U_Item_code"].ToString(), tbl1.Rows[i]["U_Condition_name"].ToString(), tbl1.Rows[i]["U_Condition_type"].ToString(), Convert.ToDouble(tbl1.Rows[i]["U_Fee_rate"]), Convert.ToDouble(tbl1.Rows[i]["U_Fee_Fixed_amount"]), Convert.ToInt32(tbl1.Rows[i]["DayNum"]), fromDate, toDate, tbl1.Rows[i]["U_Fixed"].ToString(), tbl1.Rows[i]["U_Deprec"].ToString(), tbl1.Rows[i]["U_Requir"].ToString(), Convert.ToInt32(tbl1.Rows[i]["Ret_FromNum"]), Convert.ToInt32(tbl1.Rows[i]["Ret_ToNum"]), tbl1.Rows[i]["WhsType"].ToString(), tbl1.Rows[i]["WhsTypeName"].ToString(), tbl1.Rows[i]["IsOldItem"].ToString(), tbl1.Rows[i]["IsGRPO_Return"].ToString(), Convert.ToDouble(tbl1.Rows[i]["DateExtraPercent"]), tbl1.Rows[i]["DateExtra"].ToString(), Convert.ToChar(tbl1.Rows[i]["U_Invalid"]), Convert.ToInt32(tbl1.Rows[i]["U_GrpFunc"])));
                }
                this.gcDetail.DataSource = g_DTO_PhiTraHang;
                this.gvDetail.FocusedRowHandle = g_DTO_PhiTraHang.Count - 1;
                this.gvDetail.FocusedColumn = gvDetail.VisibleColumns[0];
            }
            catch (Exception)
            {
                Class.UltilEffect.f_Notify("Lỗi load dữ liệu!", false);
            }            
        }
        private void v_Repository()
        {
            /*Lay list loai hang*/
            var tbl2 = Class.Commond.g_Client.WCF_COMMOND_GetItemGroup(Class.DataUserLogin.s_ConnectionString
                                                    , Class.DataUserLogin.s_KeyCertify_Service,"");
            var newRow = tbl2.NewRow();
            newRow["RowID"] = 0;
            newRow["U_Loai"] = -999;
            newRow["U_LoaiName"] = "";
            tbl2.Rows.InsertAt(newRow, 0);
            repU_ItmsGrpCod.DataSource = tbl2;
            repU_ItmsGrpCod.ValueMember = "U_Loai";
            repU_ItmsGrpCod.DisplayMember = "U_LoaiName";

            /*Lay list nganh hang*/
            var tbl4 = Class.Commond.g_Client.WCF_COMMOND_GetNganh(Class.DataUserLogin.s_ConnectionString
                                                    , Class.DataUserLogin.s_KeyCertify_Service);
            newRow = tbl4.NewRow();
            newRow["RowID"] = 0;
            newRow["U_Nganh"] = "";
            newRow["U_NganhName"] = "";
            tbl4.Rows.InsertAt(newRow, 0);
            repU_PRO_CODE.DataSource = tbl4;
            repU_PRO_CODE.ValueMember = "U_Nganh";
            repU_PRO_CODE.DisplayMember = "U_NganhName";

            /*Lay list nhan hang hang*/
            var tbl3 = Class.Commond.g_Client.WWCF_COMMOND_GetFirmCode(Class.DataUserLogin.s_ConnectionString
                                                    , Class.DataUserLogin.s_KeyCertify_Service);
            newRow = tbl3.NewRow();
            newRow["RowID"] = 0;
            newRow["U_Nhan"] = -999;
            newRow["U_NhanName"] = "";
            tbl3.Rows.InsertAt(newRow, 0);
            repU_FirmCode.DataSource = tbl3;
            repU_FirmCode.ValueMember = "U_Nhan";
            repU_FirmCode.DisplayMember = "U_NhanName";

            /*Lay kieu tieu tri*/
            DataTable tbl5 = new DataTable();
            tbl5.Columns.Add("U_Type");
            tbl5.Columns.Add("U_TypeName");
            tbl5.Rows.Add("Y", "Y/N");
            tbl5.Rows.Add("N", "Number");
            repU_Condition_type.DataSource = tbl5;
            repU_Condition_type.ValueMember = "U_Type";
            repU_Condition_type.DisplayMember = "U_TypeName";

           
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS080));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkIS_Old = new DevExpress.XtraEditors.CheckEdit();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.txtU_Description = new DevExpress.XtraEditors.MemoEdit();
            this.dtpCreateDate = new System.Windows.Forms.DateTimePicker();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.Label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboU_ChgDef = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtU_Itemcode = new System.Windows.Forms.TextBox();
            this.txtU_Formula_name = new System.Windows.Forms.TextBox();
            this.txtDocEntry = new System.Windows.Forms.TextBox();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRowButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.U_PRO_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_PRO_CODE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_ItmsGrpCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_ItmsGrpCod = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_FirmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_FirmCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_Item_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Condition_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Condition_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Condition_type = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_Fee_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Fee_rateCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.U_Fee_Fixed_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Fee_Fixed_amountCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.DayNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDayNum = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.U_From_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_From_date = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.U_To_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_To_date = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.U_Fixed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Fixed = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_Deprec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Deprec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_Requir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Requir = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Ret_FromNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repRet_FromNumTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Ret_ToNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repRet_ToNumTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cWhsType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repWhsTypeNameButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.IsOldItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repIsOldItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cIsGRPO_Return = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repIsGRPO_Return_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.DateExtraPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDateExtraPercentCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.DateExtra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDateExtraCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_Invalid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_InvalidCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_GrpFunc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_GrpFuncTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIS_Old.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Description.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_PRO_CODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_ItmsGrpCod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_FirmCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Condition_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Fee_rateCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Fee_Fixed_amountCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDayNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_From_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_From_date.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_To_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_To_date.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Fixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Deprec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Requir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRet_FromNumTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRet_ToNumTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repWhsTypeNameButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsOldItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsGRPO_Return_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExtraPercentCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExtraCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_InvalidCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_GrpFuncTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.chkIS_Old);
            this.groupControl1.Controls.Add(this.btnUpdate);
            this.groupControl1.Controls.Add(this.btnNew);
            this.groupControl1.Controls.Add(this.txtU_Description);
            this.groupControl1.Controls.Add(this.dtpCreateDate);
            this.groupControl1.Controls.Add(this.btnAdd);
            this.groupControl1.Controls.Add(this.Label15);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.cboU_ChgDef);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.Label11);
            this.groupControl1.Controls.Add(this.txtU_Itemcode);
            this.groupControl1.Controls.Add(this.txtU_Formula_name);
            this.groupControl1.Controls.Add(this.txtDocEntry);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(984, 206);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin cơ bản";
            // 
            // chkIS_Old
            // 
            this.chkIS_Old.Location = new System.Drawing.Point(120, 84);
            this.chkIS_Old.Name = "chkIS_Old";
            this.chkIS_Old.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkIS_Old.Properties.Appearance.Options.UseFont = true;
            this.chkIS_Old.Properties.Caption = "Tiêu chí cho máy cũ";
            this.chkIS_Old.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIS_Old.Properties.ValueChecked = 1;
            this.chkIS_Old.Properties.ValueUnchecked = 0;
            this.chkIS_Old.Size = new System.Drawing.Size(200, 19);
            this.chkIS_Old.TabIndex = 95;
            this.chkIS_Old.CheckedChanged += new System.EventHandler(this.chkIS_Old_CheckedChanged);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseBorderColor = true;
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(161, 151);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(140, 35);
            this.btnUpdate.TabIndex = 6;
            this.btnUpdate.Text = "Hoàn tất";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(307, 151);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(140, 35);
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // txtU_Description
            // 
            this.txtU_Description.Location = new System.Drawing.Point(453, 57);
            this.txtU_Description.Name = "txtU_Description";
            this.txtU_Description.Size = new System.Drawing.Size(200, 75);
            this.txtU_Description.TabIndex = 4;
            // 
            // dtpCreateDate
            // 
            this.dtpCreateDate.CustomFormat = "dd/MM/yyyy";
            this.dtpCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDate.Location = new System.Drawing.Point(453, 30);
            this.dtpCreateDate.Name = "dtpCreateDate";
            this.dtpCreateDate.Size = new System.Drawing.Size(200, 21);
            this.dtpCreateDate.TabIndex = 3;
            this.dtpCreateDate.Value = new System.DateTime(2014, 9, 25, 0, 0, 0, 0);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Appearance.Options.UseBorderColor = true;
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(15, 151);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(140, 35);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "Lưu";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label15.Location = new System.Drawing.Point(345, 30);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(102, 21);
            this.Label15.TabIndex = 94;
            this.Label15.Text = "Ngày tạo";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label5.Location = new System.Drawing.Point(345, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 21);
            this.label5.TabIndex = 93;
            this.label5.Text = "Ghi chú";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(659, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 21);
            this.label3.TabIndex = 87;
            this.label3.Text = "Tiêu chí cố định";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // cboU_ChgDef
            // 
            this.cboU_ChgDef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboU_ChgDef.FormattingEnabled = true;
            this.cboU_ChgDef.Location = new System.Drawing.Point(767, 57);
            this.cboU_ChgDef.Name = "cboU_ChgDef";
            this.cboU_ChgDef.Size = new System.Drawing.Size(200, 21);
            this.cboU_ChgDef.TabIndex = 2;
            this.cboU_ChgDef.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(659, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 21);
            this.label2.TabIndex = 85;
            this.label2.Text = "Mã sản phẩm";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(12, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 21);
            this.label1.TabIndex = 85;
            this.label1.Text = "Lý do trả hàng";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label11.Location = new System.Drawing.Point(12, 30);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(102, 21);
            this.Label11.TabIndex = 85;
            this.Label11.Text = "Số phiếu";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtU_Itemcode
            // 
            this.txtU_Itemcode.Location = new System.Drawing.Point(767, 30);
            this.txtU_Itemcode.Name = "txtU_Itemcode";
            this.txtU_Itemcode.Size = new System.Drawing.Size(200, 21);
            this.txtU_Itemcode.TabIndex = 1;
            this.txtU_Itemcode.Visible = false;
            // 
            // txtU_Formula_name
            // 
            this.txtU_Formula_name.Location = new System.Drawing.Point(120, 57);
            this.txtU_Formula_name.Name = "txtU_Formula_name";
            this.txtU_Formula_name.Size = new System.Drawing.Size(200, 21);
            this.txtU_Formula_name.TabIndex = 0;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(120, 30);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.ReadOnly = true;
            this.txtDocEntry.Size = new System.Drawing.Size(200, 21);
            this.txtDocEntry.TabIndex = 84;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.gcDetail);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 206);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(984, 356);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Thông tin chi tiết";
            // 
            // gcDetail
            // 
            this.gcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail.Location = new System.Drawing.Point(2, 21);
            this.gcDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repU_ItmsGrpCod,
            this.repU_FirmCode,
            this.repU_Condition_type,
            this.repU_PRO_CODE,
            this.repU_Fixed,
            this.repU_Deprec,
            this.repU_Requir,
            this.repU_From_date,
            this.repU_To_date,
            this.repDayNum,
            this.repRet_FromNumTextEdit,
            this.repRet_ToNumTextEdit,
            this.repIsOldItemCheckEdit1,
            this.repWhsTypeNameButtonEdit,
            this.repDeleteRowButtonEdit,
            this.repDateExtraCheckEdit,
            this.repU_Fee_rateCalcEdit,
            this.repU_Fee_Fixed_amountCalcEdit,
            this.repDateExtraPercentCalcEdit,
            this.repU_InvalidCheckEdit,
            this.repU_GrpFuncTextEdit,
            this.repIsGRPO_Return_CheckEdit});
            this.gcDetail.Size = new System.Drawing.Size(980, 333);
            this.gcDetail.TabIndex = 8;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.U_PRO_CODE,
            this.U_ItmsGrpCod,
            this.U_FirmCode,
            this.U_Item_code,
            this.U_Condition_name,
            this.U_Condition_type,
            this.U_Fee_rate,
            this.U_Fee_Fixed_amount,
            this.DayNum,
            this.U_From_date,
            this.U_To_date,
            this.U_Fixed,
            this.U_Deprec,
            this.U_Requir,
            this.Ret_FromNum,
            this.Ret_ToNum,
            this.cWhsType,
            this.cWhsTypeName,
            this.IsOldItem,
            this.cIsGRPO_Return,
            this.DateExtraPercent,
            this.DateExtra,
            this.U_Invalid,
            this.U_GrpFunc});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.IndicatorWidth = 50;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsView.ColumnAutoWidth = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDetail_CustomDrawRowIndicator);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRowButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.MaxWidth = 20;
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDeleteRow.Visible = true;
            this.cDeleteRow.VisibleIndex = 0;
            this.cDeleteRow.Width = 20;
            // 
            // repDeleteRowButtonEdit
            // 
            this.repDeleteRowButtonEdit.AutoHeight = false;
            this.repDeleteRowButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repDeleteRowButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repDeleteRowButtonEdit.Name = "repDeleteRowButtonEdit";
            this.repDeleteRowButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repDeleteRowButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDeleteRowButtonEdit_ButtonClick);
            // 
            // U_PRO_CODE
            // 
            this.U_PRO_CODE.Caption = "Ngành hàng";
            this.U_PRO_CODE.ColumnEdit = this.repU_PRO_CODE;
            this.U_PRO_CODE.FieldName = "U_PRO_CODE";
            this.U_PRO_CODE.Name = "U_PRO_CODE";
            this.U_PRO_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_PRO_CODE.Visible = true;
            this.U_PRO_CODE.VisibleIndex = 1;
            this.U_PRO_CODE.Width = 80;
            // 
            // repU_PRO_CODE
            // 
            this.repU_PRO_CODE.AutoHeight = false;
            this.repU_PRO_CODE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_PRO_CODE.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RowID", "#", 5, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nganh", "Mã ngành hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NganhName", "Ngành hàng")});
            this.repU_PRO_CODE.Name = "repU_PRO_CODE";
            this.repU_PRO_CODE.NullText = "";
            this.repU_PRO_CODE.EditValueChanged += new System.EventHandler(this.repU_PRO_CODE_EditValueChanged);
            // 
            // U_ItmsGrpCod
            // 
            this.U_ItmsGrpCod.Caption = "Loại hàng";
            this.U_ItmsGrpCod.ColumnEdit = this.repU_ItmsGrpCod;
            this.U_ItmsGrpCod.FieldName = "U_ItmsGrpCod";
            this.U_ItmsGrpCod.Name = "U_ItmsGrpCod";
            this.U_ItmsGrpCod.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_ItmsGrpCod.Visible = true;
            this.U_ItmsGrpCod.VisibleIndex = 2;
            this.U_ItmsGrpCod.Width = 80;
            // 
            // repU_ItmsGrpCod
            // 
            this.repU_ItmsGrpCod.AutoHeight = false;
            this.repU_ItmsGrpCod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_ItmsGrpCod.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RowID", "#", 5, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Loai", "Mã loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_LoaiName", "Loại hàng")});
            this.repU_ItmsGrpCod.Name = "repU_ItmsGrpCod";
            this.repU_ItmsGrpCod.NullText = "";
            // 
            // U_FirmCode
            // 
            this.U_FirmCode.Caption = "Nhãn hàng";
            this.U_FirmCode.ColumnEdit = this.repU_FirmCode;
            this.U_FirmCode.FieldName = "U_FirmCode";
            this.U_FirmCode.Name = "U_FirmCode";
            this.U_FirmCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_FirmCode.Visible = true;
            this.U_FirmCode.VisibleIndex = 3;
            this.U_FirmCode.Width = 80;
            // 
            // repU_FirmCode
            // 
            this.repU_FirmCode.AutoHeight = false;
            this.repU_FirmCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_FirmCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RowID", "#", 5, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nhan", "Mã nhãn hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NhanName", "Nhãn hàng")});
            this.repU_FirmCode.Name = "repU_FirmCode";
            this.repU_FirmCode.NullText = "";
            // 
            // U_Item_code
            // 
            this.U_Item_code.Caption = "Mã hàng";
            this.U_Item_code.FieldName = "U_Item_code";
            this.U_Item_code.Name = "U_Item_code";
            this.U_Item_code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Item_code.Visible = true;
            this.U_Item_code.VisibleIndex = 4;
            this.U_Item_code.Width = 80;
            // 
            // U_Condition_name
            // 
            this.U_Condition_name.Caption = "Tên tiêu chí";
            this.U_Condition_name.FieldName = "U_Condition_name";
            this.U_Condition_name.Name = "U_Condition_name";
            this.U_Condition_name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Condition_name.Visible = true;
            this.U_Condition_name.VisibleIndex = 5;
            this.U_Condition_name.Width = 100;
            // 
            // U_Condition_type
            // 
            this.U_Condition_type.Caption = "Kiểu";
            this.U_Condition_type.ColumnEdit = this.repU_Condition_type;
            this.U_Condition_type.FieldName = "U_Condition_type";
            this.U_Condition_type.Name = "U_Condition_type";
            this.U_Condition_type.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Condition_type.Width = 50;
            // 
            // repU_Condition_type
            // 
            this.repU_Condition_type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Condition_type.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Type", "Mã kiểu", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_TypeName", "Kiểu")});
            this.repU_Condition_type.Name = "repU_Condition_type";
            this.repU_Condition_type.NullText = "";
            this.repU_Condition_type.ShowHeader = false;
            // 
            // U_Fee_rate
            // 
            this.U_Fee_rate.Caption = "% Phí";
            this.U_Fee_rate.ColumnEdit = this.repU_Fee_rateCalcEdit;
            this.U_Fee_rate.FieldName = "U_Fee_rate";
            this.U_Fee_rate.Name = "U_Fee_rate";
            this.U_Fee_rate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Fee_rate.Visible = true;
            this.U_Fee_rate.VisibleIndex = 6;
            this.U_Fee_rate.Width = 80;
            // 
            // repU_Fee_rateCalcEdit
            // 
            this.repU_Fee_rateCalcEdit.AutoHeight = false;
            this.repU_Fee_rateCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Fee_rateCalcEdit.Name = "repU_Fee_rateCalcEdit";
            this.repU_Fee_rateCalcEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repU_Fee_rateCalcEdit_EditValueChanging);
            // 
            // U_Fee_Fixed_amount
            // 
            this.U_Fee_Fixed_amount.Caption = "Số tiền phí";
            this.U_Fee_Fixed_amount.ColumnEdit = this.repU_Fee_Fixed_amountCalcEdit;
            this.U_Fee_Fixed_amount.FieldName = "U_Fee_Fixed_amount";
            this.U_Fee_Fixed_amount.Name = "U_Fee_Fixed_amount";
            this.U_Fee_Fixed_amount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Fee_Fixed_amount.Visible = true;
            this.U_Fee_Fixed_amount.VisibleIndex = 7;
            this.U_Fee_Fixed_amount.Width = 80;
            // 
            // repU_Fee_Fixed_amountCalcEdit
            // 
            this.repU_Fee_Fixed_amountCalcEdit.AutoHeight = false;
            this.repU_Fee_Fixed_amountCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Fee_Fixed_amountCalcEdit.Name = "repU_Fee_Fixed_amountCalcEdit";
            this.repU_Fee_Fixed_amountCalcEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repU_Fee_Fixed_amountCalcEdit_EditValueChanging);
            // 
            // DayNum
            // 
            this.DayNum.Caption = "Số ngày tính phí";
            this.DayNum.ColumnEdit = this.repDayNum;
            this.DayNum.FieldName = "DayNum";
            this.DayNum.Name = "DayNum";
            this.DayNum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DayNum.Width = 50;
            // 
            // repDayNum
            // 
            this.repDayNum.AutoHeight = false;
            this.repDayNum.Name = "repDayNum";
            this.repDayNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repTextEdit_KeyPress);
            // 
            // U_From_date
            // 
            this.U_From_date.Caption = "Ngày hiệu lực";
            this.U_From_date.ColumnEdit = this.repU_From_date;
            this.U_From_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.U_From_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_From_date.FieldName = "U_From_date";
            this.U_From_date.Name = "U_From_date";
            this.U_From_date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_From_date.Visible = true;
            this.U_From_date.VisibleIndex = 8;
            this.U_From_date.Width = 100;
            // 
            // repU_From_date
            // 
            this.repU_From_date.AutoHeight = false;
            this.repU_From_date.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_From_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repU_From_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repU_From_date.EditFormat.FormatString = "dd/MM/yyyy";
            this.repU_From_date.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repU_From_date.Mask.EditMask = "dd/MM/yyyy";
            this.repU_From_date.Name = "repU_From_date";
            this.repU_From_date.NullDate = "";
            this.repU_From_date.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repU_From_date.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repDateEdit_KeyPress);
            // 
            // U_To_date
            // 
            this.U_To_date.Caption = "Ngày hết hiệu lực";
            this.U_To_date.ColumnEdit = this.repU_To_date;
            this.U_To_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.U_To_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_To_date.FieldName = "U_To_date";
            this.U_To_date.Name = "U_To_date";
            this.U_To_date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_To_date.Visible = true;
            this.U_To_date.VisibleIndex = 9;
            this.U_To_date.Width = 100;
            // 
            // repU_To_date
            // 
            this.repU_To_date.AutoHeight = false;
            this.repU_To_date.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_To_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repU_To_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repU_To_date.EditFormat.FormatString = "dd/MM/yyyy";
            this.repU_To_date.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repU_To_date.Mask.EditMask = "dd/MM/yyyy";
            this.repU_To_date.Name = "repU_To_date";
            this.repU_To_date.NullDate = "";
            this.repU_To_date.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repU_To_date.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repDateEdit_KeyPress);
            // 
            // U_Fixed
            // 
            this.U_Fixed.Caption = "Phí cố định";
            this.U_Fixed.ColumnEdit = this.repU_Fixed;
            this.U_Fixed.FieldName = "U_Fixed";
            this.U_Fixed.Name = "U_Fixed";
            this.U_Fixed.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Fixed.Width = 50;
            // 
            // repU_Fixed
            // 
            this.repU_Fixed.AutoHeight = false;
            this.repU_Fixed.Name = "repU_Fixed";
            this.repU_Fixed.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repU_Fixed.ValueChecked = "Y";
            this.repU_Fixed.ValueUnchecked = "N";
            // 
            // U_Deprec
            // 
            this.U_Deprec.Caption = "Phí khấu hao";
            this.U_Deprec.ColumnEdit = this.repU_Deprec;
            this.U_Deprec.FieldName = "U_Deprec";
            this.U_Deprec.Name = "U_Deprec";
            this.U_Deprec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Deprec.Width = 50;
            // 
            // repU_Deprec
            // 
            this.repU_Deprec.AutoHeight = false;
            this.repU_Deprec.Name = "repU_Deprec";
            this.repU_Deprec.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repU_Deprec.ValueChecked = "Y";
            this.repU_Deprec.ValueUnchecked = "N";
            // 
            // U_Requir
            // 
            this.U_Requir.Caption = "Phí bắt buộc";
            this.U_Requir.ColumnEdit = this.repU_Requir;
            this.U_Requir.FieldName = "U_Requir";
            this.U_Requir.Name = "U_Requir";
            this.U_Requir.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Requir.Visible = true;
            this.U_Requir.VisibleIndex = 10;
            this.U_Requir.Width = 72;
            // 
            // repU_Requir
            // 
            this.repU_Requir.AutoHeight = false;
            this.repU_Requir.Name = "repU_Requir";
            this.repU_Requir.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repU_Requir.ValueChecked = "Y";
            this.repU_Requir.ValueUnchecked = "N";
            // 
            // Ret_FromNum
            // 
            this.Ret_FromNum.Caption = "Thời gian trả hàng từ ngày";
            this.Ret_FromNum.ColumnEdit = this.repRet_FromNumTextEdit;
            this.Ret_FromNum.FieldName = "Ret_FromNum";
            this.Ret_FromNum.Name = "Ret_FromNum";
            this.Ret_FromNum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Ret_FromNum.Visible = true;
            this.Ret_FromNum.VisibleIndex = 11;
            this.Ret_FromNum.Width = 150;
            // 
            // repRet_FromNumTextEdit
            // 
            this.repRet_FromNumTextEdit.AutoHeight = false;
            this.repRet_FromNumTextEdit.Name = "repRet_FromNumTextEdit";
            this.repRet_FromNumTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repTextEdit_KeyPress);
            // 
            // Ret_ToNum
            // 
            this.Ret_ToNum.Caption = "Thời gian trả hàng đến ngày";
            this.Ret_ToNum.ColumnEdit = this.repRet_ToNumTextEdit;
            this.Ret_ToNum.FieldName = "Ret_ToNum";
            this.Ret_ToNum.Name = "Ret_ToNum";
            this.Ret_ToNum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Ret_ToNum.Visible = true;
            this.Ret_ToNum.VisibleIndex = 12;
            this.Ret_ToNum.Width = 150;
            // 
            // repRet_ToNumTextEdit
            // 
            this.repRet_ToNumTextEdit.AutoHeight = false;
            this.repRet_ToNumTextEdit.Name = "repRet_ToNumTextEdit";
            this.repRet_ToNumTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repTextEdit_KeyPress);
            // 
            // cWhsType
            // 
            this.cWhsType.Caption = "Kho";
            this.cWhsType.FieldName = "WhsType";
            this.cWhsType.Name = "cWhsType";
            this.cWhsType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cWhsType.Width = 80;
            // 
            // cWhsTypeName
            // 
            this.cWhsTypeName.Caption = "Loại Kho";
            this.cWhsTypeName.ColumnEdit = this.repWhsTypeNameButtonEdit;
            this.cWhsTypeName.FieldName = "WhsTypeName";
            this.cWhsTypeName.Name = "cWhsTypeName";
            this.cWhsTypeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cWhsTypeName.OptionsColumn.ReadOnly = true;
            this.cWhsTypeName.Visible = true;
            this.cWhsTypeName.VisibleIndex = 13;
            this.cWhsTypeName.Width = 80;
            // 
            // repWhsTypeNameButtonEdit
            // 
            this.repWhsTypeNameButtonEdit.AutoHeight = false;
            this.repWhsTypeNameButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repWhsTypeNameButtonEdit.Name = "repWhsTypeNameButtonEdit";
            this.repWhsTypeNameButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repWhsTypeNameButtonEdit_ButtonPressed);
            // 
            // IsOldItem
            // 
            this.IsOldItem.Caption = "Tạo mã máy cũ";
            this.IsOldItem.ColumnEdit = this.repIsOldItemCheckEdit1;
            this.IsOldItem.FieldName = "IsOldItem";
            this.IsOldItem.Name = "IsOldItem";
            this.IsOldItem.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.IsOldItem.Visible = true;
            this.IsOldItem.VisibleIndex = 14;
            this.IsOldItem.Width = 80;
            // 
            // repIsOldItemCheckEdit1
            // 
            this.repIsOldItemCheckEdit1.AutoHeight = false;
            this.repIsOldItemCheckEdit1.Name = "repIsOldItemCheckEdit1";
            this.repIsOldItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repIsOldItemCheckEdit1.ValueChecked = "Y";
            this.repIsOldItemCheckEdit1.ValueUnchecked = "N";
            // 
            // cIsGRPO_Return
            // 
            this.cIsGRPO_Return.Caption = "Trả hàng GRPO";
            this.cIsGRPO_Return.ColumnEdit = this.repIsGRPO_Return_CheckEdit;
            this.cIsGRPO_Return.FieldName = "IsGRPO_Return";
            this.cIsGRPO_Return.Name = "cIsGRPO_Return";
            this.cIsGRPO_Return.Visible = true;
            this.cIsGRPO_Return.VisibleIndex = 15;
            this.cIsGRPO_Return.Width = 83;
            // 
            // repIsGRPO_Return_CheckEdit
            // 
            this.repIsGRPO_Return_CheckEdit.AutoHeight = false;
            this.repIsGRPO_Return_CheckEdit.Name = "repIsGRPO_Return_CheckEdit";
            this.repIsGRPO_Return_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repIsGRPO_Return_CheckEdit.ValueChecked = "Y";
            this.repIsGRPO_Return_CheckEdit.ValueGrayed = "N";
            this.repIsGRPO_Return_CheckEdit.ValueUnchecked = "N";
            // 
            // DateExtraPercent
            // 
            this.DateExtraPercent.Caption = "% số ngày thêm";
            this.DateExtraPercent.ColumnEdit = this.repDateExtraPercentCalcEdit;
            this.DateExtraPercent.FieldName = "DateExtraPercent";
            this.DateExtraPercent.Name = "DateExtraPercent";
            this.DateExtraPercent.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DateExtraPercent.Visible = true;
            this.DateExtraPercent.VisibleIndex = 16;
            this.DateExtraPercent.Width = 100;
            // 
            // repDateExtraPercentCalcEdit
            // 
            this.repDateExtraPercentCalcEdit.AutoHeight = false;
            this.repDateExtraPercentCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDateExtraPercentCalcEdit.Name = "repDateExtraPercentCalcEdit";
            // 
            // DateExtra
            // 
            this.DateExtra.Caption = "Số ngày thêm";
            this.DateExtra.ColumnEdit = this.repDateExtraCheckEdit;
            this.DateExtra.FieldName = "DateExtra";
            this.DateExtra.Name = "DateExtra";
            this.DateExtra.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DateExtra.Visible = true;
            this.DateExtra.VisibleIndex = 17;
            this.DateExtra.Width = 100;
            // 
            // repDateExtraCheckEdit
            // 
            this.repDateExtraCheckEdit.AutoHeight = false;
            this.repDateExtraCheckEdit.Name = "repDateExtraCheckEdit";
            this.repDateExtraCheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repDateExtraCheckEdit.ValueChecked = "Y";
            this.repDateExtraCheckEdit.ValueUnchecked = "N";
            // 
            // U_Invalid
            // 
            this.U_Invalid.Caption = "Không hợp lệ";
            this.U_Invalid.ColumnEdit = this.repU_InvalidCheckEdit;
            this.U_Invalid.FieldName = "U_Invalid";
            this.U_Invalid.Name = "U_Invalid";
            this.U_Invalid.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Invalid.Visible = true;
            this.U_Invalid.VisibleIndex = 18;
            // 
            // repU_InvalidCheckEdit
            // 
            this.repU_InvalidCheckEdit.AutoHeight = false;
            this.repU_InvalidCheckEdit.Name = "repU_InvalidCheckEdit";
            this.repU_InvalidCheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repU_InvalidCheckEdit.ValueChecked = 'Y';
            this.repU_InvalidCheckEdit.ValueGrayed = 'N';
            this.repU_InvalidCheckEdit.ValueUnchecked = 'N';
            // 
            // U_GrpFunc
            // 
            this.U_GrpFunc.Caption = "Nhóm chức năng";
            this.U_GrpFunc.ColumnEdit = this.repU_GrpFuncTextEdit;
            this.U_GrpFunc.FieldName = "U_GrpFunc";
            this.U_GrpFunc.Name = "U_GrpFunc";
            this.U_GrpFunc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_GrpFunc.Visible = true;
            this.U_GrpFunc.VisibleIndex = 19;
            this.U_GrpFunc.Width = 89;
            // 
            // repU_GrpFuncTextEdit
            // 
            this.repU_GrpFuncTextEdit.AutoHeight = false;
            this.repU_GrpFuncTextEdit.Name = "repU_GrpFuncTextEdit";
            this.repU_GrpFuncTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repU_GrpFuncTextEdit_KeyPress);
            // 
            // POS080
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 562);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS080";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Định nghĩa tính phí";
            this.Load += new System.EventHandler(this.POS080_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIS_Old.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Description.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_PRO_CODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_ItmsGrpCod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_FirmCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Condition_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Fee_rateCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Fee_Fixed_amountCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDayNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_From_date.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_From_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_To_date.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_To_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Fixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Deprec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Requir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRet_FromNumTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRet_ToNumTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repWhsTypeNameButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsOldItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsGRPO_Return_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExtraPercentCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExtraCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_InvalidCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_GrpFuncTextEdit)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
