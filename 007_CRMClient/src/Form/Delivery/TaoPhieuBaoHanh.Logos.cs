/*
 * Places status badges on a warranty-ticket form and handles two callbacks that pass product data
 * back to it. HienThiLogo receives a code and puts the matching Properties.Resources image into
 * the first picture box among pteLogo1..pteLogo4 (or ptelogo5) whose Image is still null, so the
 * order of calls decides which box gets which badge. Some codes also add their number to the
 * comma-joined GDichVuDiKem string, show extra controls, or record the chosen box in logotrungbay.
 * The two handlers store the DataTable they receive in a form field and then call reload methods.
 * GThongTinSanPham, set by objForm_CallBackCreateWarranty, is the table that code "11" reads its
 * LockKnox flag from.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors.Repository;
using System.ServiceModel;
using Newtonsoft.Json;
using DevExpress.XtraTreeList.Nodes;
using CRMClient.Properties;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using RestSharp;
using Newtonsoft.Json.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each call fills at most one picture box: it tests the boxes in order and uses the first
        /// one with a null Image, then makes that box visible. If every box it checks already has
        /// an image, it places no badge, though codes 5, 6 and 7 still update GDichVuDiKem. For
        /// example, after calls with "1" and then "-1", pteLogo1 holds the first badge and pteLogo2
        /// the second. A later call with "1" would fill pteLogo3, because only pteLogo1 and
        /// pteLogo2 are taken.
        /// </summary>
        private void HienThiLogo(string type)
        {
            // The codes are compared as exact strings, so "01" or " 1" match no case. A null type
            // also matches no case and falls through to default, which does nothing.
            switch (type)
            {

                // Codes "1", "5", "6" and "7" only check pteLogo1 to pteLogo4, never ptelogo5. If
                // the first four boxes are full, these codes show nothing even when ptelogo5 is
                // empty.
                case "1":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = pteLogo1.Image = pteLogo1.Image = Properties.Resources.BHVlogo;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.BHVlogo;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.BHVlogo;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.BHVlogo;
                    }
                    break;
                // Code "5" places its badge like code "1" does, and it also records the code in
                // GDichVuDiKem.
                case "5":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = Properties.Resources.runlogo;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.runlogo;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.runlogo;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.runlogo;
                    }
                    // The code is appended after a comma whether or not a box was free. Starting
                    // from an empty or null GDichVuDiKem, the result is ",5". A later call with
                    // "7" then gives ",5,7". Repeated calls with the same code add the same number
                    // again, since nothing checks for duplicates.
                    GDichVuDiKem = string.Format("{0},{1}", GDichVuDiKem, 5);
                    break;
                case "6":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = Properties.Resources.BHTanNoi;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.BHTanNoi;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.BHTanNoi;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.BHTanNoi;
                    }
                    // The checkbox is only made visible here. This method never hides it again, so
                    // once shown it stays visible for a shop type of "APR".
                    if (DataUserLogin.s_LoaiShop == "APR")
                        chkBaoHanhTanNoi.Visible = true;
                    // Code "6" is appended the same way as code "5", so ",6" is added even when
                    // all four boxes were already full.
                    GDichVuDiKem = string.Format("{0},{1}", GDichVuDiKem, 6);
                    break;
                case "7":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = Properties.Resources.vip_icon;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.vip_icon;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.vip_icon;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.vip_icon;
                    }
                    // Code "7" is appended to GDichVuDiKem after its badge is placed, in the same
                    // comma-joined format as codes 5 and 6.
                    GDichVuDiKem = string.Format("{0},{1}", GDichVuDiKem, 7);
                    break;
                // Codes "-1", "-2" and "10" through "14" search all five boxes, including
                // ptelogo5. These codes never touch GDichVuDiKem.
                case "-1":

                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = Properties.Resources.Number1;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.Number1;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.Number1;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.Number1;
                    }
                    else if (ptelogo5.Image == null)
                    {
                        ptelogo5.Visible = true;
                        ptelogo5.Image = Properties.Resources.Number1;
                    }
                    break;
                // Code "-2" uses the same five-box search as "-1", with a different image. It has
                // no other side effects.
                case "-2":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = Properties.Resources.DALRITRA_HetHieuLuc;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.DALRITRA_HetHieuLuc;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.DALRITRA_HetHieuLuc;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.DALRITRA_HetHieuLuc;
                    }
                    else if (ptelogo5.Image == null)
                    {
                        ptelogo5.Visible = true;
                        ptelogo5.Image = Properties.Resources.DALRITRA_HetHieuLuc;
                    }
                    break;
                // Code "10" chooses its image from g_Hang, and for g_Hang "9" also from g_SoNamBH.
                // A g_Hang value other than "93", "170", "9" or "45" places nothing, and the call
                // still uses up no box.
                case "10":
                    // Only this branch also reveals the matching download link (lilbDownload1..5),
                    // records the box in logotrungbay, and shows a hint. The link index always
                    // matches the box index, for example pteLogo3 with lilbDownload3.
                    if (g_Hang == "93")
                    {
                        if (pteLogo1.Image == null)
                        {
                            pteLogo1.Visible = true;
                            pteLogo1.Image = Properties.Resources.SamSungVIP;
                            lilbDownload1.Visible = true;
                            // logotrungbay keeps a reference to whichever box received this badge.
                            // If code "11" later places its badge, it overwrites this reference,
                            // so the last of the two calls wins.
                            logotrungbay = pteLogo1;
                            // The hint text comes from g_NoiDungHienThi as it stands at call time.
                            // It is anchored to the right side of the box just filled.
                            toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo1, ToolTipLocation.RightCenter);
                        }
                        else if (pteLogo2.Image == null)
                        {
                            pteLogo2.Visible = true;
                            pteLogo2.Image = Properties.Resources.SamSungVIP;
                            lilbDownload2.Visible = true;
                            logotrungbay = pteLogo2;
                            toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo2, ToolTipLocation.RightCenter);
                        }
                        else if (pteLogo3.Image == null)
                        {
                            pteLogo3.Visible = true;
                            pteLogo3.Image = Properties.Resources.SamSungVIP;
                            lilbDownload3.Visible = true;
                            logotrungbay = pteLogo3;
                            toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo3, ToolTipLocation.RightCenter);
                        }
                        else if (pteLogo4.Image == null)
                        {
                            pteLogo4.Visible = true;
                            pteLogo4.Image = Properties.Resources.SamSungVIP;
                            lilbDownload4.Visible = true;
                            logotrungbay = pteLogo4;
                            toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo4, ToolTipLocation.RightCenter);
                        }
                        else if (ptelogo5.Image == null)
                        {
                            ptelogo5.Visible = true;
                            ptelogo5.Image = Properties.Resources.SamSungVIP;
                            lilbDownload5.Visible = true;
                            logotrungbay = ptelogo5;
                            toolTipController1.ShowHint(g_NoiDungHienThi, ptelogo5, ToolTipLocation.RightCenter);
                        }
                    }
                    else if (g_Hang == "170")
                    {
                        if (pteLogo1.Image == null)
                        {
                            pteLogo1.Visible = true;
                            pteLogo1.Image = Properties.Resources.OPPO;
                        }
                        else if (pteLogo2.Image == null)
                        {
                            pteLogo2.Visible = true;
                            pteLogo2.Image = Properties.Resources.OPPO;
                        }
                        else if (pteLogo3.Image == null)
                        {
                            pteLogo3.Visible = true;
                            pteLogo3.Image = Properties.Resources.OPPO;
                        }
                        else if (pteLogo4.Image == null)
                        {
                            pteLogo4.Visible = true;
                            pteLogo4.Image = Properties.Resources.OPPO;
                        }
                        else if (ptelogo5.Image == null)
                        {
                            ptelogo5.Visible = true;
                            ptelogo5.Image = Properties.Resources.OPPO;
                        }
                    }
                    else if (g_Hang == "9" && g_SoNamBH == 3)
                    {
                        if (pteLogo1.Image == null)
                        {
                            pteLogo1.Visible = true;
                            pteLogo1.Image = Properties.Resources.BH3nam;
                        }
                        else if (pteLogo2.Image == null)
                        {
                            pteLogo2.Visible = true;
                            pteLogo2.Image = Properties.Resources.BH3nam;
                        }
                        else if (pteLogo3.Image == null)
                        {
                            pteLogo3.Visible = true;
                            pteLogo3.Image = Properties.Resources.BH3nam;
                        }
                        else if (pteLogo4.Image == null)
                        {
                            pteLogo4.Visible = true;
                            pteLogo4.Image = Properties.Resources.BH3nam;
                        }
                        else if (ptelogo5.Image == null)
                        {
                            ptelogo5.Visible = true;
                            ptelogo5.Image = Properties.Resources.BH3nam;
                        }
                    }
                    else if (g_Hang == "9" && g_SoNamBH != 3)
                    {
                        if (pteLogo1.Image == null)
                        {
                            pteLogo1.Visible = true;
                            pteLogo1.Image = Properties.Resources.BH2nam;
                        }
                        else if (pteLogo2.Image == null)
                        {
                            pteLogo2.Visible = true;
                            pteLogo2.Image = Properties.Resources.BH2nam;
                        }
                        else if (pteLogo3.Image == null)
                        {
                            pteLogo3.Visible = true;
                            pteLogo3.Image = Properties.Resources.BH2nam;
                        }
                        else if (pteLogo4.Image == null)
                        {
                            pteLogo4.Visible = true;
                            pteLogo4.Image = Properties.Resources.BH2nam;
                        }
                        else if (ptelogo5.Image == null)
                        {
                            ptelogo5.Visible = true;
                            ptelogo5.Image = Properties.Resources.BH2nam;
                        }
                    }
                    else if (g_Hang == "45")
                    {
                        if (pteLogo1.Image == null)
                        {
                            pteLogo1.Visible = true;
                            pteLogo1.Image = Properties.Resources.HuaWieP20;
                        }
                        else if (pteLogo2.Image == null)
                        {
                            pteLogo2.Visible = true;
                            pteLogo2.Image = Properties.Resources.HuaWieP20;
                        }
                        else if (pteLogo3.Image == null)
                        {
                            pteLogo3.Visible = true;
                            pteLogo3.Image = Properties.Resources.HuaWieP20;
                        }
                        else if (pteLogo4.Image == null)
                        {
                            pteLogo4.Visible = true;
                            pteLogo4.Image = Properties.Resources.HuaWieP20;
                        }
                        else if (ptelogo5.Image == null)
                        {
                            ptelogo5.Visible = true;
                            ptelogo5.Image = Properties.Resources.HuaWieP20;
                        }
                    }
                    break;
                case "11":
                    // Code "11" reads the first row of GThongTinSanPham. That table must therefore
                    // have at least one row and a LockKnox column before this code is passed. A
                    // null or DBNull value counts as 0, while any other value goes through
                    // Convert.ToInt32. For example, the value 1 becomes 1 and shows the badge,
                    // while DBNull becomes 0 and shows nothing. The result is also kept in the
                    // l_LockKnox field.
                    l_LockKnox=(GThongTinSanPham.Rows[0]["LockKnox"] == null || GThongTinSanPham.Rows[0]["LockKnox"] == DBNull.Value) ? 0 : Convert.ToInt32(GThongTinSanPham.Rows[0]["LockKnox"]);

                    // Both conditions must hold. With g_Hang "93" and l_LockKnox 0, or with any
                    // other g_Hang, code "11" changes nothing apart from l_LockKnox.
                    if (g_Hang == "93" && l_LockKnox == 1)
                    {
                        if (pteLogo1.Image == null)
                        {
                            pteLogo1.Visible = true;
                            pteLogo1.Image = Properties.Resources.Knox;
                            // Like the g_Hang "93" branch of code "10", this updates logotrungbay
                            // to the box just filled. Unlike that branch, it shows no download
                            // link and no hint.
                            logotrungbay = pteLogo1;
                        }
                        else if (pteLogo2.Image == null)
                        {
                            pteLogo2.Visible = true;
                            pteLogo2.Image = Properties.Resources.Knox;
                            logotrungbay = pteLogo2;
                        }
                        else if (pteLogo3.Image == null)
                        {
                            pteLogo3.Visible = true;
                            pteLogo3.Image = Properties.Resources.Knox;
                            logotrungbay = pteLogo3;
                        }
                        else if (pteLogo4.Image == null)
                        {
                            pteLogo4.Visible = true;
                            pteLogo4.Image = Properties.Resources.Knox;
                            logotrungbay = pteLogo4;
                        }
                        else if (ptelogo5.Image == null)
                        {
                            ptelogo5.Visible = true;
                            ptelogo5.Image = Properties.Resources.Knox;
                            logotrungbay = ptelogo5;
                        }
                    }
                    break;
                // Codes "12", "13" and "14" only place an image, each with its own resource, using
                // the same five-box search.
                case "12":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = pteLogo1.Image = pteLogo1.Image = Properties.Resources.BH1cong1;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.BH1cong1;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.BH1cong1;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.BH1cong1;
                    }
                    else if (ptelogo5.Image == null)
                    {
                        ptelogo5.Visible = true;
                        ptelogo5.Image = Properties.Resources.BH1cong1;
                    }
                    break;
                // Code "13" follows the same pattern as code "12", with a different resource
                // image.
                case "13":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = Properties.Resources.BHGoldenShield_MoRong;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.BHGoldenShield_MoRong;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.BHGoldenShield_MoRong;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.BHGoldenShield_MoRong;
                    }
                    else if (ptelogo5.Image == null)
                    {
                        ptelogo5.Visible = true;
                        ptelogo5.Image = Properties.Resources.BHGoldenShield_MoRong;
                    }
                    break;
                // Code "14" follows the same pattern as codes "12" and "13", with another resource
                // image.
                case "14":
                    if (pteLogo1.Image == null)
                    {
                        pteLogo1.Visible = true;
                        pteLogo1.Image = Properties.Resources.BHGoldenShield_RoiVo;
                    }
                    else if (pteLogo2.Image == null)
                    {
                        pteLogo2.Visible = true;
                        pteLogo2.Image = Properties.Resources.BHGoldenShield_RoiVo;
                    }
                    else if (pteLogo3.Image == null)
                    {
                        pteLogo3.Visible = true;
                        pteLogo3.Image = Properties.Resources.BHGoldenShield_RoiVo;
                    }
                    else if (pteLogo4.Image == null)
                    {
                        pteLogo4.Visible = true;
                        pteLogo4.Image = Properties.Resources.BHGoldenShield_RoiVo;
                    }
                    else if (ptelogo5.Image == null)
                    {
                        ptelogo5.Visible = true;
                        ptelogo5.Image = Properties.Resources.BHGoldenShield_RoiVo;
                    }
                    break;

                // Any code not listed above, including "2" to "4", "8", "9" and null, leaves every
                // box and field unchanged.
                default:
                    break;
            }

        }
        /// <summary>
        /// This handler receives the search result as the sender object rather than through the
        /// event arguments.
        /// </summary>
        private void objForm_Thongtintimkiemsanpham(object sender, EventArgs e)
        {
            GThongTinTimKiemSanPham = new DataTable();
            // The `as` cast gives null when sender is not a DataTable. In that case
            // GThongTinTimKiemSanPham ends up null, and the reload methods that follow run against
            // that null value.
            GThongTinTimKiemSanPham = sender as DataTable;
            // The search details are loaded before the warranty history, in that order, each
            // reading the table that was just stored.
            LoadThongTinTimSanPham(); Loadlichsubaohanh();
        }

        /// <summary>
        /// This handler receives a product table through sender. It then replaces GThongTinSanPham,
        /// the table that code "11" of HienThiLogo reads.
        /// </summary>
        private void objForm_CallBackCreateWarranty(object sender, EventArgs e)
        {
            GThongTinSanPham = new DataTable();
            // As in the other handler, a sender that is not a DataTable leaves GThongTinSanPham
            // null.
            GThongTinSanPham = sender as DataTable;
            // The selected warranty form is cleared before the reload, so no choice made for the
            // previous product carries over to the new one.
            lkeHinhThucBaoHanh.EditValue = null;
           // Loadthongtintimkiemthem runs only after the new table and the cleared selection are
           // in place, so it sees the updated state.
           Loadthongtintimkiemthem();
        }
    }
}
