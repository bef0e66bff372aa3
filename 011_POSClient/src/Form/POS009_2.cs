/*
 * Shows a small fixed-size tool window with three tab pages of money totals: amounts received by
 * payment method, amounts available to pay out, and return or exchange fees. The designer code
 * starts every page hidden. f_SetVisibleTabs reveals the page chosen by its type argument and
 * copies all the given strings into the labels on all three pages, so only the text on the
 * revealed page is seen.
 */
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS009_2 : DevExpress.XtraEditors.XtraForm
    {
        public POS009_2()
        {
            InitializeComponent();
        }

        public void f_SetVisibleTabs(int type,
                                     string a_TongTienMat,
                                     string a_TongTienThe,
                                     string a_TongTienFF,
                                     string a_TongtienDaGiaiNgan,
                                     string a_TongTienDaThuHoiSSD,
                                     string a_TongTienDaThu,
                                     string a_TongTienDaThu2,
                                     string a_TongTienLineKhongTra,
                                     string a_TongTienLineDaTungTra,
                                     string a_TongTienCoTheChi,
                                     string a_TongPhiDoiTra,
                                     string a_TongPhiPK,
                                     string a_TongPhiNgoaiQuan,
                                     string a_TongPhiVPKM,
                                     string a_PhiThuHoiHD,
                                     string a_TongPhiThuHang)
        {
            // Only 1, 2 and 3 reveal a page. Any other value leaves every page hidden, so the
            // window shows an empty tab control. A second call with another type adds that page
            // without hiding the first, because nothing sets PageVisible back to false.
            switch(type)
            {
                case 1:
                    tab1.PageVisible = true;
                    break;
                case 2:
                    tab2.PageVisible = true;
                    break;
                case 3:
                    tab3.PageVisible = true;
                    break;

            }

            #region Phần 1 -----------------------------------------
            // Every label is filled whatever the type. The strings are shown exactly as passed,
            // with no parsing or number formatting, so the caller decides the display format, such
            // as thousands separators.
            this.lblTongTienMat.Text = a_TongTienMat;
            this.lblTongTienThe.Text = a_TongTienThe;
            this.lblTongTienFF.Text = a_TongTienFF;
            this.lblTongtienDaGiaiNgan.Text = a_TongtienDaGiaiNgan;
            this.lblTongTienDaThuHoiSSD.Text = a_TongTienDaThuHoiSSD;
            this.lblTongTienDaThu.Text = a_TongTienDaThu;
            #endregion


            #region Phần 2 ---------------------------
            this.lblTongTienDaThu2.Text = a_TongTienDaThu2;
            this.lblTongTienLineKhongTra.Text = a_TongTienLineKhongTra;
            this.lblTongTienLineDaTungTra.Text = a_TongTienLineDaTungTra;
            this.lblTongTienCoTheChi.Text = a_TongTienCoTheChi;
            #endregion


            #region Phần 3 ------------------------
            this.lblTongPhiDoiTra.Text = a_TongPhiDoiTra;
            this.lblTongPhiPK.Text = a_TongPhiPK;
            this.lblTongPhiNgoaiQuan.Text = a_TongPhiNgoaiQuan;
            this.lblTongPhiVPKM.Text = a_TongPhiVPKM;
            this.lblPhiThuHoiHD.Text = a_PhiThuHoiHD;
            this.lblTongPhiThuHang.Text = a_TongPhiThuHang;
            #endregion
        }

    }
}
