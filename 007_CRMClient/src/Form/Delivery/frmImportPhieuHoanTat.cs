/*
 * Lets the user import an Excel sheet of warranty slips, have a WCF service check each row, see
 * the per-row results colored by error code, and then commit the checked rows with a second
 * service call. Control runs btnImport_Click → CheckFile → LoadGrid, then btnUpdate_Click, and
 * btnRefresh_Click resets the form for another round. The rows read from the sheet are held in
 * g_dt and sent to the check call. The check result is held in dtCheck; it is both the grid's
 * source and the table sent back on update. The selected import type (1 or 2) decides whether the
 * status and user fields are used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using OfficeOpenXml;
using DevExpress.XtraGrid.Views.Grid;
using CRMClient.Class;
using System.Net;

namespace CRMClient.Form.Delivery
{
    public partial class frmImportPhieuHoanTat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Number of columns the sheet must yield after the OLEDB read. A sheet with any other
        /// column count is rejected before anything is sent to the service.
        /// </summary>
        private const int g_iCountColumnTable = 3;

        /// <summary>
        /// Rows of Sheet1 whose STT cell is not empty, with the header row used as column names.
        /// Replaced on every import and passed as-is to the check call.
        /// </summary>
        private DataTable g_dt = new DataTable();
        /// <summary>
        /// Table returned by the check call. Its first row also carries the overall Result and
        /// message columns that CheckFile and LoadGrid branch on. btnUpdate_Click sends this same
        /// table to the update call.
        /// </summary>
        private DataTable dtCheck = new DataTable();
        /// <summary>
        /// Grid rows rebuilt from dtCheck by LoadGrid. Set to an empty list on refresh to clear the
        /// grid.
        /// </summary>
        private BindingList<DTO_PhieuHoanTat> gSuccess;
        /// <summary>
        /// Status lookup behind cboTrangThaiPhieu. Its first row's first column is used as the
        /// default selection after each load and after each import-type change.
        /// </summary>
        DataTable l_dtTrangThai;
        /// <summary>
        /// Skip flag for cboLoaiImport_SelectedIndexChanged. While it is 0, the next change event
        /// only sets it to 1 and does nothing else. btnRefresh_Click puts it back to 0 before
        /// rebinding the combo.
        /// </summary>
        private int CBOValue = 0;
        /// <summary>
        /// Import-type lookup bound to cboLoaiImport. MaLoaiImport is its value; 1 and 2 are the
        /// values the handlers act on.
        /// </summary>
        DataTable LoadShop;

        public frmImportPhieuHoanTat()
        {
            // Lookups must be bound before the state below is set. Update stays disabled until a
            // check returns a non-zero Result in LoadGrid.
            this.InitializeComponent();
            LoadThongTin();
            cboTrangThaiPhieu.Enabled = true;
            txtUser.Enabled = true;
            btnUpdate.Enabled = false;
            cboTrangThaiPhieu.Enabled = true;
            txtUser.Enabled = true;
            cboLoaiImport.Enabled = true;
            btnImport.Enabled = true;
            txtUser.Text = "";
        }
      

        /// <summary>
        /// Calls the same service method twice. A last argument of 1 returns the status list; 0
        /// returns the import types. If the status table is empty, Rows[0] throws before the second
        /// call. The catch only logs it, which leaves the import-type combo unbound.
        /// </summary>
        private void LoadThongTin()
        {           
            try
            {
                l_dtTrangThai = Class.Commond.g_Client.WCF_LoadLoaiImportHoanTat(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 1);
                cboTrangThaiPhieu.Properties.DataSource = l_dtTrangThai;
                cboTrangThaiPhieu.Properties.DisplayMember = "TenTinhTrang";
                cboTrangThaiPhieu.Properties.ValueMember = "MaTinhTrang";
                cboTrangThaiPhieu.EditValue = ((DataTable)cboTrangThaiPhieu.Properties.DataSource).Rows[0][0];
                LoadShop = Class.Commond.g_Client.WCF_LoadLoaiImportHoanTat(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 0);
                cboLoaiImport.DataSource = LoadShop;
                cboLoaiImport.DisplayMember = "TenLoaiImport";
                cboLoaiImport.ValueMember = "MaLoaiImport";
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + (System.Reflection.MethodBase.GetCurrentMethod().Name) + "()", ex.Message);
            }
        }

        /// <summary>
        /// Picks a suggested file name from the import type. Type 1 and type 2 get different names,
        /// and any other value leaves the name blank. The file downloaded is the same
        /// ImportPhieuHoanTat.xlsx under the download path for both types.
        /// </summary>
        private void btnTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                // Throws when no import type is selected. The catch below swallows it with no
                // message, and the finally still closes the wait form.
                int Option = Convert.ToInt32(cboLoaiImport.SelectedValue.ToString());
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                saveFileDialog.FilterIndex = 0;
                if (Option == 1)
                {
                    saveFileDialog.FileName = "File import Cập nhật hoàn tất phiếu";
                }
                else if (Option == 2)
                {
                    saveFileDialog.FileName = "File import back trạng thái khách không lấy máy";
                }

                saveFileDialog.DefaultExt = "*.xlsx";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string csFilePath = DataUserLogin.s_DownloadPath + "/ImportPhieuHoanTat.xlsx";
                    string csSaveFile = saveFileDialog.FileName;
                    v_DownloadFile(csFilePath, csSaveFile);
                    // The download is synchronous, so this pause only delays the success notice by
                    // half a second.
                    System.Threading.Thread.Sleep(500);
                    Class.UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (Exception)
            { }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Copies the template from the online path to the chosen local path. An existing local
        /// file is kept by renaming it with ".old", replacing any older backup. Example: saving to
        /// C:\a.xlsx when it exists moves it to C:\a.xlsx.old before the download.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                using (WebClient _wbData = new WebClient())
                {
                    string sLocalPath = string.Format("{0}", p_sLocal);

                    string sFtpPath = string.Format("{0}", p_sOnline);

                    if (File.Exists(sLocalPath))
                    {
                        if (File.Exists(sLocalPath + ".old"))
                        {
                            File.Delete(sLocalPath + ".old");
                        }
                        File.Move(sLocalPath, sLocalPath + ".old");
                    }
                    // DownloadFile returns once the file is written.
                    _wbData.DownloadFile(new Uri(sFtpPath), sLocalPath);
                }
            }
            catch (Exception)
            {
                // Rethrows so the caller's handler and finally run. In btnTemplate_Click that
                // handler shows nothing.
                throw;
            }
        }

        /// <summary>
        /// Type 1 needs a typed user and a chosen status, so both fields are enabled. Type 2
        /// disables them, because CheckFile and btnUpdate_Click then use the logged-in employee
        /// code and status 0. Both branches reset the status to the first lookup row.
        /// </summary>
        private void cboLoaiImport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first change after construction or refresh is ignored. It only arms the flag for
            // later changes.
            if (CBOValue == 0)
            {
                CBOValue = 1;
            }
            else
            {
                int Option = Convert.ToInt32(cboLoaiImport.SelectedValue.ToString());
                if (Option == 1)
                {
                    cboTrangThaiPhieu.Enabled = true;
                    txtUser.Enabled = true;
                    cboTrangThaiPhieu.EditValue = ((DataTable)cboTrangThaiPhieu.Properties.DataSource).Rows[0][0];

                }
                else if (Option == 2)
                {
                    cboTrangThaiPhieu.Enabled = false;
                    txtUser.Enabled = false;
                    cboTrangThaiPhieu.EditValue = ((DataTable)cboTrangThaiPhieu.Properties.DataSource).Rows[0][0];
                }
                
            }
        }

        /// <summary>
        /// Returns the form to its starting state. Inputs are unlocked, Update is disabled and the
        /// grid is bound to an empty list. The lookups are then reloaded. dtCheck keeps its old
        /// rows, but Update stays disabled until a new check succeeds.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Class.UltilEffect.f_Show_WaitForm();
            // Must be reset before LoadThongTin rebinds cboLoaiImport, so that the change raised
            // by rebinding is skipped.
            CBOValue = 0;
            l_dtTrangThai = new DataTable();
            LoadShop = new DataTable();
            btnUpdate.Enabled = false;
            cboTrangThaiPhieu.Enabled = true;
            txtUser.Enabled = true;
            cboLoaiImport.Enabled = true;
            btnImport.Enabled = true;
            txtUser.Text = "";
            gSuccess = new BindingList<DTO_PhieuHoanTat>();
            gcResult.DataSource = gSuccess;
            gcResult.RefreshDataSource();
            LoadThongTin();
            Class.UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Reads the chosen workbook twice through the ACE OLEDB provider, with HDR=Yes so the
        /// first row gives the column names. Several checks run before CheckFile sends the rows to
        /// the service: the column count, at least one row, and the STT and MaPhieuBH fill counts.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                DataTable dtPath = new DataTable();

                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // Clears the grid before reading. A rejected file therefore leaves an empty
                    // grid rather than the previous results.
                    gcResult.DataSource = null;
                    gcResult.RefreshDataSource();

                    FileInfo excelFile = new FileInfo(open.FileName);
                    bool l_isXls = excelFile.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                    // EPPlus opens only .xlsx files to confirm a workbook exists. For .xls the
                    // package is null, which a using statement accepts, and only the OLEDB read
                    // below runs.
                    using (ExcelPackage excelPackage = l_isXls ? null : new ExcelPackage(excelFile))
                    {
                        ExcelWorkbook xlWorkBook = l_isXls ? null : excelPackage.Workbook;

                        if (!l_isXls && xlWorkBook == null)
                        {
                            Class.UltilEffect.f_Notify("File không tồn tại!", false);
                            return;
                        }
                        string strConn;
                        try
                        {
                            strConn = @"Provider = Microsoft.Ace.OLEDB.12.0; " +
                                           "Data source = " + open.FileName + "; " +
                                           "Extended Properties = 'Excel 8.0; HDR=Yes'";
                            // The adapters' Fill and FillSchema open and close this connection
                            // themselves, so it is never opened explicitly.
                            OleDbConnection conns = new OleDbConnection(strConn);

                            // Text comparison against '' keeps rows whose STT cell holds a value.
                            // This filters out trailing blank rows.
                            OleDbCommand command = new OleDbCommand("SELECT * FROM [Sheet1$] WHERE STT > '' ", conns);
                            OleDbDataAdapter adapter = new OleDbDataAdapter(command);

                            // Same filter on MaPhieuBH. The two row counts are compared below to
                            // detect rows where only one of the two cells is filled.
                            OleDbCommand command1 = new OleDbCommand("SELECT * FROM [Sheet1$] WHERE MaPhieuBH > '' ", conns);
                            OleDbDataAdapter adapter1 = new OleDbDataAdapter(command1);

                            g_dt = new DataTable("PhieuHoanTat");
                            adapter.FillSchema(g_dt, SchemaType.Mapped);
                            adapter.Fill(g_dt);
                            dtPath = new DataTable("PhieuHoanTat1");
                            adapter1.FillSchema(dtPath, SchemaType.Mapped);
                            adapter1.Fill(dtPath);

                        }
                        catch (Exception ex)
                        {
                            Class.Utils.Write_Local_Log(this.Name + " - " + (System.Reflection.MethodBase.GetCurrentMethod().Name) + "()", ex.Message);
                            Class.UltilEffect.f_Notify("Nội dung file không hợp lệ "+ex.Message, false);
                            // Returning inside the outer try still runs its finally, so the wait
                            // form is closed.
                            return;
                        }
                        //Check column count
                        if (g_dt.Columns.Count != g_iCountColumnTable)
                        {
                            Class.UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                            return;
                        }
                        if(g_dt.Rows.Count == 0)
                        {
                            Class.UltilEffect.f_Notify("Không tồn tại dữ liệu", false);
                            return;
                        }

                        //Check column akep are empty
                        if (dtPath.Rows.Count == g_dt.Rows.Count)
                        {
                            CheckFile();
                        }
                        else
                        {
                            Class.UltilEffect.f_Notify("Không được để trống cột STT hoặc MaPhieuBH !!!", false);
                            return;
                        }
                    }
                }          

            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + (System.Reflection.MethodBase.GetCurrentMethod().Name) + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi Import! "+ex.Message, false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sends g_dt to the check service using the current import type. Type 1 requires a
        /// non-empty user and a non-zero status. A null status becomes "0" and is refused. The
        /// result replaces dtCheck. A first-row Result of "2" shows that row's MESSAG text; any
        /// other Result passes to LoadGrid. An empty result reports failure.
        /// </summary>
        private void CheckFile()
        {
            try
            {
                // Shown while btnImport_Click's wait form is also up. The finally blocks of both
                // methods close a wait form.
                Class.UltilEffect.f_Show_WaitForm();
                int Option = Convert.ToInt32(cboLoaiImport.SelectedValue.ToString());
                
                if (Option == 1)
                {
                    if (txtUser.Text == "")
                    {
                        Class.UltilEffect.f_Notify("Chưa Nhập User!!!",false);
                        return;
                    }
                    int TrangThai = Convert.ToInt32(cboTrangThaiPhieu.EditValue != null ? cboTrangThaiPhieu.EditValue.ToString() : "0");
                    if (TrangThai == 0)
                    {
                        Class.UltilEffect.f_Notify("Chưa Chọn Trạng Thái Cần Cập Nhật!!!", false);
                        return;
                    }
                    String User = txtUser.Text;
                    dtCheck.TableName = "Table_Type_CheckFileImportHoanTatPhieu";
                    // The last two arguments are the import type and 0. The returned table
                    // replaces dtCheck entirely.
                    dtCheck = Class.Commond.g_Client.WCF_ImportHoanTatPhieu(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_dt, User, TrangThai, 1,0);
                }
                else if (Option == 2)
                {
                    // Type 2 uses the logged-in employee code as the user and 0 as the status,
                    // whatever is in the disabled fields.
                    String User = DataUserLogin.s_EmployeeCode;// Nhân Viên Đang Tạo Phiếu Ký Nhận
                    dtCheck.TableName = "Table_Type_CheckFileImportHoanTatPhieu";
                    dtCheck = Class.Commond.g_Client.WCF_ImportHoanTatPhieu(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_dt, User, 0, 2,0);
                }
                if (dtCheck.Rows.Count > 0)
                {
                    if (dtCheck.Rows[0]["Result"].ToString() == "2")//DataTable lỗi
                    {
                        string Message = dtCheck.Rows[0]["MESSAG"].ToString();
                        Class.UltilEffect.f_Notify(Message, false);
                        return;
                    }
                    else
                    {
                        LoadGrid();
                    }
                }
                else
                {
                    Class.UltilEffect.f_Notify("Import Thất Bại !!!",false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + (System.Reflection.MethodBase.GetCurrentMethod().Name) + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi Import! "+ex.Message, false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
      
        /// <summary>
        /// Builds one grid row per dtCheck row. int.Parse on STT, MaPhieuBH and ERROR_Ma throws on
        /// an empty or non-numeric value. The catch then reports it, and the grid and buttons stay
        /// as they were.
        /// </summary>
        private void LoadGrid()
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                gSuccess = new BindingList<DTO_PhieuHoanTat>();
                foreach (DataRow dr in dtCheck.Rows)
                {
                    gSuccess.Add(new DTO_PhieuHoanTat(
                        int.Parse(dr["STT"].ToString()),
                        int.Parse(dr["MaPhieuBH"].ToString()),
                        dr["TrangThaiCanCapNhat"].ToString(),
                        dr["UserCapNhat"].ToString(),
                        dr["NgayCapNhat"].ToString(),
                        dr["ERROR"].ToString(),
                        int.Parse(dr["ERROR_Ma"].ToString()),
                        dr["NOTE"].ToString()
                        ));
                }
                // The first row's Result decides the outcome for the whole batch. For "0", its MSG
                // is shown as a failure, the rows are displayed and Update stays disabled. For any
                // other value, Update is enabled. Both branches lock Import and the inputs until
                // Tạo Mới is pressed.
                String Message = dtCheck.Rows[0]["MSG"].ToString();
                if (dtCheck.Rows[0]["Result"].ToString() == "0")
                {
                    Class.UltilEffect.f_Notify(Message, false);
                    gcResult.DataSource = gSuccess;
                    gcResult.RefreshDataSource();
                    btnUpdate.Enabled = false;
                    btnImport.Enabled = false;
                    cboTrangThaiPhieu.Enabled = false;
                    txtUser.Enabled = false;
                    cboLoaiImport.Enabled = false;
                }
                else
                {
                    gcResult.DataSource = gSuccess;
                    gcResult.RefreshDataSource();
                    btnUpdate.Enabled = true;
                    btnImport.Enabled = false;
                    cboTrangThaiPhieu.Enabled = false;
                    txtUser.Enabled = false;
                    cboLoaiImport.Enabled = false;
                    Class.UltilEffect.f_Notify(Message, true);
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + (System.Reflection.MethodBase.GetCurrentMethod().Name) + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sends the checked table back to the update service with the import type, the status (0
        /// for type 2) and the logged-in user id. Convert.ToInt32 on s_UserID throws on a
        /// non-numeric id, which the catch reports. Only a first-row Result of "1" counts as
        /// success. Every outcome disables both Update and Import, so another update needs Tạo Mới
        /// and a new import.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (dtCheck.Rows.Count > 0)
                {
                    DataTable dtSaveSucces;
                    dtSaveSucces = new DataTable();
                    int LoaiImport = Convert.ToInt32(cboLoaiImport.SelectedValue.ToString());
                    int TrangThai = Convert.ToInt32(cboTrangThaiPhieu.EditValue != null ? cboTrangThaiPhieu.EditValue.ToString() : "0");
                    int User = Convert.ToInt32(DataUserLogin.s_UserID);
                    if (LoaiImport == 1)
                    {
                        dtSaveSucces = Class.Commond.g_Client.WCF_CapNhatImportHoanTatPhieu(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dtCheck, 1, TrangThai, User);
                    }
                    else if (LoaiImport == 2)
                    {
                        dtSaveSucces =Class.Commond.g_Client.WCF_CapNhatImportHoanTatPhieu(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dtCheck, 2,0, User);
                    }
                    // An empty result table is reported as a failed update. It is treated as a
                    // failure and not as an exception.
                    if (dtSaveSucces.Rows.Count > 0)
                    {
                        if (dtSaveSucces.Rows[0]["Result"].ToString() == "1")
                        {
                            string Message = dtSaveSucces.Rows[0]["MSG"].ToString();
                            Class.UltilEffect.f_Notify(Message,true);
                            btnUpdate.Enabled = false;
                            btnImport.Enabled = false;
                        }
                        else
                        {
                            string Message = dtSaveSucces.Rows[0]["MSG"].ToString();
                            Class.UltilEffect.f_Notify(Message, false);
                            btnUpdate.Enabled = false;
                            btnImport.Enabled = false;
                            return;
                        }
                    }
                    else 
                    {
                        Class.UltilEffect.f_Notify("Cập Nhật Thất Bại", false);
                        btnUpdate.Enabled = false;
                        btnImport.Enabled = false;
                        return;
                    }

                }
                else
                {
                    Class.UltilEffect.f_Notify("Không Thể Cập Nhật Khi Lưới Chưa có Dữ Liệu",false);
                    btnUpdate.Enabled = false;
                    btnImport.Enabled = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + (System.Reflection.MethodBase.GetCurrentMethod().Name) + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Colors each cell by its row's ERROR_Ma: 0 is green and any other code is red. Negative
        /// row handles are DevExpress's non-data rows, such as group rows, so they are skipped.
        /// </summary>
        private void gvResult_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if (gvResult.GetRowCellValue(e.RowHandle, "ERROR_Ma") != null)
                {
                    if (gvResult.GetRowCellValue(e.RowHandle, "ERROR_Ma").ToString() == "0")
                    {
                        e.Appearance.ForeColor = Color.Green;
                    }
                    else
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Row model for gcResult. The public property names match the grid columns' FieldName
        /// values, which is how the columns find their data. LoadGrid builds these from dtCheck.
        /// </summary>
        private class DTO_PhieuHoanTat
        {
            private int i_STT;
            private int i_MaPhieuBH;
            private string i_TrangThaiCanCapNhat;
            private string i_UserCapNhat;
            private string i_NgayCapNhat;
            private string i_ERROR;
            private int i_ERROR_Ma;
            private string i_NOTE;

            public int STT
            {
                get { return i_STT; }
                set { i_STT = value; }
            }
            public int MaPhieuBH
            {
                get { return i_MaPhieuBH; }
                set { i_MaPhieuBH = value; }
            }
            public string TrangThaiCanCapNhat
            {
                get { return i_TrangThaiCanCapNhat; }
                set { i_TrangThaiCanCapNhat = value; }
            }
            public string UserCapNhat
            {
                get { return i_UserCapNhat; }
                set { i_UserCapNhat = value; }
            }
            public string NgayCapNhat
            {
                get { return i_NgayCapNhat; }
                set { i_NgayCapNhat = value; }
            }
            public string ERROR
            {
                get { return i_ERROR; }
                set { i_ERROR = value; }
            }
            public int ERROR_Ma
            {
                get { return i_ERROR_Ma; }
                set { i_ERROR_Ma = value; }
            }
            public string NOTE
            {
                get { return i_NOTE; }
                set { i_NOTE = value; }
            }
            /// <summary>
            /// Assigns through the properties in constructor-argument order. LoadGrid must pass its
            /// values in this same order.
            /// </summary>
            public DTO_PhieuHoanTat(int i_STT, int i_MaPhieuBH, string i_TrangThaiCanCapNhat, string i_UserCapNhat, string i_NgayCapNhat, string i_ERROR, int i_ERROR_Ma, string i_NOTE)
            {
                this.STT = i_STT;
                this.MaPhieuBH = i_MaPhieuBH;
                this.TrangThaiCanCapNhat = i_TrangThaiCanCapNhat;
                this.UserCapNhat = i_UserCapNhat;
                this.NgayCapNhat = i_NgayCapNhat;
                this.ERROR = i_ERROR;
                this.ERROR_Ma = i_ERROR_Ma;
                this.NOTE = i_NOTE;
            }
        }
    }
}
