/*
 * Shows a printer settings dialog where the user picks an A4 printer and, in the default mode, a
 * bill printer from the printers installed on the machine. In mode 0, Load fills both lists and
 * preselects names from config.xml, or from DataUserLogin when the stored element is empty. Finish
 * rewrites config.xml with both names and calls f_UpdatePrinter, which sends them to the service
 * and stores what comes back in DataUserLogin. GetPrinterName sets the mode before showing the
 * dialog modally and returns the A4 choice after it closes.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Management;
using System.Xml;

#endregion
#region Using POSClient
using POSClient.Class;
#endregion

namespace POSClient.Form
{
    public class POS267 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbbMayInBill;
        private DevExpress.XtraEditors.ComboBoxEdit cbbMayinA4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Mode flag where 0 means the full setup with config.xml. It is changed only in
        /// GetPrinterName, before ShowDialog, so the value is already set when Load runs.
        /// </summary>
        int u_type = 0;
        public POS267()
        {
            InitializeComponent();
        }

        private void POS267_Load(object sender, EventArgs e)
        {
            try
            {
                if (u_type.Equals(0))
                {
                    ObjectQuery query = new ObjectQuery("SELECT * FROM Win32_Printer");
                    ManagementObjectSearcher searcher = new ManagementObjectSearcher(query);
                    ManagementObjectCollection coll = searcher.Get();
                    foreach (var x in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                    {

                        cbbMayInBill.Properties.Items.Add(x);
                        cbbMayinA4.Properties.Items.Add(x);
                    }
                    XmlDocument doc = new XmlDocument();
                    XmlNodeList xnList; 
                    XmlNodeList xnList2; 
                    // The relative path resolves against the process working directory. If reading
                    // fails, the catch below leaves the lists filled but with nothing selected.
                    using(XmlTextReader xmlReader = new XmlTextReader("config.xml")) {
                        doc.Load(xmlReader);
                        xnList = doc.GetElementsByTagName("PrinterName");
                        xnList2 = doc.GetElementsByTagName("PrinterNameBill");
                    }
                    
                    if (xnList.Count > 0)
                    {
                        // An empty element falls back to the server value. Otherwise the first
                        // child's text is trimmed, so an element holding "  HP  " selects "HP".
                        cbbMayinA4.SelectedItem = xnList[0].InnerText == "" ? DataUserLogin.PrinterNameA4DB : xnList[0].ChildNodes.Item(0).InnerText.Trim();
                    }
                    if (xnList2.Count > 0)
                    {
                        cbbMayInBill.SelectedItem = xnList2[0].InnerText == "" ? DataUserLogin.PrinterNameBillDB : xnList2[0].ChildNodes.Item(0).InnerText.Trim();
                    }
                }
                else
                {
                    foreach (var x in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                    {
                        cbbMayInBill.Properties.Items.Add(x);
                        // GetPrinterName has already added every installed printer to the A4 list
                        // before showing the dialog, so this check keeps each name from appearing
                        // twice.
                        if (!cbbMayinA4.Properties.Items.Contains(x))
                            cbbMayinA4.Properties.Items.Add(x);
                        cbbMayInBill.Visible = false;
                        labelControl2.Visible = false;
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                if (u_type.Equals(0))
                {
                    // XmlWriter.Create replaces any existing file, so after this the file holds
                    // only the config root and its two printer elements.
                    using(XmlWriter writer = XmlWriter.Create("config.xml")) {

                        writer.WriteStartDocument();
                        writer.WriteStartElement("config");

                        writer.WriteElementString("PrinterName", cbbMayinA4.Text);
                        writer.WriteElementString("PrinterNameBill", cbbMayInBill.Text);
                        writer.WriteEndElement();
                        writer.WriteEndDocument();
                    }
                    // Runs only after the file is written, so the local choice stays saved even
                    // when the server update is refused.
                    f_UpdatePrinter();
                }
                else
                {
                    this.Close();
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không lưu được cài đặt máy in: " + ex.Message, false);
            }
            // The dialog closes even after a failure.
            this.Close();
        }
        private void f_UpdatePrinter()
        {
            // Users without this flag set to "1" keep the local file but get only a notice, and
            // the shared values stay unchanged.
            if (DataUserLogin.s_is_auto_print.Equals("1"))
            {
                // The trimmed names are sent to the service. The first returned row replaces the
                // DataUserLogin values that Load uses as its fallback the next time the dialog
                // opens.
                DataTable dtPrinter = Commond.g_Client.WCF_CheckUpdatePrinter(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, cbbMayinA4.Text.Trim(), cbbMayInBill.Text.Trim(), DataUserLogin.s_ShopCode, 1, DataUserLogin.s_Username);
                if (dtPrinter != null && dtPrinter.Rows.Count > 0)
                {
                    DataUserLogin.PrinterNameA4DB = dtPrinter.Rows[0]["PrinterNameA4"].ToString();
                    DataUserLogin.PrinterNameBillDB = dtPrinter.Rows[0]["PrinterNameBill"].ToString();
                }
            }
            else
            {
                UltilEffect.f_Notify("Bạn không có quyền cập nhật thông tin máy in.", false);
            }
        }

        /// <summary>
        /// ShowDialog blocks until the form closes. The output is then whatever text the A4 box
        /// holds, which may be empty if nothing was chosen.
        /// </summary>
        public void GetPrinterName(int Type, out string PrinterName)
        {
            u_type = Type;
            foreach (var x in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                cbbMayinA4.Properties.Items.Add(x);
            }
            this.ShowDialog();
            PrinterName = cbbMayinA4.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbbMayInBill = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbMayinA4 = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbMayInBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbMayinA4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tên máy in";
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(105, 99);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 23);
            this.btnFinish.TabIndex = 1;
            this.btnFinish.Text = "Xong";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Tên máy in bill";
            // 
            // cbbMayInBill
            // 
            this.cbbMayInBill.Location = new System.Drawing.Point(105, 55);
            this.cbbMayInBill.Name = "cbbMayInBill";
            this.cbbMayInBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbMayInBill.Size = new System.Drawing.Size(149, 20);
            this.cbbMayInBill.TabIndex = 9;
            // 
            // cbbMayinA4
            // 
            this.cbbMayinA4.Location = new System.Drawing.Point(105, 27);
            this.cbbMayinA4.Name = "cbbMayinA4";
            this.cbbMayinA4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbMayinA4.Size = new System.Drawing.Size(149, 20);
            this.cbbMayinA4.TabIndex = 10;
            // 
            // POS267
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 138);
            this.Controls.Add(this.cbbMayinA4);
            this.Controls.Add(this.cbbMayInBill);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.labelControl1);
            this.Name = "POS267";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cài đặt";
            this.Load += new System.EventHandler(this.POS267_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbbMayInBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbMayinA4.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
