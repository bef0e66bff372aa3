/*
 * Declares static fields of DeliveryUC holding strings, a counter and several typed lists, plus a
 * nested ID/Name class. Because every field is static, all DeliveryUC instances in the process
 * read and write the same values, and these declarations set only their initial values.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using DevExpress.XtraEditors.Mask;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using CRMClient.Class;
using RestSharp;

namespace CRMClient.Form.Delivery
{
    public partial class DeliveryUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Starts as an empty string and is shared by every instance of the control.
        /// </summary>
        static string _SoPhieu = "";
        //----BIEN VAN CHUYEN
        static string G_SoBienNhan = "";


        /// <summary>
        /// Both lists start empty and, being static, keep their contents across instances until
        /// some code clears them.
        /// </summary>
        static List<CRMClient.Class.ListDelivery> G_listLuuTamPhai = new List<CRMClient.Class.ListDelivery>();
        static List<CRMClient.Class.ListDelivery> G_listLuuTamTrai = new List<CRMClient.Class.ListDelivery>();

        /// <summary>
        /// Plain holder pairing an int ID with a Name; a new instance has ID 0 and Name null.
        /// </summary>
        public class NoiNhan
        {
            private int _ID;
            private string _Name;
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
        }


        //--TAO SC and BH
        static List<ListCreateWarranty> WCL = new List<ListCreateWarranty>();
        //--END TAO SC and BH

        //---TAO BANG DANH MUC GIAO HANG BH ------
        static List<ListShopGiaoPBH> LSG = new List<ListShopGiaoPBH>();
        static List<ListPBHGiaoShop> LGS = new List<ListPBHGiaoShop>();
        static List<ListPBHGiaoTT> GTT = new List<ListPBHGiaoTT>();
        /// <summary>
        /// Starts at 0 and is shared by all instances, like the lists above.
        /// </summary>
        static int G_BuocXuLy = 0;



        /// <summary>
        /// Same element type as G_listLuuTamPhai but a separate list object, so changes to one do
        /// not affect the other.
        /// </summary>
        static List<ListDelivery> G_listLuuTamPhai_2 = new List<ListDelivery>();

    }
}
