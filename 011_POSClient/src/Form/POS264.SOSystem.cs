/*
 * Each property is expression-bodied, so every read builds a new SOSystem from 3, 4 or 5, and
 * repeated reads give separate objects.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS264 : DevExpress.XtraEditors.XtraForm
    {
        private partial class SOSystem
        {
            public static SOSystem FFriends => new SOSystem(3);

            public static SOSystem NhomMua => new SOSystem(4);

            public static SOSystem Cockhacshop => new SOSystem(5);
        }
    }
}
