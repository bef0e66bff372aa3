/*
 * Adds to the partial POS377 form a private static string holding an HTTP API base address. One
 * copy is shared by every instance of the form, and the field is not marked readonly.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Office.Interop.Excel;
using POSClient.Report;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS377 : DevExpress.XtraEditors.XtraForm
    {
        private static String domain_maycu = "http://internalapi.shop.example:5021/api/app-uservice/API";
    }
}
