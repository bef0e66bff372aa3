/*
 * Fills a lookup with the printers installed on this machine and, on save, writes the chosen name
 * into config.xml and closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using System.Xml;

namespace CRMClient.Form.Coordinator
{
    /// <summary>
    /// Picks the printer for printing from mobile and keeps it in config.xml (element PrinterName), the file
    /// MainForm reads after this dialog closes.
    /// </summary>
    public partial class frmCaiDatMayIn : XtraForm
    {
        public frmCaiDatMayIn()
        {
            InitializeComponent();
            DataTable dt = new DataTable();
            dt.Columns.Add("PrinterName");
            // One single-column row per installed printer name; with none installed the lookup
            // offers nothing to pick.
            foreach (string printer in PrinterSettings.InstalledPrinters)
                dt.Rows.Add(printer);
            lkeMayIn.Properties.DataSource = dt;
            lkeMayIn.Properties.DisplayMember = "PrinterName";
            // Display and value use the same column, so EditValue is the printer name itself.
            lkeMayIn.Properties.ValueMember = "PrinterName";
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Without a selection nothing is written and the form stays open.
            if (lkeMayIn.EditValue == null)
            {
                UltilEffect.f_Notify("Vui lòng chọn máy in.", false);
                return;
            }
            // A new document is built each time, so config.xml ends up holding only a config root
            // with one PrinterName element, and any other content of an existing file is replaced.
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("config");
            XmlElement printer = doc.CreateElement("PrinterName");
            printer.InnerText = lkeMayIn.EditValue.ToString();
            root.AppendChild(printer);
            doc.AppendChild(root);
            // Relative path, so the file is written in the process's current working directory.
            doc.Save("config.xml");
            UltilEffect.f_Notify("Lưu máy in thành công.", true);
            Close();
        }
    }
}
