/*
 * Lets the user link a promotion program to a numeric code and send that link to the service. On
 * load, WCF_POS_CTKM is called with zeros and empty strings, and its first table fills the
 * promotion lookup. On the edit click, after a Yes confirmation and input checks, the same service
 * is called with the entered number, the selected promotion value, the remark and the logged-in
 * username. Success is read from the Result column of the second table's first row.
 */
namespace POSClient.Form
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using POSClient.Class;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    public class POS212 : XtraForm
    {
        private DataTable dtcheck;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private SearchLookUpEdit cboCTKM;
        private TextEdit txtRemark;
        private LabelControl labelControl3;
        private TextEdit txtDocEntry;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private SimpleButton btnEdit;
        private SimpleButton btnExit;

        public POS212()
        {
            this.InitializeComponent();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn Thật Sự Muốn Cập Nhật Chương Trình Khuyến Mãi?","Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    // The code must be non-empty after trimming and must not be exactly "0"; the
                    // promotion must then have visible text.
                    if (string.IsNullOrEmpty(FunctionBounus.Trim_SolteMex2(txtDocEntry.Text)) || txtDocEntry.Text.Equals("0"))
                    {
                        UltilEffect.f_Notify("Vui lòng mã cơ cấu!", false);
                    }
                    else if (string.IsNullOrEmpty(FunctionBounus.Trim_SolteMex2(cboCTKM.Text)))
                    {
                        UltilEffect.f_Notify("Vui chọn Chương trinh khuyến mãi!", false);
                    }
                    else
                    {
                        int result = 0;
                        // The RegEx mask on txtDocEntry allows only 1 to 9 digits, so at most
                        // 999,999,999, which always fits in an Int32. If parsing fails, the value
                        // falls back to 0.
                        result = int.TryParse(this.txtDocEntry.Text, out result) ? result : 0;
                        DataSet dsData = new DataSet();
                        // EditValue holds the CTKM column of the chosen row. If it is not numeric,
                        // Int32.Parse throws and the catch below reports it.
                        dsData = Commond.g_Client.WCF_POS_CTKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, result, Int32.Parse(cboCTKM.EditValue.ToString()), txtRemark.Text, DataUserLogin.s_Username);
                        // Only the string "1" counts as success. A missing second table or empty
                        // row throws and goes to the catch.
                        if (dsData.Tables[1].Rows[0]["Result"].ToString() == "1")
                        {
                            UltilEffect.f_Notify("Cập nhật được thành công!", true);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Cập nhật không thành công!", false);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UltilEffect.f_Notify("He thong cập nhật không thành công!", false);
                // The local log entry records the form name, the method name, the exception
                // message and the line where the error was raised.
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn Thật Sự Muốn Thoát?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                base.Close();
            }
        }

        private void POS212_Load(object sender, EventArgs e)
        {
           
            DataSet DSLoc = Commond.g_Client.WCF_POS_CTKM(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, 0, 0, "", "");
            // The display and value member names must match the returned columns exactly,
            // including "naame" as spelled.
            this.cboCTKM.Properties.DataSource = DSLoc.Tables[0];
            this.cboCTKM.Properties.DisplayMember = "naame";
            this.cboCTKM.Properties.ValueMember = "CTKM";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtDocEntry = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.btnEdit = new SimpleButton();
            this.btnExit = new SimpleButton();
            this.cboCTKM = new SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtRemark = new TextEdit();
            this.labelControl3 = new LabelControl();
            ((ISupportInitialize)this.txtDocEntry.Properties).BeginInit();
            ((ISupportInitialize)this.cboCTKM.Properties).BeginInit();
            ((ISupportInitialize)this.searchLookUpEdit1View).BeginInit();
            ((ISupportInitialize)this.txtRemark.Properties).BeginInit();
            base.SuspendLayout();
            this.txtDocEntry.Location = new Point(0x91, 0x16);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Properties.Mask.EditMask = "([0-9]{1,9})";
            this.txtDocEntry.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDocEntry.Size = new Size(0xb1, 0x14);
            this.txtDocEntry.TabIndex = 0;
            this.labelControl1.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl1.Location = new Point(0x31, 0x17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x43, 0x10);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Mã Cơ Cấu";
            this.labelControl2.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl2.Location = new Point(0x3b, 0x3a);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x39, 0x10);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Mã CTKM";
            this.btnEdit.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.Location = new Point(0x91, 134);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(0x4b, 0x32);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "Chuyển";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnExit.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new Point(0xf7, 134);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(0x4b, 0x32);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.cboCTKM.EditValue = "";
            this.cboCTKM.Location = new Point(0x91, 0x39);
            this.cboCTKM.Name = "cboCTKM";
            this.cboCTKM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboCTKM.Properties.View = this.searchLookUpEdit1View;
            this.cboCTKM.Size = new Size(0xb1, 0x14);
            this.cboCTKM.TabIndex = 6;
            this.searchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.txtRemark.Location = new Point(0x91, 0x5f);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new Size(0xb1, 0x14);
            this.txtRemark.TabIndex = 7;
            this.labelControl3.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl3.Location = new Point(0x45, 0x60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x2f, 0x10);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Ghi Chú";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x19d, 0xc4);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.txtRemark);
            base.Controls.Add(this.cboCTKM);
            base.Controls.Add(this.btnExit);
            base.Controls.Add(this.btnEdit);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.txtDocEntry);
            base.Name = "POS212";
            this.Text = "Chuyển Cơ Cấu CTKM";
            base.Load += new EventHandler(this.POS212_Load);
            ((ISupportInitialize)this.txtDocEntry.Properties).EndInit();
            ((ISupportInitialize)this.cboCTKM.Properties).EndInit();
            ((ISupportInitialize)this.searchLookUpEdit1View).EndInit();
            ((ISupportInitialize)this.txtRemark.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
