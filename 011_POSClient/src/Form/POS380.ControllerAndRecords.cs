/*
 * Fetches one rebate program's allocation setup from a remote service and builds nested record
 * objects from it. The controller method passes a stored procedure name and a parameter string to
 * Commond.g_Client.WCF_AIO_ToDataSet, deserializes the JSON reply into a DataSet, and reads its
 * first three tables in a fixed order. Table 0 fills one detail record, table 1 a list of
 * include/exclude category rows, and table 2 a list of item-code rows. Both lists are attached to
 * the detail record, which is returned. The other classes are plain property bags: a header that
 * can hold a detail record, and a five-field parameter class.
 */
using System;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Newtonsoft.Json;
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Web.Script.Serialization;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using SelectionMode = DevExpress.XtraGrid.Views.Grid.SelectionMode;
using POSClient.Report;
using POSClient.Properties;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Nodes;
using System.Net.Mail;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Columns;
using System.Linq.Expressions;
using System.Security.AccessControl;
using System.Runtime.Remoting.Messaging;
using DevExpress.XtraRichEdit;
using EncryptDecryptData;
using Microsoft.VisualBasic;
using POSClient.Class;
using POSClient.Form;
using Microsoft.SqlServer.Server;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlTypes;

namespace POSClient.Form
{
    public partial class POS380 : DevExpress.XtraEditors.XtraForm
    {
        public partial class CRebate_Controller
        {
            /// <summary>
            /// Returns a CRebate_PhanBo_Detail built from the three result tables of
            /// sp_Rebate_PhanBo_Logic for the given parameter string. For example, a reply with one
            /// row in table 0, three rows in table 1 and five rows in table 2 yields a detail
            /// object with three ItemRegions and five ItemRegion_Details, each list in row order.
            /// Every exception is passed to the caller, so a failure never returns a partly built
            /// object.
            /// </summary>
            public CRebate_PhanBo_Detail Get_Thong_Tin_Chuong_Trinh_Rebate_By_Ma_CT_Rebate(string p_strParam)
            {
                // Starts as an empty DataSet rather than null so the finally block has an object
                // to dispose if the service call throws before the deserialized result is
                // assigned.
                DataSet ds = new DataSet();
                // This empty instance is what the caller gets when table 0 has no rows: every
                // string property null, every DateTime at its default, and only the two lists set.
                CRebate_PhanBo_Detail oItem = new CRebate_PhanBo_Detail();
                // Both lists start empty and are always attached later, so the returned object has
                // non-null lists even when tables 1 and 2 come back with no rows.
                BindingList<CRebate_PhanBo_ItemRegion> dsRebate_PhanBo_ItemRegions = new BindingList<CRebate_PhanBo_ItemRegion>();
                BindingList<CRebate_PhanBo_ItemRegion_Detail> dsRebate_PhanBo_ItemRegion_Details = new BindingList<CRebate_PhanBo_ItemRegion_Detail>();
                try
                {
                    // The service runs the named stored procedure with p_strParam and returns the
                    // resulting tables serialized as a JSON string, not as a DataSet.
                    string s = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_PhanBo_Logic", p_strParam);
                    // Json.NET turns each top-level JSON property into one DataTable in the order
                    // it appears, so the procedure's result-set order decides which table lands at
                    // index 0, 1 and 2.
                    ds = JsonConvert.DeserializeObject<DataSet>(s);
                    if (ds != null)
                    {
                        #region Table 0: Chi tiết chương trình Rebate.
                        // The reply must hold at least three tables, because tables 1 and 2 are
                        // read by index without a count check. A missing table throws and goes to
                        // the catch block.
                        DataTable dt = ds.Tables[0];
                        // Only the first row of table 0 is used. Any further rows are ignored, and
                        // with zero rows the earlier empty instance is kept.
                        if (dt.Rows.Count > 0)
                        {
                            // A fresh instance is created so that the mapping step fills an
                            // untouched object.
                            oItem = new CRebate_PhanBo_Detail();
                            // Copies the columns of row 0 onto oItem through the controller's
                            // mapping helper.
                            Map_Data_Rebate_PhanBo_Detail(dt.Rows[0], oItem);
                        }
                        #endregion

                        #region Table 1: Ngành/Loại/Firm/Model Incluce hoặc Excluce..
                        DataTable dt1 = ds.Tables[1];
                        // Each row becomes one CRebate_PhanBo_ItemRegion, added in the table's row
                        // order. Duplicate rows are not merged, so two identical rows give two
                        // list entries.
                        foreach (DataRow dr in dt1.Rows)
                        {
                            CRebate_PhanBo_ItemRegion item = new CRebate_PhanBo_ItemRegion();
                            // The helper copies the row's columns onto the new item. The category
                            // codes and names for both the include and exclude sides come from
                            // this one row.
                            Map_Data_Rebate_PhanBo_ItemRegion(dr, item);
                            dsRebate_PhanBo_ItemRegions.Add(item);
                        }
                        #endregion

                        #region Table 2: Mã hàng Incluce hoặc Excluce.
                        DataTable dt2 = ds.Tables[2];
                        // Each row of table 2 becomes one CRebate_PhanBo_ItemRegion_Detail in row
                        // order, with the same one-row-one-object rule as table 1.
                        foreach (DataRow dr in dt2.Rows)
                        {
                            CRebate_PhanBo_ItemRegion_Detail item = new CRebate_PhanBo_ItemRegion_Detail();
                            Map_Data_Rebate_PhanBo_ItemRegion_Detail(dr, item);
                            dsRebate_PhanBo_ItemRegion_Details.Add(item);
                        }
                        #endregion

                        #region Map lại Rebate_PhanBo_Detail.
                        // The lists are attached after the mapping of table 0. Any list the
                        // mapping step placed on oItem is replaced here, so the returned lists
                        // always reflect tables 1 and 2.
                        oItem.Rebate_PhanBo_ItemRegions = dsRebate_PhanBo_ItemRegions;
                        oItem.Rebate_PhanBo_ItemRegion_Details = dsRebate_PhanBo_ItemRegion_Details;
                        #endregion

                        // The three tables are disposed before returning. The objects built from
                        // them hold only copied values, not the DataRows.
                        dt.Dispose();
                        dt1.Dispose();
                        dt2.Dispose();
                        // The return value is computed first, and the finally block then disposes
                        // the DataSet before control reaches the caller.
                        return oItem;
                    }
                }
                catch (Exception ex)
                {
                    // Errors from the service call, the JSON parsing, a missing table or a mapping
                    // helper all leave the method here, before any return.
                    throw ex;
                }
                finally
                {
                    // Runs on both the normal return path and the exception path, so the DataSet
                    // is disposed either way.
                    ds.Dispose();
                }
                return oItem;
            }
        }

        #region CÁC CLASS HỖ TRỢ PHẦN REBATE.
        #region CLASS CHỨA THÔNG TIN REBATE
        /// <summary>
        /// Header-level record for a rebate allocation. It pairs status, doctype and document-entry
        /// fields with one nested CRebate_PhanBo_Detail. Every member is a property with a plain
        /// backing field, and nothing here validates or derives a value.
        /// </summary>
        public class CRebate_PhanBo_Header
        {
            private string _Result;

            /// <summary>
            /// Result and Msg are free strings, and no code in this type checks them against a
            /// fixed set of values.
            /// </summary>
            public string Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private string _Msg;

            public string Msg
            {
                get { return _Msg; }
                set { _Msg = value; }
            }
            private string _DocEntry;

            /// <summary>
            /// DocEntry, Docentry_DieuChinh and Docentry_Goc are kept as strings, so any comparison
            /// between them is textual unless the caller parses them.
            /// </summary>
            public string DocEntry
            {
                get { return _DocEntry; }
                set { _DocEntry = value; }
            }
            private string _StatusCode;

            public string StatusCode
            {
                get { return _StatusCode; }
                set { _StatusCode = value; }
            }
            private string _StatusName;

            public string StatusName
            {
                get { return _StatusName; }
                set { _StatusName = value; }
            }
            private string _DoctypeCode;

            public string DoctypeCode
            {
                get { return _DoctypeCode; }
                set { _DoctypeCode = value; }
            }
            private string _DoctypeName;

            public string DoctypeName
            {
                get { return _DoctypeName; }
                set { _DoctypeName = value; }
            }
            private string _ThangGhiNhan;

            /// <summary>
            /// ThangGhiNhan and NamGhiNhan are separate strings rather than one date, so their
            /// format depends entirely on whoever sets them.
            /// </summary>
            public string ThangGhiNhan
            {
                get { return _ThangGhiNhan; }
                set { _ThangGhiNhan = value; }
            }
            private string _NamGhiNhan;

            public string NamGhiNhan
            {
                get { return _NamGhiNhan; }
                set { _NamGhiNhan = value; }
            }
            private string _User_PM;

            public string User_PM
            {
                get { return _User_PM; }
                set { _User_PM = value; }
            }
            private string _Docentry_DieuChinh;

            public string Docentry_DieuChinh
            {
                get { return _Docentry_DieuChinh; }
                set { _Docentry_DieuChinh = value; }
            }
            private string _Docentry_Goc;

            public string Docentry_Goc
            {
                get { return _Docentry_Goc; }
                set { _Docentry_Goc = value; }
            }
            private string _UpdateBy;

            public string UpdateBy
            {
                get { return _UpdateBy; }
                set { _UpdateBy = value; }
            }
            private string _Description;

            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }
            private string _RebateID;

            public string RebateID
            {
                get { return _RebateID; }
                set { _RebateID = value; }
            }
            private string _RebateName;

            public string RebateName
            {
                get { return _RebateName; }
                set { _RebateName = value; }
            }
            private DateTime _NgayPhanBo;

            /// <summary>
            /// A DateTime value type, so an unset NgayPhanBo reads as DateTime.MinValue, not null.
            /// Check for that value before treating it as a real date.
            /// </summary>
            public DateTime NgayPhanBo
            {
                get { return _NgayPhanBo; }
                set { _NgayPhanBo = value; }
            }
            private CRebate_PhanBo_Detail _Rebate_PhanBo_Detail;

            /// <summary>
            /// Null until assigned. The controller's loader returns a detail object but does not
            /// attach it to a header itself.
            /// </summary>
            public CRebate_PhanBo_Detail Rebate_PhanBo_Detail
            {
                get { return _Rebate_PhanBo_Detail; }
                set { _Rebate_PhanBo_Detail = value; }
            }
        }
        #endregion

        #region CLASS CHỨA REBATE DETAIL.
        /// <summary>
        /// Detail record for one rebate program, built by
        /// Get_Thong_Tin_Chuong_Trinh_Rebate_By_Ma_CT_Rebate from row 0 of table 0. It also carries
        /// the two lists read from tables 1 and 2. Most values are strings, and only FromDate and
        /// ToDate are typed dates.
        /// </summary>
        public class CRebate_PhanBo_Detail
        {
            private string _Result;

            public string Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private string _Msg;

            public string Msg
            {
                get { return _Msg; }
                set { _Msg = value; }
            }
            private string _DocEntry_PhanBo;

            /// <summary>
            /// DocEntry_PhanBo also appears on both item classes, which lets their rows be matched
            /// to this record by value. Nothing here enforces that the values agree.
            /// </summary>
            public string DocEntry_PhanBo
            {
                get { return _DocEntry_PhanBo; }
                set { _DocEntry_PhanBo = value; }
            }
            private string _RebateID;

            public string RebateID
            {
                get { return _RebateID; }
                set { _RebateID = value; }
            }
            private string _RebateName;

            public string RebateName
            {
                get { return _RebateName; }
                set { _RebateName = value; }
            }
            private string _Rebate_TypeCode;

            public string Rebate_TypeCode
            {
                get { return _Rebate_TypeCode; }
                set { _Rebate_TypeCode = value; }
            }
            private string _Rebate_TypeName;

            public string Rebate_TypeName
            {
                get { return _Rebate_TypeName; }
                set { _Rebate_TypeName = value; }
            }
            private string _Source_TypeCode;

            public string Source_TypeCode
            {
                get { return _Source_TypeCode; }
                set { _Source_TypeCode = value; }
            }
            private string _Source_TypeName;

            public string Source_TypeName
            {
                get { return _Source_TypeName; }
                set { _Source_TypeName = value; }
            }
            private string _IsTarget;

            public string IsTarget
            {
                get { return _IsTarget; }
                set { _IsTarget = value; }
            }
            private DateTime _FromDate;

            /// <summary>
            /// FromDate and ToDate default to DateTime.MinValue when the mapped row does not set
            /// them. No code here checks that FromDate is not after ToDate.
            /// </summary>
            public DateTime FromDate
            {
                get { return _FromDate; }
                set { _FromDate = value; }
            }
            private DateTime _ToDate;

            public DateTime ToDate
            {
                get { return _ToDate; }
                set { _ToDate = value; }
            }
            private string _CongThucRebate;

            /// <summary>
            /// Held as text, so any calculation based on CongThucRebate or the quantity and value
            /// fields that follow must parse them first. Null or unparsable text is not rejected
            /// here.
            /// </summary>
            public string CongThucRebate
            {
                get { return _CongThucRebate; }
                set { _CongThucRebate = value; }
            }
            private string _Rebate_Unit;

            public string Rebate_Unit
            {
                get { return _Rebate_Unit; }
                set { _Rebate_Unit = value; }
            }
            private string _Rebate_SL_ThucHien;

            /// <summary>
            /// Rebate_SL_ThucHien and Rebate_SL_UocTinh are separate string fields, and neither is
            /// derived from the other in this type.
            /// </summary>
            public string Rebate_SL_ThucHien
            {
                get { return _Rebate_SL_ThucHien; }
                set { _Rebate_SL_ThucHien = value; }
            }
            private string _UpdateBy;

            public string UpdateBy
            {
                get { return _UpdateBy; }
                set { _UpdateBy = value; }
            }
            private string _U_Desc;

            public string U_Desc
            {
                get { return _U_Desc; }
                set { _U_Desc = value; }
            }
            private string _CT_Rebate_Hang_Value;

            public string CT_Rebate_Hang_Value
            {
                get { return _CT_Rebate_Hang_Value; }
                set { _CT_Rebate_Hang_Value = value; }
            }
            private string _ThangGhiNhan_Rebate;

            public string ThangGhiNhan_Rebate
            {
                get { return _ThangGhiNhan_Rebate; }
                set { _ThangGhiNhan_Rebate = value; }
            }
            private string _NamGhiNhan_Rebate;

            public string NamGhiNhan_Rebate
            {
                get { return _NamGhiNhan_Rebate; }
                set { _NamGhiNhan_Rebate = value; }
            }
            private string _GiaTri_TuyetDoi_SanPham;

            public string GiaTri_TuyetDoi_SanPham
            {
                get { return _GiaTri_TuyetDoi_SanPham; }
                set { _GiaTri_TuyetDoi_SanPham = value; }
            }
            private string _MTD_Rebate_VAT;

            public string MTD_Rebate_VAT
            {
                get { return _MTD_Rebate_VAT; }
                set { _MTD_Rebate_VAT = value; }
            }
            private string _TyLe_TuyetDoi_SanPham;

            public string TyLe_TuyetDoi_SanPham
            {
                get { return _TyLe_TuyetDoi_SanPham; }
                set { _TyLe_TuyetDoi_SanPham = value; }
            }
            private string _Rebate_SL_UocTinh;

            public string Rebate_SL_UocTinh
            {
                get { return _Rebate_SL_UocTinh; }
                set { _Rebate_SL_UocTinh = value; }
            }
            private BindingList<CRebate_PhanBo_ItemRegion> _Rebate_PhanBo_ItemRegions;

            /// <summary>
            /// A BindingList raises ListChanged on add, remove and item replacement, so grids bound
            /// to it refresh without manual reloading. The loader assigns it, and it is null on a
            /// freshly constructed instance.
            /// </summary>
            public BindingList<CRebate_PhanBo_ItemRegion> Rebate_PhanBo_ItemRegions
            {
                get { return _Rebate_PhanBo_ItemRegions; }
                set { _Rebate_PhanBo_ItemRegions = value; }
            }

            private BindingList<CRebate_PhanBo_ItemRegion_Detail> _Rebate_PhanBo_ItemRegion_Details;

            /// <summary>
            /// Assigned from table 2 by the loader. Like the list above, it is null until someone
            /// sets it.
            /// </summary>
            public BindingList<CRebate_PhanBo_ItemRegion_Detail> Rebate_PhanBo_ItemRegion_Details
            {
                get { return _Rebate_PhanBo_ItemRegion_Details; }
                set { _Rebate_PhanBo_ItemRegion_Details = value; }
            }
        }
        #endregion

        #region CLASS CHỨA NGÀNH/LOẠI/FIRM/MODEL.
        /// <summary>
        /// One row of table 1. It holds code/name pairs for five levels (Nganh, Loai, Firm, Model
        /// and ItemCode/ItemName), each on an Incluce side and an Excluce side, plus RebateID,
        /// DocEntry_PhanBo and audit fields. Each code and its name are independent properties, so
        /// nothing keeps a pair in sync.
        /// </summary>
        public class CRebate_PhanBo_ItemRegion
        {
            private string _Result;

            public string Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private string _Msg;

            public string Msg
            {
                get { return _Msg; }
                set { _Msg = value; }
            }
            private string _RebateID;

            public string RebateID
            {
                get { return _RebateID; }
                set { _RebateID = value; }
            }
            private string _U_Nganh_Code_Incluce;

            /// <summary>
            /// Incluce properties are grouped first and the matching Excluce properties follow in
            /// the same level order. The spelling Incluce/Excluce appears in every property name,
            /// and code binding by name must use it exactly.
            /// </summary>
            public string U_Nganh_Code_Incluce
            {
                get { return _U_Nganh_Code_Incluce; }
                set { _U_Nganh_Code_Incluce = value; }
            }
            private string _U_Nganh_Name_Incluce;

            public string U_Nganh_Name_Incluce
            {
                get { return _U_Nganh_Name_Incluce; }
                set { _U_Nganh_Name_Incluce = value; }
            }
            private string _U_Loai_Code_Incluce;

            public string U_Loai_Code_Incluce
            {
                get { return _U_Loai_Code_Incluce; }
                set { _U_Loai_Code_Incluce = value; }
            }
            private string _U_Loai_Name_Incluce;

            public string U_Loai_Name_Incluce
            {
                get { return _U_Loai_Name_Incluce; }
                set { _U_Loai_Name_Incluce = value; }
            }
            private string _U_Firm_Code_Incluce;

            public string U_Firm_Code_Incluce
            {
                get { return _U_Firm_Code_Incluce; }
                set { _U_Firm_Code_Incluce = value; }
            }
            private string _U_Firm_Name_Incluce;

            public string U_Firm_Name_Incluce
            {
                get { return _U_Firm_Name_Incluce; }
                set { _U_Firm_Name_Incluce = value; }
            }
            private string _U_Model_Code_Incluce;

            public string U_Model_Code_Incluce
            {
                get { return _U_Model_Code_Incluce; }
                set { _U_Model_Code_Incluce = value; }
            }
            private string _U_Model_Name_Incluce;

            public string U_Model_Name_Incluce
            {
                get { return _U_Model_Name_Incluce; }
                set { _U_Model_Name_Incluce = value; }
            }
            private string _U_ItemCode_Incluce;

            public string U_ItemCode_Incluce
            {
                get { return _U_ItemCode_Incluce; }
                set { _U_ItemCode_Incluce = value; }
            }
            private string _U_ItemName_Incluce;

            public string U_ItemName_Incluce
            {
                get { return _U_ItemName_Incluce; }
                set { _U_ItemName_Incluce = value; }
            }
            private string _U_Nganh_Code_Excluce;

            /// <summary>
            /// First of the Excluce set, which mirrors the Incluce set level for level.
            /// </summary>
            public string U_Nganh_Code_Excluce
            {
                get { return _U_Nganh_Code_Excluce; }
                set { _U_Nganh_Code_Excluce = value; }
            }
            private string _U_Nganh_Name_Excluce;

            public string U_Nganh_Name_Excluce
            {
                get { return _U_Nganh_Name_Excluce; }
                set { _U_Nganh_Name_Excluce = value; }
            }
            private string _U_Loai_Code_Excluce;

            public string U_Loai_Code_Excluce
            {
                get { return _U_Loai_Code_Excluce; }
                set { _U_Loai_Code_Excluce = value; }
            }
            private string _U_Loai_Name_Excluce;

            public string U_Loai_Name_Excluce
            {
                get { return _U_Loai_Name_Excluce; }
                set { _U_Loai_Name_Excluce = value; }
            }
            private string _U_Firm_Code_Excluce;

            public string U_Firm_Code_Excluce
            {
                get { return _U_Firm_Code_Excluce; }
                set { _U_Firm_Code_Excluce = value; }
            }
            private string _U_Firm_Name_Excluce;

            public string U_Firm_Name_Excluce
            {
                get { return _U_Firm_Name_Excluce; }
                set { _U_Firm_Name_Excluce = value; }
            }
            private string _U_Model_Code_Excluce;

            public string U_Model_Code_Excluce
            {
                get { return _U_Model_Code_Excluce; }
                set { _U_Model_Code_Excluce = value; }
            }
            private string _U_Model_Name_Excluce;

            public string U_Model_Name_Excluce
            {
                get { return _U_Model_Name_Excluce; }
                set { _U_Model_Name_Excluce = value; }
            }
            private string _U_ItemCode_Excluce;

            public string U_ItemCode_Excluce
            {
                get { return _U_ItemCode_Excluce; }
                set { _U_ItemCode_Excluce = value; }
            }
            private string _U_ItemName_Excluce;

            public string U_ItemName_Excluce
            {
                get { return _U_ItemName_Excluce; }
                set { _U_ItemName_Excluce = value; }
            }
            private string _UpdateBy;

            public string UpdateBy
            {
                get { return _UpdateBy; }
                set { _UpdateBy = value; }
            }
            private string _U_Desc;

            public string U_Desc
            {
                get { return _U_Desc; }
                set { _U_Desc = value; }
            }
            private string _DocEntry_PhanBo;

            /// <summary>
            /// Carries the same allocation document reference as the parent detail record's
            /// DocEntry_PhanBo when the server fills both.
            /// </summary>
            public string DocEntry_PhanBo
            {
                get { return _DocEntry_PhanBo; }
                set { _DocEntry_PhanBo = value; }
            }

        }
        #endregion

        #region CLASS CHỨA ITEM CODE.
        /// <summary>
        /// One row of table 2, at single item-code level. It holds Incluce and Excluce code/name
        /// pairs together with a plain ItemCode/ItemName pair. Every member is a simple get/set
        /// property with no derived values.
        /// </summary>
        public class CRebate_PhanBo_ItemRegion_Detail
        {
            private string _RebateID;

            public string RebateID
            {
                get { return _RebateID; }
                set { _RebateID = value; }
            }
            private string _U_ItemCode_Incluce;

            public string U_ItemCode_Incluce
            {
                get { return _U_ItemCode_Incluce; }
                set { _U_ItemCode_Incluce = value; }
            }
            private string _U_ItemName_Incluce;

            public string U_ItemName_Incluce
            {
                get { return _U_ItemName_Incluce; }
                set { _U_ItemName_Incluce = value; }
            }
            private string _U_ItemCode_Excluce;

            public string U_ItemCode_Excluce
            {
                get { return _U_ItemCode_Excluce; }
                set { _U_ItemCode_Excluce = value; }
            }
            private string _U_ItemName_Excluce;

            public string U_ItemName_Excluce
            {
                get { return _U_ItemName_Excluce; }
                set { _U_ItemName_Excluce = value; }
            }
            private string _ItemCode;

            /// <summary>
            /// ItemCode and ItemName sit alongside the Incluce and Excluce pairs, and this type
            /// sets no rule linking them.
            /// </summary>
            public string ItemCode
            {
                get { return _ItemCode; }
                set { _ItemCode = value; }
            }
            private string _ItemName;

            public string ItemName
            {
                get { return _ItemName; }
                set { _ItemName = value; }
            }
            private string _DocEntry_PhanBo;

            public string DocEntry_PhanBo
            {
                get { return _DocEntry_PhanBo; }
                set { _DocEntry_PhanBo = value; }
            }
        }
        #endregion

        #region CLASS CHỨA THÔNG TIN PARAMETER PHÂN BỔ.
        /// <summary>
        /// Five-field string bag. Json.NET uses property names as JSON keys by default, so if this
        /// type is serialized that way, renaming a property, including the lower-case type, json_1,
        /// json_2 and user, changes the payload the receiver sees.
        /// </summary>
        public class CRebate_PhanBo_Logic_Parameter
        {
            private string _type;

            public string type
            {
                get { return _type; }
                set { _type = value; }
            }
            private string _Status;

            public string Status
            {
                get { return _Status; }
                set { _Status = value; }
            }
            private string _json_1;

            /// <summary>
            /// json_1 and json_2 are plain strings. The type neither parses nor checks their
            /// content.
            /// </summary>
            public string json_1
            {
                get { return _json_1; }
                set { _json_1 = value; }
            }
            private string _json_2;

            public string json_2
            {
                get { return _json_2; }
                set { _json_2 = value; }
            }
            private string _user;

            public string user
            {
                get { return _user; }
                set { _user = value; }
            }
        }
        #endregion
        #endregion
    }
}
