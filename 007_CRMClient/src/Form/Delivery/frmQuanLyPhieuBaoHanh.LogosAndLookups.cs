/*
 * Shows warranty badges on the ticket form and fills its lookup editors with lists from the
 * service layer. HienThiLogo places one badge image per call into the first free peLogo slot and,
 * for some types, sets form-level flags (GBHNhanh_TanNoi, gBaoHanhVIP, flagMotDoiMot, gVipSamSung,
 * IsBHBolttech) that other form code can read. Each loader binds a DataTable to one editor, picks
 * the stored and shown columns, and in most loaders any failure becomes a notice instead of an
 * exception. LoadHinhThucBaoHanh needs lueLoaiBH to hold a value, so LoadLoaiBaoHanh and a type
 * choice come first. It then narrows the method codes by ticket state and product fields.
 * LoadTraoDoiKhachHang returns the ticket's communication history and keeps the same table in
 * g_DanhSachTraoDoiKH.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using CRMClient.Properties;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : XtraForm
    {
        /// <summary>
        /// Puts one badge for the given type into the first of peLogo1..peLogo5 whose Image is
        /// still null, so badges line up in call order. A slot counts as free only while its Image
        /// is null. The caller has to clear the images before showing another ticket, or new badges
        /// land after the old ones. When every slot a case checks is taken, the badge is silently
        /// dropped. An unknown type string does nothing. The flags set by some cases are set even
        /// when no slot was free.
        /// </summary>
        private void HienThiLogo(string type, string soNamBH)
        {
            // On a cleared form, calls with "7", "5" and "11" put vip_icon in peLogo1, runlogo in
            // peLogo2 and Knox in peLogo3. Types "1", "5", "6" and "7", and the "9" and "45"
            // badges of type "10", stop at slot 4. Once slots 1 to 4 hold badges, only "-1", "-2",
            // "11" to "14" and the "93" and "170" badges can still use peLogo5. This method only
            // ever sets Visible to true and never hides a slot.
            switch (type)
            {
                // Checks only slots 1 to 4, so this badge never uses peLogo5. The returns inside
                // the branches leave the method just as the break would.
                case "1":
                    if (peLogo1.Image == null)
                    {
                        peLogo1.Visible = true;
                        peLogo1.Image = Resources.BHVlogo;
                        return;
                    }
                    // Reached only when peLogo1 already holds an image, for example vip_icon from
                    // an earlier "7" call, so BHVlogo goes to peLogo2.
                    if (peLogo2.Image == null)
                    {
                        peLogo2.Visible = true;
                        peLogo2.Image = Resources.BHVlogo;
                    }
                    else
                    {
                        if (peLogo3.Image == null)
                        {
                            peLogo3.Visible = true;
                            peLogo3.Image = Resources.BHVlogo;
                            return;
                        }
                        // Reached only when slots 1 to 3 are all taken. If peLogo4 is taken as
                        // well, BHVlogo is dropped and control reaches the break.
                        if (peLogo4.Image == null)
                        {
                            peLogo4.Visible = true;
                            peLogo4.Image = Resources.BHVlogo;
                            return;
                        }
                    }
                    // Reached in two cases: the badge went to peLogo2, or slots 1 to 4 were all
                    // full and nothing was placed.
                    break;
                // Checks slots 1 to 4 only.
                case "5":
                    // runlogo follows the same first-free order as the other badges. For example,
                    // after a "1" call on a cleared form it lands in peLogo2.
                    if (peLogo1.Image == null)
                    {
                        peLogo1.Visible = true;
                        peLogo1.Image = Resources.runlogo;
                    }
                    else
                    {
                        if (peLogo2.Image == null)
                        {
                            peLogo2.Visible = true;
                            peLogo2.Image = Resources.runlogo;
                        }
                        else
                        {
                            if (peLogo3.Image == null)
                            {
                                peLogo3.Visible = true;
                                peLogo3.Image = Resources.runlogo;
                            }
                            else
                            {
                                if (peLogo4.Image == null)
                                {
                                    peLogo4.Visible = true;
                                    peLogo4.Image = Resources.runlogo;
                                }
                            }
                        }
                    }
                    // Set after the slot search whether or not a badge was placed, so this flag
                    // does not depend on the badge being visible.
                    GBHNhanh_TanNoi = 5;
                    break;
                // Checks slots 1 to 4 only and sets no flag.
                case "6":
                    // No guard stops repeats, so two "6" calls on a cleared form put BHTanNoi in
                    // both peLogo1 and peLogo2.
                    if (peLogo1.Image == null)
                    {
                        peLogo1.Visible = true;
                        peLogo1.Image = Resources.BHTanNoi;
                    }
                    else
                    {
                        if (peLogo2.Image == null)
                        {
                            peLogo2.Visible = true;
                            peLogo2.Image = Resources.BHTanNoi;
                        }
                        else
                        {
                            if (peLogo3.Image == null)
                            {
                                peLogo3.Visible = true;
                                peLogo3.Image = Resources.BHTanNoi;
                                return;
                            }
                            if (peLogo4.Image == null)
                            {
                                peLogo4.Visible = true;
                                peLogo4.Image = Resources.BHTanNoi;
                                return;
                            }
                        }
                    }
                    break;
                // Checks slots 1 to 4 only.
                case "7":
                    // gBaoHanhVIP is only ever set to true in this method and never back to false,
                    // so once a "7" call has run it stays true through later calls.
                    if (peLogo1.Image == null)
                    {
                        peLogo1.Visible = true;
                        peLogo1.Image = Resources.vip_icon;
                    }
                    else
                    {
                        if (peLogo2.Image == null)
                        {
                            peLogo2.Visible = true;
                            peLogo2.Image = Resources.vip_icon;
                        }
                        else
                        {
                            if (peLogo3.Image == null)
                            {
                                peLogo3.Visible = true;
                                peLogo3.Image = Resources.vip_icon;
                            }
                            else
                            {
                                if (peLogo4.Image == null)
                                {
                                    peLogo4.Visible = true;
                                    peLogo4.Image = Resources.vip_icon;
                                }
                            }
                        }
                    }
                    // Set even if the badge was dropped for lack of a free slot.
                    gBaoHanhVIP = true;
                    break;
                // Every type not matched above lands here, and the nested switch tests the same
                // string again. "-1" and "-2" are handled first, then "10", then "11" to "14". Any
                // other string, such as "2", "" or null, ends with no badge and no flag change,
                // since a null string in a C# switch goes to default.
                default:
                    switch (type)
                    {
                        // Shown at most once per form: flagMotDoiMot turns every later "-1" call
                        // into a no-op. This case checks all five slots.
                        case "-1":
                            // Number1 searches all five slots. With slots 1 to 4 already holding
                            // badges from earlier calls, it still lands in peLogo5.
                            if (!flagMotDoiMot)
                            {
                                if (peLogo1.Image == null)
                                {
                                    peLogo1.Visible = true;
                                    peLogo1.Image = Resources.Number1;
                                }
                                else
                                {
                                    if (peLogo2.Image == null)
                                    {
                                        peLogo2.Visible = true;
                                        peLogo2.Image = Resources.Number1;
                                    }
                                    else
                                    {
                                        if (peLogo3.Image == null)
                                        {
                                            peLogo3.Visible = true;
                                            peLogo3.Image = Resources.Number1;
                                        }
                                        else
                                        {
                                            if (peLogo4.Image == null)
                                            {
                                                peLogo4.Visible = true;
                                                peLogo4.Image = Resources.Number1;
                                            }
                                            else
                                            {
                                                if (peLogo5.Image == null)
                                                {
                                                    peLogo5.Visible = true;
                                                    peLogo5.Image = Resources.Number1;
                                                }
                                            }
                                        }
                                    }
                                }
                                // Set even when all five slots were full, so any later call with
                                // "-1" never adds this badge.
                                flagMotDoiMot = true;
                            }
                            break;
                        // No once-only guard here, so each call adds another copy of this badge
                        // while a slot is free.
                        case "-2":
                            // Like "-1", this searches all five slots. With slots 1 to 4 filled by
                            // "1", "5", "6" and "7" calls, this image still goes to peLogo5, which
                            // those four types cannot use.
                            if (peLogo1.Image == null)
                            {
                                peLogo1.Visible = true;
                                peLogo1.Image = Resources.DALRITRA_HetHieuLuc;
                            }
                            else
                            {
                                if (peLogo2.Image == null)
                                {
                                    peLogo2.Visible = true;
                                    peLogo2.Image = Resources.DALRITRA_HetHieuLuc;
                                }
                                else
                                {
                                    if (peLogo3.Image == null)
                                    {
                                        peLogo3.Visible = true;
                                        peLogo3.Image = Resources.DALRITRA_HetHieuLuc;
                                    }
                                    else
                                    {
                                        if (peLogo4.Image == null)
                                        {
                                            peLogo4.Visible = true;
                                            peLogo4.Image = Resources.DALRITRA_HetHieuLuc;
                                        }
                                        else
                                        {
                                            if (peLogo5.Image == null)
                                            {
                                                peLogo5.Visible = true;
                                                peLogo5.Image = Resources.DALRITRA_HetHieuLuc;
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        default:
                            // The badge depends on g_Hang. Any g_Hang other than "93", "170", "9"
                            // or "45" shows nothing and leaves gVipSamSung unchanged. The "9" and
                            // "45" badges check only the first four slots; "93" and "170" check
                            // all five.
                            if (type == "10")
                            {
                                // Both the "93" SamSungVIP branch and the "170" OPPO branch below
                                // return right after setting gVipSamSung, so no later g_Hang test
                                // runs for the same call.
                                if (g_Hang == "93")
                                {
                                    if (peLogo1.Image == null)
                                    {
                                        peLogo1.Visible = true;
                                        peLogo1.Image = Resources.SamSungVIP;
                                    }
                                    else
                                    {
                                        if (peLogo2.Image == null)
                                        {
                                            peLogo2.Visible = true;
                                            peLogo2.Image = Resources.SamSungVIP;
                                        }
                                        else
                                        {
                                            if (peLogo3.Image == null)
                                            {
                                                peLogo3.Visible = true;
                                                peLogo3.Image = Resources.SamSungVIP;
                                            }
                                            else
                                            {
                                                if (peLogo4.Image == null)
                                                {
                                                    peLogo4.Visible = true;
                                                    peLogo4.Image = Resources.SamSungVIP;
                                                }
                                                else
                                                {
                                                    if (peLogo5.Image == null)
                                                    {
                                                        peLogo5.Visible = true;
                                                        peLogo5.Image = Resources.SamSungVIP;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // Assigned even when all five slots were already full and no
                                    // badge was placed. Every g_Hang branch of type "10" assigns
                                    // the same value 1.
                                    gVipSamSung = 1;
                                    return;
                                }
                                // Reached only when g_Hang is not "93". With g_Hang "170", OPPO
                                // goes to the first free slot and gVipSamSung gets the same value
                                // as in the "93" branch.
                                if (g_Hang == "170")
                                {
                                    if (peLogo1.Image == null)
                                    {
                                        peLogo1.Visible = true;
                                        peLogo1.Image = Resources.OPPO;
                                    }
                                    else
                                    {
                                        if (peLogo2.Image == null)
                                        {
                                            peLogo2.Visible = true;
                                            peLogo2.Image = Resources.OPPO;
                                        }
                                        else
                                        {
                                            if (peLogo3.Image == null)
                                            {
                                                peLogo3.Visible = true;
                                                peLogo3.Image = Resources.OPPO;
                                            }
                                            else
                                            {
                                                if (peLogo4.Image == null)
                                                {
                                                    peLogo4.Visible = true;
                                                    peLogo4.Image = Resources.OPPO;
                                                }
                                                else
                                                {
                                                    if (peLogo5.Image == null)
                                                    {
                                                        peLogo5.Visible = true;
                                                        peLogo5.Image = Resources.OPPO;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    gVipSamSung = 1;
                                    return;
                                }
                                // soNamBH is dereferenced only when g_Hang is "9", and a null
                                // there throws NullReferenceException. Only the exact text "3"
                                // picks BH3nam. Any other value, such as "03" or " 3", falls
                                // through to BH2nam.
                                if (g_Hang == "9" && soNamBH.Equals("3"))
                                {
                                    // For g_Hang "9" with soNamBH "3" on a cleared form, BH3nam
                                    // goes to peLogo1. With slots 1 to 4 full it is dropped, while
                                    // gVipSamSung still becomes 1.
                                    if (peLogo1.Image == null)
                                    {
                                        peLogo1.Visible = true;
                                        peLogo1.Image = Resources.BH3nam;
                                    }
                                    else
                                    {
                                        if (peLogo2.Image == null)
                                        {
                                            peLogo2.Visible = true;
                                            peLogo2.Image = Resources.BH3nam;
                                        }
                                        else
                                        {
                                            if (peLogo3.Image == null)
                                            {
                                                peLogo3.Visible = true;
                                                peLogo3.Image = Resources.BH3nam;
                                            }
                                            else
                                            {
                                                if (peLogo4.Image == null)
                                                {
                                                    peLogo4.Visible = true;
                                                    peLogo4.Image = Resources.BH3nam;
                                                }
                                            }
                                        }
                                    }
                                    gVipSamSung = 1;
                                    return;
                                }
                                // This is the complement of the branch above, so every type "10"
                                // call with g_Hang "9" ends in one of the two.
                                if (g_Hang == "9" && !soNamBH.Equals("3"))
                                {
                                    // soNamBH values such as "2", "" or "03" all choose BH2nam
                                    // here. The Equals test runs a second time, but a null soNamBH
                                    // would already have thrown at the first test.
                                    if (peLogo1.Image == null)
                                    {
                                        peLogo1.Visible = true;
                                        peLogo1.Image = Resources.BH2nam;
                                    }
                                    else
                                    {
                                        if (peLogo2.Image == null)
                                        {
                                            peLogo2.Visible = true;
                                            peLogo2.Image = Resources.BH2nam;
                                        }
                                        else
                                        {
                                            if (peLogo3.Image == null)
                                            {
                                                peLogo3.Visible = true;
                                                peLogo3.Image = Resources.BH2nam;
                                            }
                                            else
                                            {
                                                if (peLogo4.Image == null)
                                                {
                                                    peLogo4.Visible = true;
                                                    peLogo4.Image = Resources.BH2nam;
                                                }
                                            }
                                        }
                                    }
                                    gVipSamSung = 1;
                                    return;
                                }
                                // Tested last. Every earlier g_Hang branch returns, so this is
                                // reached only when g_Hang is none of "93", "170" and "9".
                                if (g_Hang == "45")
                                {
                                    if (peLogo1.Image == null)
                                    {
                                        peLogo1.Visible = true;
                                        peLogo1.Image = Resources.HuaWieP20;
                                    }
                                    else
                                    {
                                        if (peLogo2.Image == null)
                                        {
                                            peLogo2.Visible = true;
                                            peLogo2.Image = Resources.HuaWieP20;
                                        }
                                        else
                                        {
                                            if (peLogo3.Image == null)
                                            {
                                                peLogo3.Visible = true;
                                                peLogo3.Image = Resources.HuaWieP20;
                                            }
                                            else
                                            {
                                                if (peLogo4.Image == null)
                                                {
                                                    peLogo4.Visible = true;
                                                    peLogo4.Image = Resources.HuaWieP20;
                                                }
                                            }
                                        }
                                    }
                                    gVipSamSung = 1;
                                    return;
                                }
                            }
                            else
                            {
                                // Types other than "10" that reach this point are tested against
                                // "11" to "14". A string such as "8" matches none of them, and the
                                // method ends with nothing placed.
                                switch (type)
                                {
                                    // "11" and "12" check all five slots and set no flag.
                                    case "11":
                                        // Each slot test returns as soon as it places Knox. With
                                        // slots 1 and 2 already full, for example, it lands in
                                        // peLogo3.
                                        if (peLogo1.Image == null)
                                        {
                                            peLogo1.Visible = true;
                                            peLogo1.Image = Resources.Knox;
                                            return;
                                        }
                                        if (peLogo2.Image == null)
                                        {
                                            peLogo2.Visible = true;
                                            peLogo2.Image = Resources.Knox;
                                            return;
                                        }
                                        if (peLogo3.Image == null)
                                        {
                                            peLogo3.Visible = true;
                                            peLogo3.Image = Resources.Knox;
                                            return;
                                        }
                                        if (peLogo4.Image == null)
                                        {
                                            peLogo4.Visible = true;
                                            peLogo4.Image = Resources.Knox;
                                            return;
                                        }
                                        if (peLogo5.Image == null)
                                        {
                                            peLogo5.Visible = true;
                                            peLogo5.Image = Resources.Knox;
                                            return;
                                        }
                                        // Reached only when all five slots were already taken, so
                                        // Knox is dropped and no flag is touched.
                                        break;
                                    case "12":
                                        // BH1cong1 uses the same flat search as "11". After an
                                        // "11" call on a cleared form, a "12" call puts BH1cong1
                                        // in peLogo2.
                                        if (peLogo1.Image == null)
                                        {
                                            peLogo1.Visible = true;
                                            peLogo1.Image = Resources.BH1cong1;
                                            return;
                                        }
                                        if (peLogo2.Image == null)
                                        {
                                            peLogo2.Visible = true;
                                            peLogo2.Image = Resources.BH1cong1;
                                            return;
                                        }
                                        if (peLogo3.Image == null)
                                        {
                                            peLogo3.Visible = true;
                                            peLogo3.Image = Resources.BH1cong1;
                                            return;
                                        }
                                        if (peLogo4.Image == null)
                                        {
                                            peLogo4.Visible = true;
                                            peLogo4.Image = Resources.BH1cong1;
                                            return;
                                        }
                                        if (peLogo5.Image == null)
                                        {
                                            peLogo5.Visible = true;
                                            peLogo5.Image = Resources.BH1cong1;
                                            return;
                                        }
                                        break;
                                    // "13" and "14" check all five slots and both set
                                    // IsBHBolttech, even when the badge itself was dropped.
                                    case "13":
                                        // IsBHBolttech is assigned 1 after the search, and this
                                        // method never assigns it any other value, so "13" and
                                        // "14" leave the same flag behind.
                                        if (peLogo1.Image == null)
                                        {
                                            peLogo1.Visible = true;
                                            peLogo1.Image = Resources.BHGoldenShield_MoRong;
                                        }
                                        else
                                        {
                                            if (peLogo2.Image == null)
                                            {
                                                peLogo2.Visible = true;
                                                peLogo2.Image = Resources.BHGoldenShield_MoRong;
                                            }
                                            else
                                            {
                                                if (peLogo3.Image == null)
                                                {
                                                    peLogo3.Visible = true;
                                                    peLogo3.Image = Resources.BHGoldenShield_MoRong;
                                                }
                                                else
                                                {
                                                    if (peLogo4.Image == null)
                                                    {
                                                        peLogo4.Visible = true;
                                                        peLogo4.Image = Resources.BHGoldenShield_MoRong;
                                                    }
                                                    else
                                                    {
                                                        if (peLogo5.Image == null)
                                                        {
                                                            peLogo5.Visible = true;
                                                            peLogo5.Image = Resources.BHGoldenShield_MoRong;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        IsBHBolttech = 1;
                                        break;
                                    case "14":
                                        // Same search and flag as "13", with a different image. A
                                        // "13" call and then a "14" call on a cleared form fill
                                        // peLogo1 and peLogo2.
                                        if (peLogo1.Image == null)
                                        {
                                            peLogo1.Visible = true;
                                            peLogo1.Image = Resources.BHGoldenShield_RoiVo;
                                        }
                                        else
                                        {
                                            if (peLogo2.Image == null)
                                            {
                                                peLogo2.Visible = true;
                                                peLogo2.Image = Resources.BHGoldenShield_RoiVo;
                                            }
                                            else
                                            {
                                                if (peLogo3.Image == null)
                                                {
                                                    peLogo3.Visible = true;
                                                    peLogo3.Image = Resources.BHGoldenShield_RoiVo;
                                                }
                                                else
                                                {
                                                    if (peLogo4.Image == null)
                                                    {
                                                        peLogo4.Visible = true;
                                                        peLogo4.Image = Resources.BHGoldenShield_RoiVo;
                                                    }
                                                    else
                                                    {
                                                        if (peLogo5.Image == null)
                                                        {
                                                            peLogo5.Visible = true;
                                                            peLogo5.Image = Resources.BHGoldenShield_RoiVo;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        IsBHBolttech = 1;
                                        break;
                                }
                            }
                            // Also reached by a type "10" call whose g_Hang matches no branch,
                            // such as "5". Such a call places nothing and sets no flag.
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Binds warranty types, storing MaLoaiBH and showing TenLoaiBH. Any failure, including one
        /// from the service call, only shows a notice.
        /// </summary>
        private void LoadLoaiBaoHanh()
        {
            // The service call takes the login data held in DataUserLogin, and the table it
            // returns becomes the data source as it is.
            try
            {
                // Cleared first so that a reload does not add a second TenLoaiBH column.
                lueLoaiBH.Properties.Columns.Clear();
                // If this call throws, Columns was already cleared, so the picker keeps its old
                // DataSource with no display column until a later load succeeds.
                lueLoaiBH.Properties.DataSource = Commond.g_Client.f_ThongTinLoaiBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                lueLoaiBH.Properties.Columns.Add(new LookUpColumnInfo("TenLoaiBH"));
                lueLoaiBH.Properties.Columns["TenLoaiBH"].Caption = "Loại Bảo Hành";
                // EditValue therefore holds MaLoaiBH. LoadHinhThucBaoHanh reads that code through
                // GetColumnValue, and LoadHinhThucXLChoKhach compares it with 40.
                lueLoaiBH.Properties.DisplayMember = "TenLoaiBH";
                lueLoaiBH.Properties.ValueMember = "MaLoaiBH";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load loại bảo hành.", false);
            }
        }

        /// <summary>
        /// Fills the warranty method picker for the current ticket and hides some method codes
        /// according to the ticket's flags and product codes.
        /// </summary>
        private void LoadHinhThucBaoHanh()
        {
            try
            {
                // With no warranty type picked, the method list is left as it is.
                if (lueLoaiBH.EditValue == null)
                    return;

                // Holds each row's MaHinhThuc parsed as an integer. An empty or DBNull code
                // becomes "" after ToString, and Convert.ToInt32 then throws FormatException,
                // which ends in the failure notice.
                int _checkNX;
                string maHienTai = lueLoaiBH.GetColumnValue("MaLoaiBH").ToString();
                // Clearing here as well as before binding means that if a later step throws,
                // lueHinhThucBH has no display column while still bound to its previous list.
                lueHinhThucBH.Properties.Columns.Clear();
                // The ticket number is read from txtSoPhieuBH, not from SophieuBH. Text that is
                // not an integer throws here and ends in the failure notice, after the columns
                // were cleared above.
                var dataGet = Commond.g_Client.f_LoadHinhThucBH_KetQuaLoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(txtSoPhieuBH.Text));

                // The copy keeps the schema, so the filters can Clear it and add rows with the
                // same columns.
                var dataGetBackUp = dataGet.Copy();

                // A ticket with TrangThaiHoanTat set gets the full service list without any
                // filtering.
                if (!TrangThaiHoanTat)
                {
                    // Cleared before filtering, so when the service returns no rows the picker
                    // ends up empty.
                    dataGetBackUp.Clear();
                    // When rows exist, dataGetBackUp goes through up to three blocks in a fixed
                    // order: the code-30 rule, the g_MaNganhHang "7" rule, and the g_Hang "9" with
                    // group 7 rule.
                    if (dataGet.Rows.Count > 0)
                    {
                        #region Hinh thuc bao hanh bi an

                        // Code 30 is offered only when g_HieuLucDALRITRA or IDPhieuCu is non-zero.
                        if (g_HieuLucDALRITRA == 0 && IDPhieuCu == 0)
                        {
                            // Example: service codes 10, 20, 30, 40 with g_HieuLucDALRITRA and
                            // IDPhieuCu both 0 leave 10, 20, 40 in dataGetBackUp, in the same
                            // order as dataGet.
                            for (int i = 0; i < dataGet.Rows.Count; i++)
                            {
                                // Going through ToString accepts a numeric or a text code column
                                // alike, so both 30 and "30" give 30.
                                _checkNX = Convert.ToInt32(dataGet.Rows[i]["MaHinhThuc"].ToString());

                                if (_checkNX == 30)
                                    continue;
                                else
                                {
                                    // Only MaHinhThuc and TenHinhThuc are copied. Any other column
                                    // of the new row stays DBNull.
                                    DataRow R = dataGetBackUp.NewRow();
                                    R["MaHinhThuc"] = dataGet.Rows[i]["MaHinhThuc"].ToString();
                                    R["TenHinhThuc"] = dataGet.Rows[i]["TenHinhThuc"].ToString();
                                    dataGetBackUp.Rows.Add(R);
                                }
                            }
                        }
                        else
                            dataGetBackUp = dataGet.Copy();

                        #endregion

                        #region An hinh thuc Nhan xu li phiếu tai nhap ngoai

                        // Each filter block below rebuilds the list from dataGet, not from the
                        // previous block's result, so when several apply, the last one wins. For
                        // example, service codes 10, 20, 30, 40 with g_MaNganhHang "7" and also
                        // g_Hang "9" with g_NhomHangCRM 7 give 10, 20, so code 20 is shown again.
                        // Both "7" and "07" match here, and code 30 is dropped whatever
                        // g_HieuLucDALRITRA and IDPhieuCu hold.
                        if ((g_MaNganhHang == "7" || g_MaNganhHang == "07"))
                        {
                            // Clearing throws away what the code-30 block produced. With
                            // g_MaNganhHang "7" and codes 10, 20, 30, 40, the list becomes 10, 40
                            // even when IDPhieuCu is non-zero.
                            dataGetBackUp.Clear();
                            for (int i = 0; i < dataGet.Rows.Count; i++)
                            {
                                _checkNX = Convert.ToInt32(dataGet.Rows[i]["MaHinhThuc"].ToString());
                                if (_checkNX == 30 || _checkNX == 20)
                                    continue;
                                else
                                {
                                    DataRow R = dataGetBackUp.NewRow();
                                    R["MaHinhThuc"] = dataGet.Rows[i]["MaHinhThuc"].ToString();
                                    R["TenHinhThuc"] = dataGet.Rows[i]["TenHinhThuc"].ToString();
                                    dataGetBackUp.Rows.Add(R);
                                }
                            }
                        }

                        #endregion

                        #region An hinh thuc khac Ban thu Hang toi

                        // g_Hang must be non-null here. Equals on null throws, and the method ends
                        // in the failure notice with the picker's columns already cleared.
                        if (g_Hang.Equals("9") && g_NhomHangCRM.Equals(7))
                        {
                            // With g_MaNganhHang not "7" and g_HieuLucDALRITRA non-zero, codes 10,
                            // 20, 30, 40 become 10, 20 here. Code 30 is dropped even though the
                            // first block kept it, and code 40 is hidden only in this block.
                            dataGetBackUp.Clear();
                            for (int i = 0; i < dataGet.Rows.Count; i++)
                            {
                                _checkNX = Convert.ToInt32(dataGet.Rows[i]["MaHinhThuc"].ToString());
                                if (_checkNX == 30 || _checkNX == 40)
                                    continue;
                                else
                                {
                                    DataRow R = dataGetBackUp.NewRow();
                                    R["MaHinhThuc"] = dataGet.Rows[i]["MaHinhThuc"].ToString();
                                    R["TenHinhThuc"] = dataGet.Rows[i]["TenHinhThuc"].ToString();
                                    dataGetBackUp.Rows.Add(R);
                                }
                            }
                        }

                        #endregion

                    }
                }

                // Cleared again just before binding, so each successful call leaves exactly one
                // TenHinhThuc column.
                lueHinhThucBH.Properties.Columns.Clear();
                // dataGetBackUp always comes from Copy, either directly or refilled after Clear,
                // and is never dataGet itself. Changes to dataGet after this point do not reach
                // the picker.
                lueHinhThucBH.Properties.DataSource = dataGetBackUp;
                lueHinhThucBH.Properties.Columns.Add(new LookUpColumnInfo("TenHinhThuc"));
                lueHinhThucBH.Properties.Columns["TenHinhThuc"].Caption = "Hình Thức Bảo Hành";
                lueHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                lueHinhThucBH.Properties.ValueMember = "MaHinhThuc";
            }
            catch (Exception)
            {
                // One catch covers the txtSoPhieuBH parse, the code parse, the service call and a
                // null g_Hang. The user sees the same message for all of them.
                UltilEffect.f_Notify("Load hình thức bảo hành không thành công.", false);
            }
        }

        /// <summary>
        /// Unlike the other loaders, this one adds its column without clearing Columns first.
        /// </summary>
        private void LoadLoaiTraoDoi()
        {
            try
            {
                // The list comes from Commond.LayDSTraoDoi with no login arguments, unlike the
                // warranty loaders, which pass DataUserLogin values.
                lueLoaiTraoDoi.DataSource = Commond.LayDSTraoDoi();
                lueLoaiTraoDoi.Columns.Add(new LookUpColumnInfo("Tenloaitraodoi"));
                lueLoaiTraoDoi.Columns["Tenloaitraodoi"].Caption = "Bên trao đổi";
                lueLoaiTraoDoi.DisplayMember = "Tenloaitraodoi";
                // The editor stores Maloaitraodoi and shows Tenloaitraodoi. A failure in the list
                // call or in binding only shows the notice, and settings made before the failing
                // step stay in place.
                lueLoaiTraoDoi.ValueMember = "Maloaitraodoi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load loại trao đổi.", false);
            }
        }

        /// <summary>
        /// Grid cell editor for the communication party: it stores MaBenTraoDoi and shows
        /// TenBenTraoDoi. A failure only shows a notice.
        /// </summary>
        private void LoadBenTraoDoi()
        {
            try
            {
                // Clearing first gives one TenBenTraoDoi column after repeated calls. If
                // LayBenTraoDoi throws, the editor keeps its old DataSource with no column.
                lueBenTraoDoi.Columns.Clear();
                lueBenTraoDoi.DataSource = Commond.LayBenTraoDoi();
                lueBenTraoDoi.Columns.Add(new LookUpColumnInfo("TenBenTraoDoi"));
                lueBenTraoDoi.Columns["TenBenTraoDoi"].Caption = "Bên trao đổi";
                lueBenTraoDoi.DisplayMember = "TenBenTraoDoi";
                lueBenTraoDoi.ValueMember = "MaBenTraoDoi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load bên trao đổi", false);
            }
        }

        /// <summary>
        /// Grid cell editor for the communication object: it stores Madoituongtraodoi and shows
        /// Tendoituongtraodoi.
        /// </summary>
        private void loadDoiTuongTraoDoi()
        {
            try
            {
                // Same steps as LoadBenTraoDoi, applied to the list from
                // LayDanhSachDoiTuongTraoDoi. Repeated calls keep a single Tendoituongtraodoi
                // column.
                lueDoiTuongTraoDoi.Columns.Clear();
                lueDoiTuongTraoDoi.DataSource = Commond.LayDanhSachDoiTuongTraoDoi();
                lueDoiTuongTraoDoi.Columns.Add(new LookUpColumnInfo("Tendoituongtraodoi"));
                lueDoiTuongTraoDoi.Columns["Tendoituongtraodoi"].Caption = "Đối tượng trao đổi";
                lueDoiTuongTraoDoi.DisplayMember = "Tendoituongtraodoi";
                lueDoiTuongTraoDoi.ValueMember = "Madoituongtraodoi";
            }
            catch
            {
                // The notice text matches the one in LoadBenTraoDoi, so the message alone does not
                // show which of the two lists failed.
                UltilEffect.f_Notify("Lỗi load bên trao đổi.", false);
            }
        }

        /// <summary>
        /// This is a repository item, so these settings apply to every grid cell that uses
        /// lueLoaiPhi. The cell stores MaPhi and shows TenPhi.
        /// </summary>
        private void LoadBieuPhi()
        {
            try
            {
                // Cleared first so that repeated calls keep one TenPhi column. LayBieuPhi is
                // called with no login arguments.
                lueLoaiPhi.Columns.Clear();
                lueLoaiPhi.DataSource = Commond.LayBieuPhi();
                lueLoaiPhi.Columns.Add(new LookUpColumnInfo("TenPhi"));
                lueLoaiPhi.Columns["TenPhi"].Caption = "Loại Phí";
                lueLoaiPhi.DisplayMember = "TenPhi";
                lueLoaiPhi.ValueMember = "MaPhi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load loại phí.", false);
            }
        }

        /// <summary>
        /// Returns the current ticket's customer communication history and leaves the same table in
        /// g_DanhSachTraoDoiKH, so the caller and any code reading the field see one object.
        /// </summary>
        private DataTable LoadTraoDoiKhachHang()
        {
            // Reset before the call, so a failed load returns an empty table rather than null and
            // does not keep the previous ticket's history in g_DanhSachTraoDoiKH.
            g_DanhSachTraoDoiKH = new DataTable();
            try
            {
                // Keyed by SophieuBH, which must hold the ticket number before this runs. Only
                // SqlException is caught; any other exception from the call reaches the caller.
                g_DanhSachTraoDoiKH = Commond.g_Client.f_LoadTraoDoiKhachHang(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_Username,
                        DataUserLogin.s_Password,
                        DataUserLogin.p_Code, SophieuBH);
            }
            catch (SqlException sqlException)
            {
                // The log entry starts with the screen and method name so it can be traced to this
                // loader. The user gets a separate notice.
                Commond.ghiNhanLoi("MH Quản Lý Phiếu Bảo Hành - LoadTraoDoiKhachHang - " + sqlException.Message);
                UltilEffect.f_Notify("Load không thành công danh sách trao đổi khách hàng.", false);
            }
            // This is the field's own table, not a copy, so changes the caller makes show up in
            // g_DanhSachTraoDoiKH too. After a SqlException it is the empty table created above,
            // which has no columns.
            return g_DanhSachTraoDoiKH;
        }

        /// <summary>
        /// Binds the customer handling options for the given warranty method and fault result, and
        /// preselects the option when there is exactly one.
        /// </summary>
        private void LoadHinhThucXLChoKhach(int _MaHTBaoHanh, int _KQLoi)
        {
            // For these product flags and groups, the _KQLoi argument is ignored and replaced by
            // lueKQLoi's value. A null edit value converts to 0. This line runs outside the try,
            // so a value that cannot convert throws to the caller instead of showing the notice.
            if (g_SanPhamBH == 1 || g_NhomHangCRM == 7 || g_NhomHangCRM == 15)
                _KQLoi = Convert.ToInt32(lueKQLoi.EditValue);
            try
            {
                // The fault result passed here is the value after the override above. With
                // g_NhomHangCRM 15, for example, a _KQLoi of 2 from the caller is replaced by
                // lueKQLoi's value.
                DataTable d = LoadHuongxulychokhach(_MaHTBaoHanh, _KQLoi);
                // Warranty type 40 hides handling code 20 from the customer options. EditValue is
                // compared as text, so a numeric 40 and the string "40" both match.
                if (lueLoaiBH.EditValue != null && lueLoaiBH.EditValue.ToString().Equals(40.ToString()))
                {
                    // Example: with lueLoaiBH on 40 and d holding codes 10, 20, 30, the bound list
                    // becomes 10, 30. With only codes 10 and 20, just 10 remains and is
                    // preselected below.
                    foreach (DataRow ro in d.Rows)
                    {
                        if (ro["HuongXLChoKH_Ma"].ToString().Equals(20.ToString()))
                        {
                            // Remove then break: changing Rows while the foreach is still
                            // enumerating throws InvalidOperationException on the next step. Only
                            // the first row with code 20 is dropped.
                            d.Rows.Remove(ro);
                            break;
                        }
                    }
                }
                // Cleared on each call so the picker keeps a single HuongXLChoKH_Ten column.
                // Binding happens after the type-40 removal, so the removed row never appears in
                // the list.
                lkeHuongXuLyKhach.Properties.Columns.Clear();
                lkeHuongXuLyKhach.Properties.DataSource = d;
                lkeHuongXuLyKhach.Properties.Columns.Add(new LookUpColumnInfo("HuongXLChoKH_Ten"));
                lkeHuongXuLyKhach.Properties.Columns["HuongXLChoKH_Ten"].Caption = "Hướng Xử Lý Cho Khách";
                lkeHuongXuLyKhach.Properties.DisplayMember = "HuongXLChoKH_Ten";
                lkeHuongXuLyKhach.Properties.ValueMember = "HuongXLChoKH_Ma";

                // Auto-selection uses d, the bound list, so the type-40 removal above applies
                // here too.
                if (d.Rows.Count == 1)
                {
                    // If the single row's code does not convert, the exception comes after the
                    // list is already bound: the list shows, nothing is selected and the notice
                    // appears. With zero rows, or two or more, EditValue is left as it was.
                    lkeHuongXuLyKhach.EditValue = Convert.ToInt32(d.Rows[0]["HuongXLChoKH_Ma"]);
                }
            }
            catch 
            {
                UltilEffect.f_Notify("Lỗi xảy ra khi load hướng xử lý cho khách.", false);
            }
        }
    }
}
