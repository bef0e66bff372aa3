/*
 * Loads the IMEI detail rows for the current document from the service and splits them by the Type
 * column into two binding lists, one shown in the DALRITRA grid and one in the DMH grid. Both
 * lists are rebuilt from scratch on each call, and both grids are rebound only after the whole
 * table has been read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using POSClient.Class;
using Ionic.Zip;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using System.ServiceModel;
using RestSharp;


namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region Load chi tiết IMEI

        /// <summary>
        /// Rebuilds both IMEI lists for the current document. Rows with Type 1, 5, 6 or 7 go to the
        /// DALRITRA list and Type 2 to the DMH list. A row of any other Type is dropped.
        /// </summary>
        private void f_LoadImei_DALRITRA_DMH()
        {
            try
            {
                // Fresh lists are created on every call, so rows from a previously loaded document
                // never mix with the new ones.
                g_ListDALRITRA = new BindingList<DTO_DALRITRA_DMH>();
                g_ListDMH = new BindingList<DTO_DALRITRA_DMH>();
                // g_DocEntry must parse as a number; if it does not, the conversion throws, the
                // catch shows the notification and the grids stay bound to their previous lists.
                DataTable ltb_Data = Commond.g_Client.WCF_Load_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(g_DocEntry));
                if (ltb_Data != null && ltb_Data.Rows.Count > 0)
                {
                    for (int i = 0; i < ltb_Data.Rows.Count; i++)
                    {
                        // The Type values tested here and below do not overlap, so each row lands
                        // in at most one list.
                        if (ltb_Data.Rows[i]["Type"].ToString().Equals("1") ||
                            ltb_Data.Rows[i]["Type"].ToString().Equals("5") ||
                            ltb_Data.Rows[i]["Type"].ToString().Equals("6") ||
                            ltb_Data.Rows[i]["Type"].ToString().Equals("7"))
                        {
                            // LineNumMap must hold integer text, otherwise Convert.ToInt32 throws
                            // and the whole load ends in the catch.
                            g_ListDALRITRA.Add(new DTO_DALRITRA_DMH(ltb_Data.Rows[i]["ItemCodeMap"].ToString(), Convert.ToInt32(ltb_Data.Rows[i]["LineNumMap"].ToString()), ltb_Data.Rows[i]["Imei"].ToString(),
                                                          ltb_Data.Rows[i]["Type"].ToString()));
                        }
                        if (ltb_Data.Rows[i]["Type"].ToString().Equals("2"))
                        {
                            g_ListDMH.Add(new DTO_DALRITRA_DMH(ltb_Data.Rows[i]["ItemCodeMap"].ToString(), Convert.ToInt32(ltb_Data.Rows[i]["LineNumMap"].ToString()), ltb_Data.Rows[i]["Imei"].ToString(),
                                                          ltb_Data.Rows[i]["Type"].ToString()));
                        }
                    }
                }

                // Rebinding happens even when the service returned no rows, which clears both
                // grids.
                gcDALRITRA.DataSource = g_ListDALRITRA;
                gcDALRITRA.RefreshDataSource();
                gcDMH.DataSource = g_ListDMH;
                gcDMH.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Chi tiết Imei", false);
            }
        }

        #endregion
    }
}
