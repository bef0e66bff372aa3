using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Excel = Microsoft.Office.Interop.Excel;
using POSClient.Class;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form {
    public partial class POS248 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Khai báo datatable để gán dữ liệu
        /// </summary>
        System.Data.DataTable dtReturn = new System.Data.DataTable("tblCheckList");
        /// <summary>
        /// Khai báo class loại kiểm tra
        /// </summary>
        class SupportCheck {
            /// <summary>
            /// Mã loại kiểm tra
            /// </summary>
            public int Code { get; set; }
            /// <summary>
            /// Tên loại kiểm tra
            /// </summary>
            public string Name { get; set; }
            /// <summary>
            /// Codes 1 to 6 match the cases in fLoadScreen. Any other value leaves Code at 0 and
            /// Name at null.
            /// </summary>
            private SupportCheck(int intSystem) {
                switch (intSystem) {
                    case 1:
                        Code = 1; Name = "Tiêu chí tính phí chứng từ máy cũ";
                        break;
                    case 2:
                        Code = 2; Name = "Thông tin hợp đồng FEC";
                        break;
                    case 3:
                        Code = 3; Name = "CTKM đã được check";
                        break;
                    case 4:
                        Code = 4; Name = "SO được sinh ra - và ngược lại";
                        break;
                    case 5:
                        Code = 5; Name = "Kiểm tra Code CRM";
                        break;
                    case 6:
                        Code = 6; Name = "CTKM của SO cọc đã check được";
                        break;
                }
            }
            /// <summary>
            /// Loại kiểm tra chứng từ máy cũ
            /// </summary>
            public static SupportCheck OldItemCritical {
                // Each read builds a new instance, so two reads of the same property are never the
                // same reference. Compare by Code.
                get {
                    return new SupportCheck(1);
                }
            }
            /// <summary>
            /// Loại kiểm tra thông tin FEC
            /// </summary>
            public static SupportCheck FEC {
                get {
                    return new SupportCheck(2);
                }
            }
            /// <summary>
            /// Loại kiểm tra Code CTKM
            /// </summary>
            public static SupportCheck PromotionCode {
                get {
                    return new SupportCheck(3);
                }
            }
            /// <summary>
            /// Loại kiểm tra SO được sinh ra
            /// </summary>
            public static SupportCheck GeneratedSO {
                get {
                    return new SupportCheck(4);
                }
            }
            /// <summary>
            /// Loại kiểm tra Code CRM
            /// </summary>
            public static SupportCheck CRMCode {
                get {
                    return new SupportCheck(5);
                }
            }
            /// <summary>
            /// Loại kiểm tra CTKM đơn cọc
            /// </summary>
            public static SupportCheck DepositPromotionCode {
                get {
                    return new SupportCheck(6);
                }
            }
        }
        /// <summary>
        /// Hàm khởi tạo
        /// </summary>
        public POS248() {
            InitializeComponent();
        }

        /// <summary>
        /// xử lý sự kiện thay đổi loại kiểm tra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lueType_EditValueChanged(object sender, EventArgs e) {
            // EditValue must hold text that parses as an int. The type codes handled in
            // fLoadScreen are 1 to 6; any other number only resets the screen.
            fLoadScreen(int.Parse(lueType.EditValue.ToString()), false);
        }
        /// <summary>
        /// Hàm setup giao diện theo loại kiểm tra
        /// </summary>
        /// <param name="iType"></param>
        /// <param name="isLoadData"></param>
        private void fLoadScreen(int iType, bool isLoadData = false) {
            // This method has two phases. With isLoadData false (a type switch), it hides and
            // clears every input and output, then shows only what the chosen type needs. With
            // isLoadData true (the Check button), it keeps the inputs as typed and only fills in
            // the result.
            if(!isLoadData) {
                //reset toàn bộ giao diện
                lblCaption1.Visible = false;
                txtPara1.Visible = false;
                txtPara1.Text = "";
                lblCaption2.Visible = false;
                txtPara2.Visible = false;
                txtPara2.Text = "";
                lblCaption3.Visible = false;
                txtPara3.Visible = false;
                txtPara3.Text = "";
                lblCaption4.Visible = false;
                txtPara4.Visible = false;
                txtPara4.Text = "";
                lblCaption5.Visible = false;
                txtPara5.Visible = false;
                txtPara5.Text = "";
                lblCaption6.Visible = false;
                dteCheckedDate.Visible = false;
                // The date defaults to the current moment on every type switch, and that value is
                // sent with every check.
                dteCheckedDate.DateTime = DateTime.Now;
                lblResult1.Visible = false;
                mmResult.Visible = false;
                mmResult.Text = "";
                gcResult.Visible = false;
                // This restores the one-line memo height that types 2 and 5 enlarge to 137.
                mmResult.Height = 19;
                // The grid sits 6 px below the memo and fills the rest of the group. With the memo
                // at top 46 and height 19, the grid top is 46 + 19 + 6 = 71 and its height is 468
                // - 71 - 6 = 391.
                gcResult.Top = mmResult.Top + mmResult.Height + 6;
                gcResult.Height = grpResult.Height - gcResult.Top - 6;
                gcResult.DataSource = null;
                mmResult.BackColor = System.Drawing.Color.White;
            }
            if(isLoadData) {
                //kiểm tra, trả về kết quả
                dtReturn = POSClient.Class.Commond.g_Client.WCF_Support_Check_AllInOne(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service
                    , int.Parse(lueType.EditValue.ToString()), txtPara1.Text, txtPara2.Text, txtPara3.Text, txtPara4.Text, txtPara5.Text, dteCheckedDate.DateTime);
            }
            switch(iType) {
                case 1:
                    //check chứng từ máy cũ
                    if(!isLoadData) {
                        //set lại text box, hiển thị text box
                        lblCaption1.Visible = true;
                        txtPara1.Visible = true;
                        lblCaption1.Text = "Số chứng từ máy cũ";
                        lblResult1.Visible = true;
                        lblResult1.Text = "Tiêu chí";
                        mmResult.Visible = true;
                    }
                    // Every type reads row 0 only. It needs a "Msg" column and a "Result" column
                    // whose text parses as an int, otherwise int.Parse throws.
                    if (dtReturn != null && dtReturn.Rows.Count > 0 && isLoadData) {
                        mmResult.Text = dtReturn.Rows[0]["Msg"].ToString();
                        //set lại màu theo result
                        fChangeTextBoxColorResult(int.Parse(dtReturn.Rows[0]["Result"].ToString()));
                    }
                    break;
                case 2:
                    //check FEC
                    if(!isLoadData) {
                        //set lại text box, hiển thị text box
                        lblCaption1.Visible = true;
                        txtPara1.Visible = true;
                        lblCaption2.Visible = true;
                        txtPara2.Visible = true;
                        lblCaption3.Visible = true;
                        txtPara3.Visible = true;
                        //Text: SĐT, Số HĐ FEC, SO
                        lblCaption1.Text = "Số điện thoại";
                        lblCaption2.Text = "Số hợp đồng FEC";
                        lblCaption3.Text = "Số SO";
                        lblResult1.Visible = true;
                        lblResult1.Text = "Thông tin FEC";
                        mmResult.Visible = true;
                        mmResult.Height = 137;
                        // The taller memo pushes the grid down to keep the 6 px gap. Top is 46 +
                        // 137 + 6 = 189 and height is 468 - 189 - 6 = 273.
                        gcResult.Top = mmResult.Top + mmResult.Height + 6;
                        gcResult.Height = grpResult.Height - gcResult.Top - 6;
                    }
                    if (dtReturn != null && dtReturn.Rows.Count > 0 && isLoadData) {
                        // The contract detail columns are read only when Result is "1". On any
                        // other result only Msg is shown, so those columns need not be present.
                        if(dtReturn.Rows[0]["Result"].ToString().Equals("1")) {
                            mmResult.Text = dtReturn.Rows[0]["Msg"].ToString();
                            mmResult.Text += "Tình trạng hợp đồng: " + dtReturn.Rows[0]["TinhtrangDuyet"].ToString() + "\r\n";
                            mmResult.Text += "Số điện thoại: " + dtReturn.Rows[0]["SoDienThoai"].ToString() + "\r\n";
                            mmResult.Text += "CMND:" + dtReturn.Rows[0]["CMND"].ToString() + "\r\n";
                            mmResult.Text += "Lãi xuất: " + dtReturn.Rows[0]["LaiSuat"].ToString() + "\r\n";
                            mmResult.Text += "Trả trước: " + dtReturn.Rows[0]["TraTruoc"].ToString() + "\r\n";
                            mmResult.Text += "Số hợp đồng: " + dtReturn.Rows[0]["SoHopDong"].ToString() + "\r\n";
                            mmResult.Text += "Ngày tạo: " + dtReturn.Rows[0]["NgayTao"].ToString() + "\r\n";
                            mmResult.Text += "Ngày đồng bộ cuối cùng: " + dtReturn.Rows[0]["NgayDongBoCuoiCungTuFEC"].ToString() + "\r\n";
                            fChangeTextBoxColorResult(int.Parse(dtReturn.Rows[0]["Result"].ToString()));
                        } else {
                            mmResult.Text = dtReturn.Rows[0]["Msg"].ToString();
                            fChangeTextBoxColorResult(int.Parse(dtReturn.Rows[0]["Result"].ToString()));
                        }
                    }
                    break;
                case 3:
                    //check code CTKM
                    if(!isLoadData) {
                        //set lại text box, hiển thị text box
                        lblCaption1.Visible = true;
                        txtPara1.Visible = true;
                        lblCaption1.Text = "Số đơn hàng";
                        lblResult1.Visible = true;
                        lblResult1.Text = "Kết quả";
                        mmResult.Visible = true;
                        gcResult.Visible = true;
                        fPormotionSOLayout();//add field cho lưới kết quả
                    }
                    if (dtReturn != null && dtReturn.Rows.Count > 0 && isLoadData) {
                        if (dtReturn.Rows[0]["Result"].ToString().Equals("1")) {
                            // The grid is rebound only when Result is "1". On any other result its
                            // DataSource is set to null, so no rows from an earlier check of this
                            // type remain in the grid.
                            gcResult.DataSource = dtReturn;
                            gcResult.Refresh();
                            gcResult.RefreshDataSource();
                            gvResult.RefreshData();
                        } else {
                            gcResult.DataSource = null;
                        }
                        //showkết quả check ở text box
                        mmResult.Text = dtReturn.Rows[0]["Msg"].ToString();
                        //set lại màu theo result
                        fChangeTextBoxColorResult(int.Parse(dtReturn.Rows[0]["Result"].ToString()));
                    }
                    break;
                case 4:
                    //Check SO sinh ra
                    if(!isLoadData) {
                        //set lại text box, hiển thị text box
                        lblCaption1.Visible = true;
                        txtPara1.Visible = true;
                        lblCaption1.Text = "Số đơn hàng";
                        lblResult1.Visible = true;
                        lblResult1.Text = "Kết quả";
                        mmResult.Visible = true;
                        gcResult.Visible = true;
                        fSOFromSOLayout();//add field cho lưới kết quả
                    }
                    if (dtReturn != null && dtReturn.Rows.Count > 0 && isLoadData) {
                        if (dtReturn.Rows[0]["Result"].ToString().Equals("1")) {
                            gcResult.DataSource = dtReturn;
                            gcResult.Refresh();
                            gcResult.RefreshDataSource();
                            gvResult.RefreshData();
                        } else {
                            gcResult.DataSource = null;
                        }
                        //showkết quả check ở text box
                        mmResult.Text = dtReturn.Rows[0]["Msg"].ToString();
                        //set lại màu theo result
                        fChangeTextBoxColorResult(int.Parse(dtReturn.Rows[0]["Result"].ToString()));
                    }
                    break;
                case 5:
                    //check code CRM
                    if(!isLoadData) {
                        //set lại text box, hiển thị text box
                        lblCaption1.Visible = true;
                        txtPara1.Visible = true;
                        lblCaption1.Text = "Mã inside";
                        lblCaption6.Visible = true;
                        // Type 5 shows only the first text box, so the date label and editor move
                        // up into the second slot. These Top values are never restored, but only
                        // type 5 shows the date.
                        lblCaption6.Top = lblCaption2.Top;
                        dteCheckedDate.Visible = true;
                        dteCheckedDate.Top = txtPara2.Top;
                        mmResult.Visible = true;
                        // The grid is not repositioned here because type 5 leaves it hidden.
                        mmResult.Height = 137;
                        mmResult.Text = "";
                    }
                    if (dtReturn != null && dtReturn.Rows.Count > 0 && isLoadData) {
                        // The notification columns are read only when Result is "1". Otherwise
                        // only Msg is shown.
                        if(dtReturn.Rows[0]["Result"].ToString().Equals("1")) {
                            mmResult.Text = dtReturn.Rows[0]["Msg"].ToString();
                            mmResult.Text += "Số Call Log: " + dtReturn.Rows[0]["RequestId"].ToString() + "\r\n";
                            mmResult.Text += "Ngày đẩy: " + dtReturn.Rows[0]["NotificationDate"].ToString() + "\r\n";
                            mmResult.Text += "Người nhận: " + dtReturn.Rows[0]["ReceiverCode"].ToString() + "\r\n";
                            mmResult.Text += "Tiêu đề: " + dtReturn.Rows[0]["Subject"].ToString() + "\r\n";
                            mmResult.Text += "Trạng thái: " + dtReturn.Rows[0]["StatusName"].ToString() + "\r\n";
                            fChangeTextBoxColorResult(int.Parse(dtReturn.Rows[0]["Result"].ToString()));
                        } else {
                            mmResult.Text = dtReturn.Rows[0]["Msg"].ToString();
                            fChangeTextBoxColorResult(int.Parse(dtReturn.Rows[0]["Result"].ToString()));
                        }
                    }
                    break;
                case 6:
                    //check CTKM Code on SO deposit
                    break;
            }
        }
        /// <summary>
        /// Setup layout và field cho lưới kết quả
        /// </summary>
        private void fSOFromSOLayout() {
            //setup layout lưới kết quả cho Kiểm tra SO đã được sinh từ SO
            gvResult.OptionsView.ColumnAutoWidth = false;
            // Clear drops the designer column cCol1 and any columns from the other layout, so
            // switching types never stacks columns. Each FieldName must match a column name in the
            // table the service returns.
            gvResult.Columns.Clear();//Clear column
            GridColumn col_DocEntry = new GridColumn();
            col_DocEntry.Caption = "Số đơn hàng";
            col_DocEntry.FieldName = "DocEntry";
            col_DocEntry.OptionsColumn.ReadOnly = true;
            col_DocEntry.Visible = true;
            col_DocEntry.VisibleIndex = 0;
            col_DocEntry.Width = 120;

            gvResult.Columns.Add(col_DocEntry);

        }
        /// <summary>
        /// Setup layout và field cho lưới kết quả
        /// </summary>
        private void fPormotionSOLayout() {
            //setup layout lưới kết quả cho kiểm tra CTKM của SO
            gvResult.OptionsView.ColumnAutoWidth = false;
            // Clearing first keeps repeated switches to this type from adding the six columns
            // again.
            gvResult.Columns.Clear();//Clear column

            //MSP hưởng KM
            GridColumn col_ItemName = new GridColumn();
            col_ItemName.Caption = "MSP hưởng KM";
            col_ItemName.FieldName = "ItemName";
            col_ItemName.OptionsColumn.ReadOnly = true;
            col_ItemName.Visible = true;
            col_ItemName.VisibleIndex = 0;
            col_ItemName.Width = 200;

            gvResult.Columns.Add(col_ItemName);

            //Cơ cấu
            GridColumn col_TenCTKM = new GridColumn();
            col_TenCTKM.Caption = "Cơ cấu";
            col_TenCTKM.FieldName = "PromotionName";
            col_TenCTKM.OptionsColumn.ReadOnly = true;
            col_TenCTKM.Visible = true;
            col_TenCTKM.VisibleIndex = 1;
            col_TenCTKM.Width = 200;

            gvResult.Columns.Add(col_TenCTKM);

            //Giảm giá
            GridColumn col_DiscountPrice = new GridColumn();
            col_DiscountPrice.Caption = "Giảm giá";
            col_DiscountPrice.FieldName = "DiscountPrice";
            col_DiscountPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // "N0" shows a whole number with group separators and no decimals. For example, 150000
            // shows as "150,000" under an en-US culture; the separator follows the current
            // culture.
            col_DiscountPrice.DisplayFormat.FormatString = "N0";
            col_DiscountPrice.OptionsColumn.ReadOnly = true;
            col_DiscountPrice.Visible = true;
            col_DiscountPrice.VisibleIndex = 2;
            col_DiscountPrice.Width = 80;

            gvResult.Columns.Add(col_DiscountPrice);

            //SP tặng
            GridColumn col_ItemPromotionName = new GridColumn();
            col_ItemPromotionName.Caption = "SP tặng";
            col_ItemPromotionName.FieldName = "ItemPromotionName";
            col_ItemPromotionName.OptionsColumn.ReadOnly = true;
            col_ItemPromotionName.Visible = true;
            col_ItemPromotionName.VisibleIndex = 3;
            col_ItemPromotionName.Width = 200;

            gvResult.Columns.Add(col_ItemPromotionName);

            //Số lượng
            GridColumn col_Quantity = new GridColumn();
            col_Quantity.Caption = "Số lượng";
            col_Quantity.FieldName = "Quantity";
            col_Quantity.OptionsColumn.ReadOnly = true;
            col_Quantity.Visible = true;
            col_Quantity.VisibleIndex = 4;
            col_Quantity.Width = 80;

            gvResult.Columns.Add(col_Quantity);

            //CTKM
            GridColumn col_TenCTKM2 = new GridColumn();
            col_TenCTKM2.Caption = "CTKM";
            col_TenCTKM2.FieldName = "TenCTKM";
            col_TenCTKM2.OptionsColumn.ReadOnly = true;
            col_TenCTKM2.Visible = true;
            col_TenCTKM2.Width = 200;
            col_TenCTKM2.VisibleIndex = 5;

            gvResult.Columns.Add(col_TenCTKM2);


        }
        /// <summary>
        /// Đổi màu ô kết quả theo kết quả kiểm tra
        /// </summary>
        /// <param name="iResult"></param>
        private void fChangeTextBoxColorResult(int iResult) {
            // Only a Result of 1 turns the memo blue; every other value turns it red. The white
            // bold text set in the designer is meant to be read on these colours.
            mmResult.BackColor = iResult == 1 ? System.Drawing.Color.FromArgb(41,128,185) : System.Drawing.Color.FromArgb(192,57,43);
            
        }
        /// <summary>
        /// Sự kiện paint control group control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grpResult_Paint(object sender, PaintEventArgs e) {
            
        }
        /// <summary>
        /// Hàm setup bắt đầu form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void POS248_Load(object sender, EventArgs e) {
            // The lookup expects the service table to have a "Text" column for display and a
            // "Value" column. Value must convert to the same integer codes that fLoadScreen
            // switches on.
            System.Data.DataTable dtb = POSClient.Class.Commond.g_Client.WCF_Support_CheckList();
            lueType.Properties.DataSource = dtb;
            lueType.Properties.DisplayMember = "Text";
            lueType.Properties.ValueMember = "Value";
            // "0" matches no case in fLoadScreen, so the form opens with only the type picker
            // visible. Setting EditValue here also raises EditValueChanged, which runs the same
            // reset once more.
            lueType.EditValue = "0";
            fLoadScreen(0, false);
        }
        /// <summary>
        /// Sự kiện click button kiểm tra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheck_Click(object sender, EventArgs e) {
            // The check runs for the type currently selected, using the inputs exactly as typed.
            fLoadScreen(int.Parse(lueType.EditValue.ToString()), true);
        }
        /// <summary>
        /// Sự kiện click clear text box1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPara1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            // The right-side editor button clears this field; the same applies to the other four
            // boxes.
            txtPara1.Text = "";
        }
        /// <summary>
        /// Sự kiện click clear text box2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPara2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            txtPara2.Text = "";
        }
        /// <summary>
        /// Sự kiện click clear text box3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPara3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            txtPara3.Text = "";
        }
        /// <summary>
        /// Sự kiện click clear text box4
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPara4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            txtPara4.Text = "";
        }
        /// <summary>
        /// Sự kiện click clear text box5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPara5_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            txtPara5.Text = "";
        }
    }
}
