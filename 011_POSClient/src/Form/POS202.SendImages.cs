/*
 * Uploads the pictures picked on this machine for each order in g_listResult to that order's
 * folder under g_FTP_Folder, then saves the order's picture paths through
 * WCF_Update_ImgPath_TraGop. btnSend_Click walks the orders, and f_SendImage handles one picture
 * at a time. A shared ref flag tells f_SendImage whether the folder has already been created for
 * this order, and tells the loop whether any save is needed.
 */
using System;
using System.IO;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS202 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends the pictures picked on each order (paths not uploaded yet) to the order's folder
        /// on the file server, then stores the paths of all its pictures.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // Counts orders whose paths were saved, not pictures; it picks which message is shown
            // at the end.
            int l_Sent = 0;
            UltilEffect.f_Show_WaitForm();
            try
            {
                foreach (Result_TraGopTanTay r in g_listResult)
                {
                    // Reset for each order so the folder is created only before that order's first
                    // upload.
                    bool l_Changed = false;
                    // Remote paths are relative to g_FTP_Folder, e.g. DocEntry 1234 gives "1234/".
                    string l_Folder = r.DocEntry + "/";
                    r.ImgPath_MtCMND = f_SendImage(r.ImgPath_MtCMND, r.ImgPath_MtCMND_Uploaded, l_Folder, ref l_Changed);
                    r.ImgPath_MsCMND = f_SendImage(r.ImgPath_MsCMND, r.ImgPath_MsCMND_Uploaded, l_Folder, ref l_Changed);
                    r.ImgPath_UyQuyenNH = f_SendImage(r.ImgPath_UyQuyenNH, r.ImgPath_UyQuyenNH_Uploaded, l_Folder, ref l_Changed);
                    r.ImgPath_GiayDoiChuKy = f_SendImage(r.ImgPath_GiayDoiChuKy, r.ImgPath_GiayDoiChuKy_Uploaded, l_Folder, ref l_Changed);
                    r.ImgPath_MtCMND_BIDV = f_SendImage(r.ImgPath_MtCMND_BIDV, r.ImgPath_MtCMND_Uploaded_BIDV, l_Folder, ref l_Changed);
                    r.ImgPath_MsCMND_BIDV = f_SendImage(r.ImgPath_MsCMND_BIDV, r.ImgPath_MsCMND_Uploaded_BIDV, l_Folder, ref l_Changed);
                    r.ImgPath_Customer = f_SendImage(r.ImgPath_Customer, r.ImgPath_Customer_Uploaded, l_Folder, ref l_Changed);
                    // Orders with nothing newly uploaded make no service call and keep their
                    // flags.
                    if (!l_Changed)
                    {
                        continue;
                    }
                    Commond.g_Client.WCF_Update_ImgPath_TraGop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, r.DocEntry, r.ImgPath_MtCMND, r.ImgPath_MsCMND,
                        r.ImgPath_UyQuyenNH, r.ImgPath_GiayDoiChuKy, r.ImgPath_Customer, DataUserLogin.s_Username, "1", r.ImgPath_MtCMND_BIDV, r.ImgPath_MsCMND_BIDV);
                    // Every flag is set to "1", including those of empty slots, so the next click
                    // skips them all.
                    r.ImgPath_MtCMND_Uploaded = r.ImgPath_MsCMND_Uploaded = r.ImgPath_UyQuyenNH_Uploaded = r.ImgPath_GiayDoiChuKy_Uploaded = "1";
                    r.ImgPath_MtCMND_Uploaded_BIDV = r.ImgPath_MsCMND_Uploaded_BIDV = r.ImgPath_Customer_Uploaded = "1";
                    l_Sent++;
                }
                gcResult.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(l_Sent > 0 ? "Gửi hình ảnh thành công" : "Không có hình ảnh mới để gửi", l_Sent > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi gửi hình ảnh", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// A picture picked from this machine (flag "0") goes to the order's folder; its path on
        /// the server is returned. An uploaded or empty one is returned as it is.
        /// </summary>
        private string f_SendImage(string a_Path, string a_Uploaded, string a_Folder, ref bool a_Changed)
        {
            // An empty path, a flag other than "0", or a file missing from disk leaves the path
            // unchanged.
            if (string.IsNullOrEmpty(a_Path) || !"0".Equals(a_Uploaded) || !File.Exists(a_Path))
            {
                return a_Path;
            }
            // Only the first upload of an order creates its folder; the caller resets the flag for
            // each order.
            if (!a_Changed)
            {
                f_FTP_CreateFolder(g_FTP_Folder + a_Folder);
            }
            // C:\img\a.jpg with folder "1234/" becomes "1234/a.jpg", which is stored on the order;
            // the upload target adds g_FTP_Folder in front.
            string l_Remote = a_Folder + Path.GetFileName(a_Path);
            f_FTP_Upload(a_Path, g_FTP_Folder + l_Remote);
            a_Changed = true;
            return l_Remote;
        }
    }
}
