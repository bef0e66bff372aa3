/*
 * Keeps notifications for the logged-in employee in static state shared by four steps run in
 * order. QuetNhanVien asks the service whether this employee may receive notifications.
 * GoiThongBao passes the highest ID already stored in Notification.xml for the employee to the
 * service and keeps the returned rows. GhiThongBaoVaoFileXML appends those rows to the file, and
 * QuetThongBaoLenManHinh reads the employee's entries back for display. The flag QuetThongBao
 * gates both fetching and reading.
 */
using System;
using System.Data;
using System.Xml;
using System.IO;
using System.Windows.Forms;


namespace CRMClient.Class
{
    class Notification
    {
        #region Properties
        /// <summary>
        /// Rows last returned by the service; GoiThongBao replaces it and GhiThongBaoVaoFileXML
        /// writes it out, so it must be filled before writing.
        /// </summary>
        public static DataTable NoiDungThongBao = new DataTable();
        public static DataTable ThongBaoChiTiet = new DataTable();
        public static bool QuetThongBao = false; // Bien se hieu thong bao cho nhan vien co quet hay khong, chi co nhan vien moi duoc phep quet thong bao
        public static int GoiThongBaoa = 0;
        /// <summary>
        /// Number of rows fetched by the last GoiThongBao call; reset to 0 at the start of each
        /// call.
        /// </summary>
        public static int SoluongThongBaoMoi = 0;
        #endregion

        #region Methods
        //Lay danh sach Nhan vien cho phep quet thong bao
        public static void QuetNhanVien()
        {
            try
            {

                // Any exception from the service call leaves the flag false, which makes
                // GoiThongBao return at once and the screen read skip the file.
                QuetThongBao = Commond.g_Client.f_CheckNhanVienQuetThongBao(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode);

            }
            catch { QuetThongBao = false; }
        }
        //Lay noi dung thong bao tu Ws
        public static void GoiThongBao()
        {
            if (!QuetThongBao)
                return;
            NoiDungThongBao = new DataTable();
            // Tai Xml va doc du lieu trong Xml qua cac Attribute
            XmlTextReader reader = new XmlTextReader("Notification.xml");
            // Disables resolving external resources such as DTDs referenced by the file.
            reader.XmlResolver = null;
            int iIDYCDC_MAX = 0;
            SoluongThongBaoMoi = 0; // Lay so luong nguoi dung moi goi Notification
            try
            {
                #region Duyet xem truong IDYCDC lon nhat da quet la bao nhieu
                // A missing file means nothing has been stored yet, so the search starts from ID
                // 0.
                if (System.IO.File.Exists("Notification.xml"))
                {
                    while (reader.Read())
                    {
                        // Kiểm tra element này có chứa node thành phần hay không
                        if (reader.IsStartElement())
                        {
                            switch (reader.Name)
                            {
                                // Node gốc data
                                case "data":
                                    break;
                                // Node chứa các thông tin Notification
                                case "Notification":
                                    // continue here applies to the enclosing while loop, so
                                    // entries belonging to other employees are skipped.
                                    if (reader["MaNV"] != DataUserLogin.s_EmployeeCode)
                                        continue;
                                    // Keeps the running maximum of ID over this employee's
                                    // entries; for example IDs 5, 12 and 9 leave 12, and a missing
                                    // ID converts to 0.
                                    iIDYCDC_MAX = (Convert.ToInt32(reader["ID"]) > iIDYCDC_MAX) ? Convert.ToInt32(reader["ID"]) : iIDYCDC_MAX;
                                    break;
                            }
                        }
                    }
                    reader.Close();
                }
                else
                {
                    iIDYCDC_MAX = 0;
                }
                #endregion
            }
            catch
            {
                // A malformed file or a non-numeric ID resets the maximum to 0, so 0 is passed to
                // the service.
                iIDYCDC_MAX = 0;
            }
            finally { reader.Close(); }

            // Goi thong bao tu WS de lay ve
            try
            {
                // The service receives the highest stored ID for this employee; exceptions are
                // swallowed below, leaving SoluongThongBaoMoi at 0.
                NoiDungThongBao = Commond.g_Client.f_GoiThongBao(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, iIDYCDC_MAX);

                // The count is only set when rows came back, so an empty result leaves the 0 set
                // earlier.
                if (NoiDungThongBao.Rows.Count > 0)
                {
                    SoluongThongBaoMoi = NoiDungThongBao.Rows.Count;
                }
            }
            catch { }
        }
        //Ghi vao File thông báo XML
        public static void GhiThongBaoVaoFileXML()
        {
            try
            {
                
                // New entries are appended only to an existing file; without it the user is told
                // to log in again and nothing is written.
                if (System.IO.File.Exists("Notification.xml"))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.Load("Notification.xml");
                    XmlElement root = doc.DocumentElement;

                    for (int i = 0; i < NoiDungThongBao.Rows.Count; i++)
                    {
                        XmlElement empTag = doc.CreateElement("Notification");
                        // Each row becomes one Notification element, and its attribute names are
                        // the ones read back by GoiThongBao and QuetThongBaoLenManHinh, so
                        // renaming one side breaks the other.
                        empTag.SetAttribute("ID", NoiDungThongBao.Rows[i]["ID"].ToString());
                        empTag.SetAttribute("LoaiCuocGoi", NoiDungThongBao.Rows[i]["LoaiCuocGoi"].ToString());
                        empTag.SetAttribute("TenLoaiCuocGoi", NoiDungThongBao.Rows[i]["TenLoaiCuocGoi"].ToString());
                        empTag.SetAttribute("MaphieuBH", NoiDungThongBao.Rows[i]["MaPhieuBH"].ToString());
                        empTag.SetAttribute("NoiDungCuocGoi", NoiDungThongBao.Rows[i]["NoiDungCuocGoi"].ToString());
                        // The assigned-employee column is stored as MaNV, the attribute both
                        // readers filter on.
                        empTag.SetAttribute("MaNV", NoiDungThongBao.Rows[i]["MaNVPhanCong"].ToString());
                        // Empty call-log codes are written as "0", and empty links and notes as
                        // empty strings. The attribute names CallogCode and LinkCallog must match
                        // the reads at the display step.
                        empTag.SetAttribute("CallogCode", string.IsNullOrEmpty(NoiDungThongBao.Rows[i]["CalllogCode"].ToString()) ? "0" : NoiDungThongBao.Rows[i]["CalllogCode"].ToString());
                        empTag.SetAttribute("LinkCallog", string.IsNullOrEmpty(NoiDungThongBao.Rows[i]["LinkCallog"].ToString()) ? "" : NoiDungThongBao.Rows[i]["LinkCallog"].ToString());
                        empTag.SetAttribute("Note_OB", string.IsNullOrEmpty(NoiDungThongBao.Rows[i]["GhiChu_OB"].ToString()) ? "" : NoiDungThongBao.Rows[i]["GhiChu_OB"].ToString());
                        empTag.SetAttribute("IsReaded", "0");
                        empTag.SetAttribute("TenLoaiTraoDoi", NoiDungThongBao.Rows[i]["TenLoaiTraoDoi"].ToString());
                        root.AppendChild(empTag);
                        // Saving inside the loop rewrites the whole file after each element, so
                        // rows appended before an exception remain on disk.
                        doc.Save("Notification.xml");
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi mời bạn đăng nhập lại.", false);
                    return;
                }
            }
            catch
            {
                UltilEffect.f_Notify("Ghi thông báo vào file XML bị lỗi", false);
            }
        }
        // Ghi thong bao ra man hinh, lay tu file Xml
        public static DataTable QuetThongBaoLenManHinh()
        {
            // A fresh table on every call, so entries from earlier reads don't accumulate; the
            // columns set the types the loop below converts into.
            ThongBaoChiTiet = new DataTable();
            if (!(ThongBaoChiTiet.Columns.Count > 0))
            {
                ThongBaoChiTiet.Columns.Add("ID", typeof(int));
                ThongBaoChiTiet.Columns.Add("LoaiCuocGoi",typeof(int));
                ThongBaoChiTiet.Columns.Add("TenLoaiCuocGoi",typeof(string));
                ThongBaoChiTiet.Columns.Add("MaPhieuBH",typeof(int));
                ThongBaoChiTiet.Columns.Add("NoiDungCuocGoi",typeof(string));
                ThongBaoChiTiet.Columns.Add("TenLoaiTraoDoi",typeof(string));
                ThongBaoChiTiet.Columns.Add("CalllogCode",typeof(string));
                ThongBaoChiTiet.Columns.Add("LinkCalllog", typeof(string));
                ThongBaoChiTiet.Columns.Add("Note_OB", typeof(string));
                ThongBaoChiTiet.Columns.Add("IsReaded", typeof(int));
            }
            
            // If the file is missing or the employee may not receive notifications, the empty
            // table with its columns is returned.
            if (System.IO.File.Exists("Notification.xml") && QuetThongBao)
            {
                XmlTextReader reader = new XmlTextReader("Notification.xml");
                reader.XmlResolver = null;
                try
                {
                while (reader.Read())
                {
                    // Kiểm tra element này có chứa node thành phần hay không
                    if (reader.IsStartElement())
                    {
                        switch (reader.Name)
                        {
                            // Node gốc data
                            case "data":
                                break;
                            // Node chứa các thông tin Notification
                            case "Notification":
                                if (reader["MaNV"] != DataUserLogin.s_EmployeeCode)
                                    continue;
                                DataRow dr = ThongBaoChiTiet.NewRow();
                                // A missing attribute becomes 0 or an empty string, but a
                                // non-numeric value makes Convert.ToInt32 throw. Only the finally
                                // runs here, so the exception reaches the caller after the reader
                                // is closed.
                                dr["ID"] = (reader["ID"] != null) ? Convert.ToInt32(reader["ID"]) : 0;
                                dr["LoaiCuocGoi"] = reader["LoaiCuocGoi"] != null ? Convert.ToInt32(reader["LoaiCuocGoi"]) : 0;
                                dr["TenLoaiCuocGoi"] = reader["TenLoaiCuocGoi"] != null ? reader["TenLoaiCuocGoi"] : ""; ;
                                dr["MaPhieuBH"] = reader["MaphieuBH"] != null ? Convert.ToInt32(reader["MaphieuBH"]) : 0;
                                dr["NoiDungCuocGoi"] = reader["NoiDungCuocGoi"] != null ? reader["NoiDungCuocGoi"] : "";
                                dr["TenLoaiTraoDoi"] = reader["TenLoaiTraoDoi"] != null ? reader["TenLoaiTraoDoi"] : "";
                                dr["CalllogCode"] = reader["CallogCode"] != null ? reader["CallogCode"] : "";
                                dr["LinkCalllog"] = reader["LinkCallog"] != null ? reader["LinkCallog"] : "";
                                dr["Note_OB"] = reader["Note_OB"] != null ? reader["Note_OB"] : "";
                                dr["IsReaded"] = reader["IsReaded"] != null ? Convert.ToInt32(reader["IsReaded"]) : 0;
                                ThongBaoChiTiet.Rows.Add(dr);
                                break;
                        }                        
                    }
                }
                }
                finally { reader.Close(); }
            }          
            return ThongBaoChiTiet;
        }
        #endregion


    }
}
