/*
 * Lets the user edit a list of DTO_PO_Bill rows in a grid bound to the public l_Data list, which
 * the caller can fill before showing the form and read after it closes. On load, an empty list
 * gets one blank row, and a trangthai value matching simpleButton1's caption locks the form.
 * simpleButton1 closes only after f_CheckValidBill accepts every row, simpleButton2 appends a
 * blank row and simpleButton3 removes the focused row after a confirmation. Every close, however
 * triggered, drops rows failing a looser check and appends the remaining NumBillRed values to
 * l_bills.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
namespace POSClient.Form
{
    public class POS228 : XtraForm
    {
        private GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gc_ListBill;
        private GridView gv_ListBill;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private GridColumn gridColumn4;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, its four columns and the three buttons, and wires the click, load and
        /// closing handlers; each column's FieldName must match a DTO_PO_Bill property name or that
        /// column stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new GroupControl();
            this.gc_ListBill = new DevExpress.XtraGrid.GridControl();
            this.gv_ListBill = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.simpleButton1 = new SimpleButton();
            this.simpleButton2 = new SimpleButton();
            this.simpleButton3 = new SimpleButton();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)(this.gc_ListBill)).BeginInit();
            ((ISupportInitialize)(this.gv_ListBill)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gc_ListBill);
            this.groupControl1.Dock = DockStyle.Top;
            this.groupControl1.Location = new Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(484, 362);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Danh sách hóa đơn";
            // 
            // gc_ListBill
            // 
            this.gc_ListBill.Dock = DockStyle.Fill;
            this.gc_ListBill.Location = new Point(2, 21);
            this.gc_ListBill.MainView = this.gv_ListBill;
            this.gc_ListBill.Name = "gc_ListBill";
            this.gc_ListBill.Size = new Size(480, 339);
            this.gc_ListBill.TabIndex = 0;
            this.gc_ListBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ListBill});
            // 
            // gv_ListBill
            // 
            this.gv_ListBill.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gv_ListBill.GridControl = this.gc_ListBill;
            this.gv_ListBill.Name = "gv_ListBill";
            this.gv_ListBill.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Số hóa đơn đỏ";
            this.gridColumn1.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn1.FieldName = "NumBillRed";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ký hiệu HĐ";
            this.gridColumn2.FieldName = "SymbolBill";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Giá trị hóa đơn";
            this.gridColumn3.DisplayFormat.FormatString = "N0";
            this.gridColumn3.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn3.FieldName = "ValueOfBill";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn4.Caption = "Số PO Nội bộ ZENLARIX";
            this.gridColumn4.FieldName = "PONum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new Point(377, 383);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(95, 39);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Hoàn tất";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new Point(12, 383);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(95, 39);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "Thêm";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new Point(113, 383);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new Size(95, 39);
            this.simpleButton3.TabIndex = 3;
            this.simpleButton3.Text = "Xóa";
            this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
            // 
            // POS228
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(484, 434);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "POS228";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Danh sách hóa đơn nhập hàng PO";
            this.FormClosing += new FormClosingEventHandler(this.POS228_FormClosing);
            this.Load += new EventHandler(this.POS228_Load);
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gc_ListBill)).EndInit();
            ((ISupportInitialize)(this.gv_ListBill)).EndInit();
            this.ResumeLayout(false);
        }

        public POS228()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller reads this list back after closing, so the rows removed by POS228_FormClosing
        /// are gone for the caller too.
        /// </summary>
        public BindingList<DTO_PO_Bill> l_Data = new BindingList<DTO_PO_Bill>();
        /// <summary>
        /// Appended to on closing, never reset: starting empty, rows "A1" and "B2" give "A1, B2, ",
        /// then the trailing ", " is cut to leave "A1, B2"; a second close adds to that text.
        /// </summary>
        public string l_bills = "";
        /// <summary>
        /// Compared in POS228_Load with the same text as simpleButton1's caption; a match makes the
        /// whole form read-only.
        /// </summary>
        public string trangthai = "";
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // When a row fails, f_CheckValidBill has already shown its message and the dialog
            // stays open for correction.
            if (f_CheckValidBill())
            {
                Close();
            }
        }

        private void POS228_Load(object sender, EventArgs e)
        {
            // The placeholder row has PONum "0", so it fails f_CheckValidBill and is dropped on
            // closing unless the user fills it in.
            if (l_Data.Count == 0)
            {
                l_Data.Add(new DTO_PO_Bill("", "", 0, "0"));
            }
            gc_ListBill.DataSource = l_Data;

            // Buttons are disabled and the view made read-only, but the window frame can still
            // close the form, which still runs the closing filter.
            if (trangthai.Equals("Hoàn tất"))
            {
                simpleButton1.Enabled = false;
                simpleButton2.Enabled = false;
                simpleButton3.Enabled = false;
                gv_ListBill.OptionsBehavior.ReadOnly = true;
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            l_Data.Add(new DTO_PO_Bill("", "", 0, "0"));
            gc_ListBill.RefreshDataSource();
            

        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example on an empty grid, so
            // nothing is removed.
            if (gv_ListBill.FocusedRowHandle >= 0)
            {
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng này?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    return;
                // The view's row handle is turned into a list index because sorting or filtering
                // in the view can make the two differ.
                l_Data.RemoveAt(gv_ListBill.GetDataSourceRowIndex(gv_ListBill.FocusedRowHandle));
            }
        }

        private void POS228_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool added = false;
            // Stepping idx back after RemoveAt keeps the row that slides into the freed slot from
            // being skipped.
            for (int idx = 0; idx < l_Data.Count; idx++)
            {
             // && binds tighter than ||, so the last clause reads "length is neither 6 nor 7";
             // digits are not tested here, so "12345A" survives this filter.
             if (l_Data[idx].NumBillRed.Trim() == "" || l_Data[idx].SymbolBill.Trim() == "" || l_Data[idx].PONum.ToString().Length != 6 && l_Data[idx].PONum.ToString().Length != 7)
             {
                 l_Data.RemoveAt(idx);
                 idx--;
                 continue;
             }
             if (l_Data.Count > 0)
             { l_bills += l_Data[idx].NumBillRed + ", "; added = true; }
            }
            // The trailing separator is cut only when this call added at least one bill number.
            if (added && l_bills.Length >= 2)
            { l_bills = l_bills.Remove(l_bills.Length - 2); }
        }

        /// <summary>
        /// Checks rows in order and stops at the first failure with one message: blank number or
        /// symbol, then PONum "0" or empty, then length other than 6 or 7, then text Int32 cannot
        /// parse. "1234567" passes, "12345" fails on length, "12a456" fails on parsing.
        /// </summary>
        private bool f_CheckValidBill()
        {
            for (int idx = 0; idx < l_Data.Count; idx++)
            {
                if (String.IsNullOrEmpty(l_Data[idx].NumBillRed.Trim()) || String.IsNullOrEmpty(l_Data[idx].SymbolBill.Trim()))
                {
                    UltilEffect.f_Notify("Số hóa đơn và ký hiệu hóa đơn không được để trống !!", false);
                    return false;
                }
                else if (l_Data[idx].PONum == "0" || l_Data[idx].PONum == "")
                {
                    UltilEffect.f_Notify("Phải nhập số PO nội bộ ZENLARIX", false);
                    return false;
                }
                else if (l_Data[idx].PONum.ToString().Length != 7 && l_Data[idx].PONum.ToString().Length != 6)
                {
                    UltilEffect.f_Notify("Số PO nội bộ ZENLARIX phải 6 hoặc 7 chữ số và không có ký tự chữ", false);
                    return false;
                }
                else
                {
                    int x = 0;
                    bool isNumber = Int32.TryParse(l_Data[idx].PONum.ToString(), out x);
                    if (isNumber == false)
                    {
                        UltilEffect.f_Notify("Số PO nội bộ ZENLARIX phải là số", false);
                        return false;
                    }
                }
                
            }
            return true;
        }
        
        /// <summary>
        /// Row type behind the grid; PONum is held as text, which is why the checks above measure
        /// its length and parse it.
        /// </summary>
        public class DTO_PO_Bill
        {
            private string l_NumBillRed;

            public string NumBillRed
            {
                get { return l_NumBillRed; }
                set
                {
                    l_NumBillRed = value;
                }

            }

            private string l_SymbolBill;

            public string SymbolBill
            {
                get { return l_SymbolBill; }
                set
                {
                    l_SymbolBill = value;
                }

            }

            private double l_ValueOfBill;

            public double ValueOfBill
            {
                get { return l_ValueOfBill; }
                set
                {
                    l_ValueOfBill = value;
                }
            }
            private string l_PONum;

            public string PONum
            {
                get { return l_PONum; }
                set
                {
                    l_PONum = value;
                }
            }

            public DTO_PO_Bill(string n_SoHoaDon, string n_KyHieu, double n_Giatri, string n_PONum)
            {
                this.NumBillRed = n_SoHoaDon;
                this.SymbolBill = n_KyHieu;
                this.ValueOfBill = n_Giatri;
                this.PONum = n_PONum;
            }
        }
    }
}
