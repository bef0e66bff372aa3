using System.ComponentModel;
using System.Data;
using System.Linq;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS073 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The return lines one entry per serial (a line without serial stays one entry): what
        /// f_Book books and what the document is saved from.
        /// </summary>
        private void f_Write_Edited_List()
        {
            g_ListReturnGRPO_Edited = new BindingList<DTO_ReturnGRPO>();
            foreach (DTO_ReturnGRPO x in g_ListReturnGRPO.Where(z => !string.IsNullOrEmpty(z.ItemName)))
            {
                var l_Serials = g_listImei.Where(z => z.ItemCode.Equals(x.ItemCode) && !string.IsNullOrEmpty(z.Serial)).ToList();
                if (x.HasSerial.Equals("Y") && l_Serials.Count > 0)
                {
                    foreach (DTO_IMEIs_Return_GRPO s in l_Serials)
                    {
                        g_ListReturnGRPO_Edited.Add(new DTO_ReturnGRPO(x.ReturnPO, x.PONum, x.GRPONum, x.ItemCode, g_ListReturnGRPO_Edited.Count, 1, s.Inventory, x.ItemName, x.TaxType, x.TaxRate,
                            x.TaxPrice, x.Price, string.IsNullOrEmpty(s.LocationCode) ? x.LocationCode : s.LocationCode, x.Price + x.TaxPrice, s.Serial, x.InvItem, x.HasSerial, "", ""));
                    }
                }
                else
                {
                    g_ListReturnGRPO_Edited.Add(new DTO_ReturnGRPO(x.ReturnPO, x.PONum, x.GRPONum, x.ItemCode, g_ListReturnGRPO_Edited.Count, x.ReturnQuantity, x.Inventory, x.ItemName, x.TaxType, x.TaxRate,
                        x.TaxPrice, x.Price, x.LocationCode, x.TotalPrice, x.Serial, x.InvItem, x.HasSerial, "", ""));
                }
            }
        }

        /// <summary>
        /// Keeps what is booked now, so the next save or a cancel can give it back first.
        /// </summary>
        private void f_Save_Original_List()
        {
            f_Write_Edited_List();
            g_ListReturnGRPO_Original = new BindingList<DTO_ReturnGRPO>();
            foreach (DTO_ReturnGRPO x in g_ListReturnGRPO_Edited)
            {
                g_ListReturnGRPO_Original.Add(new DTO_ReturnGRPO(x.ReturnPO, x.PONum, x.GRPONum, x.ItemCode, x.LineID, x.ReturnQuantity, x.Inventory, x.ItemName, x.TaxType, x.TaxRate,
                    x.TaxPrice, x.Price, x.LocationCode, x.TotalPrice, x.Serial, x.InvItem, x.HasSerial, "", ""));
            }
        }

        /// <summary>
        /// Gives back the stock booked for the lines as they were last saved (the call f_Book
        /// makes, with the book flag off).
        /// </summary>
        private void f_Return_Book()
        {
            foreach (DTO_ReturnGRPO x in g_ListReturnGRPO_Original.Where(z => z.InvItem.Equals("Y")))
            {
                Commond.g_Client.WCF_001_book_Item_from_ReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, x.ItemCode,
                    x.Serial, x.ReturnQuantity, x.LocationCode, (double)0, 2, 0);
            }
        }
    }
}
