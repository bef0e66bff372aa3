/*
 * Declares plain data types nested in the POS001 form: an order record holding reference,
 * customer, warehouse and employee strings plus a list of Product_Key items, an id paired with a
 * customer id, and five numbered operation codes. None holds logic, so callers fill and read the
 * members directly.
 */
using System.Windows.Forms;
using System.Transactions;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;

using POSClient.Class;
using Tamir.SharpSSH;
using Newtonsoft.Json;
using System.Media;
using DevExpress.XtraRichEdit;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        public class Order_Key
        {
            public string referenceValue { get; set; }
            public string referenceSystem { get; set; }
            public string customerPhoneNumber { get; set; }
            public string customerName { get; set; }
            public string warehouseCode { get; set; }
            public string employeeCode { get; set; }
            /// <summary>
            /// Starts as null because no initializer creates the list, so callers must assign one
            /// before adding items.
            /// </summary>
            public List<Product_Key> products { get; set; }
        }
        public class ListOrderKey
        {
            public string id { get; set; }
            public string customerId { get; set; }
        }
        /// <summary>
        /// Each member has an explicit value from 1 to 5, so casting one to int yields that number,
        /// not a zero-based position.
        /// </summary>
        public enum EType_Call_Store_XuLy_BH_MoRong_DALRITRA
        {
            Get_Masterdata_DALRITRA_Config = 1,
            Update_SO_Split = 2,
            Save_Imei_DALRITRA = 3,
            Complete_Imei_Contract_To_Bolttech = 4,
            Update_Result_Contract = 5
        }
    }
}
