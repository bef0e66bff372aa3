/*
 * Sets whether the customer IMEI box is editable whenever the handling-info lookup changes, using
 * that lookup and two others, and disposes the form's components. Handling info 20 unlocks the box
 * and 10 locks it; any other value keeps its current ReadOnly state.
 */
using System;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : XtraForm
    {
        /// <summary>
        /// The second block repeats the first check only when lkeHuongXuLyChoSELLENO is 80, so it
        /// reaches the same state from the same inputs.
        /// </summary>
        private void lueThongTinXuLy_EditValueChanged(object sender, EventArgs e)
                {
                    if (lkeHuongXuLyKhach.EditValue != null)
                    {
                        // Applies only when the customer direction is 10 or 50; for example,
                        // direction 50 with handling info 20 unlocks the box.
                        if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 10 ||
                            Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 50)
                        {
                            // Convert.ToInt32 returns 0 for a null EditValue, so an empty handling
                            // info matches neither branch and leaves the box unchanged.
                            if (Convert.ToInt32(lueThongTinXuLy.EditValue) == 20)
                            {
                                txtimeiChoKhach.Properties.ReadOnly = false;

                            }
                            else if (Convert.ToInt32(lueThongTinXuLy.EditValue) != 20 && Convert.ToInt32(lueThongTinXuLy.EditValue) == 10)
                            {
                                txtimeiChoKhach.Properties.ReadOnly = true; ;
                            }

                        }
                    }
                    if(lkeHuongXuLyChoSELLENO.EditValue != null)
                    {
                        if (Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 80)
                        {
                                // A null customer direction converts to 0 here, which fails both
                                // comparisons.
                                if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 10 ||
                                    Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 50)
                                {
                                    if (Convert.ToInt32(lueThongTinXuLy.EditValue) == 20)
                                    {
                                        txtimeiChoKhach.Properties.ReadOnly = false;

                                    }
                                    else if (Convert.ToInt32(lueThongTinXuLy.EditValue) != 20 && Convert.ToInt32(lueThongTinXuLy.EditValue) == 10)
                                    {
                                        txtimeiChoKhach.Properties.ReadOnly = true; ;
                                    }
                                    

                        }

                    }
                }
                }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit Dispose call and only when the container
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
