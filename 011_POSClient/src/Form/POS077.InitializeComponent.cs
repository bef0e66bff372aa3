namespace POSClient.Form
{
    partial class POS077
    {
        /// <summary>
        /// The voucher (its name, item, numbering, values, dates and lists), what it applies to (the industry, group,
        /// brand and order trees drop down from their editors), its rules and note, its image and the buttons; each
        /// label beside the editor it names. The image viewer covers the form while it is open.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dteU_Dissue = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtU_ItmName = new DevExpress.XtraEditors.TextEdit();
            this.txtU_FromNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.grpDetail = new DevExpress.XtraEditors.GroupControl();
            this.txtU_LgthVoch = new DevExpress.XtraEditors.TextEdit();
            this.txtU_ToNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblDateIssue = new System.Windows.Forms.Label();
            this.lblToNumber = new System.Windows.Forms.Label();
            this.lblFromNumber = new System.Windows.Forms.Label();
            this.txtU_VchName = new DevExpress.XtraEditors.TextEdit();
            this.txtU_QtityVoch = new DevExpress.XtraEditors.TextEdit();
            this.lblAccVoucher = new System.Windows.Forms.Label();
            this.lblFacVal = new System.Windows.Forms.Label();
            this.lblLenght = new System.Windows.Forms.Label();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.lkeU_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.txtU_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.lblSymbol = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblItem = new System.Windows.Forms.Label();
            this.lblVoucherName = new System.Windows.Forms.Label();
            this.lblFirmCode = new System.Windows.Forms.Label();
            this.lblBank = new System.Windows.Forms.Label();
            this.lblBPGroup = new System.Windows.Forms.Label();
            this.lblNGCode = new System.Windows.Forms.Label();
            this.dteU_EndD = new DevExpress.XtraEditors.DateEdit();
            this.dteU_StartD = new DevExpress.XtraEditors.DateEdit();
            this.txtU_ItmCod = new DevExpress.XtraEditors.ButtonEdit();
            this.txtU_FacVal = new DevExpress.XtraEditors.CalcEdit();
            this.lkeU_BankCo = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.label19 = new System.Windows.Forms.Label();
            this.lokU_Nhan_AD = new DevExpress.XtraEditors.LookUpEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.lokU_Loai_AD = new DevExpress.XtraEditors.LookUpEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lokU_Nganh_AD = new DevExpress.XtraEditors.LookUpEdit();
            this.txtU_Model = new DevExpress.XtraEditors.ButtonEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtU_ItemCode = new DevExpress.XtraEditors.ButtonEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lkeU_SOType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblUsedSOType = new System.Windows.Forms.Label();
            this.popU_Nganh_AD = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlNganhAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNganhADList = new DevExpress.XtraTreeList.TreeList();
            this.cTenNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popU_Loai_AD = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlLoaiAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeLoaiADList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popU_Nhan_AD = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnSendApproval = new DevExpress.XtraEditors.SimpleButton();
            this.mmNote = new DevExpress.XtraEditors.MemoEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.ckeU_AvaliableMonths = new DevExpress.XtraEditors.CheckEdit();
            this.txtU_AvaliableMonths = new DevExpress.XtraEditors.SpinEdit();
            this.chkU_IsCusPhone = new DevExpress.XtraEditors.CheckEdit();
            this.sueU_NG_CODE = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.sueU_FirmCode = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.sueU_AcVoch = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lblDocType_So = new System.Windows.Forms.Label();
            this.lblValue_SO_To = new System.Windows.Forms.Label();
            this.lblValue_SO_From = new System.Windows.Forms.Label();
            this.lblType_ReturnSO = new System.Windows.Forms.Label();
            this.seValue_SO_To = new DevExpress.XtraEditors.SpinEdit();
            this.seValue_SO_From = new DevExpress.XtraEditors.SpinEdit();
            this.btnCostAllocation = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtU_FacVal_NoPriceVC = new DevExpress.XtraEditors.CalcEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lkeU_LoaiVou = new DevExpress.XtraEditors.LookUpEdit();
            this.sueU_BPGroup = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lueU_AvaliableTime = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_Subsidy = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Subdidy = new System.Windows.Forms.Label();
            this.lblU_Percent = new System.Windows.Forms.Label();
            this.txtU_Percent = new DevExpress.XtraEditors.TextEdit();
            this.popDocType_SO = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlNhanAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNhanADList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popupControlDocTypeSO = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeDocType_SO = new DevExpress.XtraTreeList.TreeList();
            this.colDocTypeName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popType_ReturnSO = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlType_ReturnSO = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeType_ReturnSO = new DevExpress.XtraTreeList.TreeList();
            this.colTypeReturnSOName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.txtU_FixFacVal = new DevExpress.XtraEditors.CalcEdit();
            this.btnViewImage = new DevExpress.XtraEditors.SimpleButton();
            this.lblImage = new System.Windows.Forms.Label();
            this.lueVoucherSource = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lueVoucherVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.mmRuleText = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnUploadImage = new DevExpress.XtraEditors.ButtonEdit();
            this.btnRemoveImage = new DevExpress.XtraEditors.SimpleButton();
            this.picVoucherImg = new DevExpress.XtraEditors.PictureEdit();
            this.btnCloseImage = new DevExpress.XtraEditors.SimpleButton();
            this.chkU_IssBill = new DevExpress.XtraEditors.CheckEdit();
            this.lblU_IssBIll = new System.Windows.Forms.Label();
            this.chkRecreated = new DevExpress.XtraEditors.CheckEdit();
            this.spePromoItemPercent = new DevExpress.XtraEditors.SpinEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.checkOTP = new System.Windows.Forms.CheckBox();
            this.Type_Voucher = new DevExpress.XtraEditors.LookUpEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.chk_Seri_SO = new DevExpress.XtraEditors.CheckEdit();
            this.lk_chuongtrinh = new DevExpress.XtraEditors.LookUpEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lk_loaiVC = new DevExpress.XtraEditors.LookUpEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lk_loaichuongtrinh = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // The editors of a group, three to a row, each after its label (a null label: the editor is a check box
            // with its own caption; a null caption: the label keeps its text).
            System.Action<DevExpress.XtraEditors.GroupControl, object[]> l_Lay = (group, cells) =>
            {
                for (int i = 0; i < cells.Length / 3; i++)
                {
                    int x = 8 + i % 3 * 385, y = 28 + i / 3 * 26;
                    System.Windows.Forms.Control label = (System.Windows.Forms.Control)cells[3 * i], editor = (System.Windows.Forms.Control)cells[3 * i + 2];
                    if (label != null)
                    {
                        if (cells[3 * i + 1] != null) label.Text = (string)cells[3 * i + 1];
                        label.Location = new System.Drawing.Point(x, y + 3);
                        label.Size = new System.Drawing.Size(128, 20);
                        group.Controls.Add(label);
                    }
                    editor.Location = new System.Drawing.Point(x + 132, y);
                    editor.Size = new System.Drawing.Size(240, 20);
                    group.Controls.Add(editor);
                }
                group.Size = new System.Drawing.Size(1164, 36 + (cells.Length / 3 + 2) / 3 * 26);
            };
            // the voucher
            this.grpDetail.Location = new System.Drawing.Point(8, 8);
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Text = "Thông tin voucher";
            this.ckeU_AvaliableMonths.Properties.Caption = "Số tháng hiệu lực";
            this.chkU_IsCusPhone.Properties.Caption = "SĐT khách hàng";
            this.chkRecreated.Properties.Caption = "Tạo lại";
            this.checkOTP.Text = "Xác thực OTP";
            this.chk_Seri_SO.Properties.Caption = "Dùng một lần mỗi đơn";
            this.chkU_IssBill.Properties.Caption = "";
            l_Lay(this.grpDetail, new object[] {
                this.lblVoucherName, "Tên voucher", this.txtU_VchName,      this.lblType, "Kiểu tạo", this.lkeU_Type,                    this.label4, "Loại voucher", this.lkeU_LoaiVou,
                this.lblItem, "Mã sản phẩm", this.txtU_ItmCod,              new System.Windows.Forms.Label(), "Tên sản phẩm", this.txtU_ItmName, this.lblAccVoucher, "Tài khoản voucher", this.sueU_AcVoch,
                this.lblSymbol, "Ký hiệu", this.txtU_Symbol,                this.lblFromNumber, "Từ số", this.txtU_ToNumber,           this.lblToNumber, "Đến số", this.txtU_FromNumber,
                this.lblQuantity, "Số lượng", this.txtU_QtityVoch,          this.lblLenght, "Độ dài", this.txtU_LgthVoch,              this.lblDateIssue, "Ngày phát hành", this.dteU_Dissue,
                this.lblFacVal, "Mệnh giá", this.txtU_FacVal,               this.label6, "Tiền voucher", this.txtU_FixFacVal,          this.label5, "Mệnh giá không giá", this.txtU_FacVal_NoPriceVC,
                this.lblStartDate, "Ngày bắt đầu", this.dteU_StartD,        this.lblEndDate, "Ngày kết thúc", this.dteU_EndD,          this.ckeU_AvaliableMonths, null, this.txtU_AvaliableMonths,
                new System.Windows.Forms.Label(), "Thời hạn", this.lueU_AvaliableTime, this.lblBank, "Ngân hàng", this.lkeU_BankCo,     this.lblBPGroup, "Nhóm khách hàng", this.sueU_BPGroup,
                this.lblNGCode, "Ngành hàng", this.sueU_NG_CODE,            this.lblFirmCode, "Nhãn hàng", this.sueU_FirmCode,         this.lbl_Subdidy, "Nhà trợ giá", this.lue_Subsidy,
                this.lblU_Percent, "Tỷ lệ (%)", this.txtU_Percent,          this.label10, "% KM sản phẩm", this.spePromoItemPercent,   this.label12, "Hình thức voucher", this.Type_Voucher,
                this.label9, "Nguồn voucher", this.lueVoucherSource,        this.label8, "NCC voucher", this.lueVoucherVendorCode,     this.label15, "Loại VC", this.lk_loaiVC,
                this.label16, "Chương trình", this.lk_chuongtrinh,          this.label14, "Loại chương trình", this.lk_loaichuongtrinh, this.lblU_IssBIll, "Xuất hóa đơn", this.chkU_IssBill,
                this.chkU_IsCusPhone, null, this.chkRecreated,              this.checkOTP, null, this.chk_Seri_SO });
            this.txtU_VchName.Name = "txtU_VchName";
            this.txtU_VchName.Properties.ReadOnly = true;
            this.txtU_ItmCod.Name = "txtU_ItmCod";
            this.txtU_ItmName.Name = "txtU_ItmName";
            this.txtU_ItmName.Properties.ReadOnly = true;
            this.txtU_AvaliableMonths.Enabled = false;
            this.lueU_AvaliableTime.Enabled = false;
            // what the voucher applies to: the trees drop down from their editors
            this.groupControl2.Location = new System.Drawing.Point(8, this.grpDetail.Bottom + 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "Điều kiện áp dụng";
            l_Lay(this.groupControl2, new object[] {
                this.label21, "Ngành áp dụng", this.popU_Nganh_AD,           this.label20, "Loại áp dụng", this.popU_Loai_AD,           this.label19, "Nhãn áp dụng", this.popU_Nhan_AD,
                this.label23, "Mã hàng áp dụng", this.txtU_ItemCode,         this.label22, "Model áp dụng", this.txtU_Model,            this.lblUsedSOType, "Loại SO áp dụng", this.lkeU_SOType,
                this.lblDocType_So, "Loại đơn hàng", this.popDocType_SO,     this.lblType_ReturnSO, "Kiểu đơn hàng", this.popType_ReturnSO, this.lblValue_SO_From, "Giá trị SO từ", this.seValue_SO_From,
                this.lblValue_SO_To, "Giá trị SO đến", this.seValue_SO_To });
            DevExpress.XtraEditors.PopupContainerEdit[] l_Pops = { this.popU_Nganh_AD, this.popU_Loai_AD, this.popU_Nhan_AD, this.popDocType_SO, this.popType_ReturnSO };
            DevExpress.XtraEditors.PopupContainerControl[] l_PopControls = { this.popControlNganhAD, this.popControlLoaiAD, this.popControlNhanAD, this.popupControlDocTypeSO, this.popControlType_ReturnSO };
            DevExpress.XtraTreeList.TreeList[] l_Trees = { this.treeNganhADList, this.treeLoaiADList, this.treeNhanADList, this.treeDocType_SO, this.treeType_ReturnSO };
            DevExpress.XtraTreeList.Columns.TreeListColumn[][] l_TreeColumns = { new[] { this.cTenNganh }, new[] { this.treeListColumn2, this.treeListColumn3 },
                new[] { this.treeListColumn5, this.treeListColumn6 }, new[] { this.colDocTypeName }, new[] { this.colTypeReturnSOName } };
            string[][] l_TreeFields = { new[] { "U_NganhName" }, new[] { "U_Loai", "U_LoaiName" }, new[] { "U_Nhan", "U_NhanName" }, new[] { "Name" }, new[] { "Name" } };
            for (int i = 0; i < l_Pops.Length; i++)
            {
                for (int c = 0; c < l_TreeColumns[i].Length; c++)
                {
                    l_TreeColumns[i][c].FieldName = l_TreeFields[i][c];
                    l_TreeColumns[i][c].Visible = true;
                    l_TreeColumns[i][c].VisibleIndex = c;
                }
                l_Trees[i].Columns.AddRange(l_TreeColumns[i]);
                l_Trees[i].Dock = System.Windows.Forms.DockStyle.Fill;
                l_Trees[i].OptionsView.ShowCheckBoxes = true;
                l_PopControls[i].Controls.Add(l_Trees[i]);
                l_PopControls[i].Size = new System.Drawing.Size(320, 220);
                l_PopControls[i].Visible = false;
                l_Pops[i].Properties.PopupControl = l_PopControls[i];
            }
            // the rules and the note
            this.groupControl4.Location = new System.Drawing.Point(8, this.groupControl2.Bottom + 8);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1164, 100);
            this.groupControl4.Text = "Thể lệ và ghi chú";
            this.label7.Text = "Thể lệ";
            this.label7.Location = new System.Drawing.Point(8, 31);
            this.label7.Size = new System.Drawing.Size(128, 20);
            this.mmRuleText.Location = new System.Drawing.Point(140, 28);
            this.mmRuleText.Name = "mmRuleText";
            this.mmRuleText.Size = new System.Drawing.Size(440, 64);
            this.label1.Text = "Ghi chú";
            this.label1.Location = new System.Drawing.Point(592, 31);
            this.label1.Size = new System.Drawing.Size(128, 20);
            this.mmNote.Location = new System.Drawing.Point(724, 28);
            this.mmNote.Name = "mmNote";
            this.mmNote.Size = new System.Drawing.Size(432, 64);
            this.groupControl4.Controls.AddRange(new System.Windows.Forms.Control[] { this.label7, this.mmRuleText, this.label1, this.mmNote });
            // the image: a file chosen (…) or cleared (x), shown or removed from the server
            this.groupControl3.Location = new System.Drawing.Point(8, this.groupControl4.Bottom + 8);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1164, 60);
            this.groupControl3.Text = "Hình ảnh";
            this.lblImage.Text = "Ảnh voucher";
            this.lblImage.Location = new System.Drawing.Point(8, 31);
            this.lblImage.Size = new System.Drawing.Size(128, 20);
            this.btnUploadImage.Location = new System.Drawing.Point(140, 28);
            this.btnUploadImage.Name = "btnUploadImage";
            this.btnUploadImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.btnUploadImage.Size = new System.Drawing.Size(440, 20);
            this.btnViewImage.Enabled = false;
            this.btnViewImage.Location = new System.Drawing.Point(592, 26);
            this.btnViewImage.Name = "btnViewImage";
            this.btnViewImage.Size = new System.Drawing.Size(180, 24);
            this.btnViewImage.Text = NOIMAGE;
            this.btnRemoveImage.Enabled = false;
            this.btnRemoveImage.Location = new System.Drawing.Point(780, 26);
            this.btnRemoveImage.Name = "btnRemoveImage";
            this.btnRemoveImage.Size = new System.Drawing.Size(120, 24);
            this.btnRemoveImage.Text = "Xóa hình";
            this.groupControl3.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblImage, this.btnUploadImage, this.btnViewImage, this.btnRemoveImage });
            // the buttons
            DevExpress.XtraEditors.SimpleButton[] l_Buttons = { this.btnSave, this.btnSendApproval, this.btnCostAllocation, this.btnImport };
            string[] l_Captions = { "Lưu", "Gửi duyệt", "Phân bổ chi phí", "Import" };
            string[] l_Names = { "btnSave", "btnSendApproval", "btnCostAllocation", "btnImport" };
            for (int i = 0; i < l_Buttons.Length; i++)
            {
                l_Buttons[i].Location = new System.Drawing.Point(8 + i * 130, this.groupControl3.Bottom + 10);
                l_Buttons[i].Name = l_Names[i];
                l_Buttons[i].Size = new System.Drawing.Size(120, 28);
                l_Buttons[i].Text = l_Captions[i];
            }
            // the image viewer, over the whole form while open
            this.picVoucherImg.Name = "picVoucherImg";
            this.picVoucherImg.Visible = false;
            this.btnCloseImage.Location = new System.Drawing.Point(8, 8);
            this.btnCloseImage.Name = "btnCloseImage";
            this.btnCloseImage.Size = new System.Drawing.Size(120, 28);
            this.btnCloseImage.Text = "Đóng";
            this.btnCloseImage.Visible = false;
            this.btnSave.Click += this.btnSave_Click;
            this.txtU_ItmCod.ButtonPressed += this.txtU_ItmCod_ButtonPressed;
            this.txtU_FacVal.EditValueChanged += this.txtU_FacVal_EditValueChanged;
            this.txtU_ItemCode.ButtonClick += this.txtU_ItemCode_ButtonClick;
            this.txtU_Model.ButtonClick += this.txtU_Model_ButtonClick;
            this.lkeU_Type.EditValueChanged += this.lkeU_Type_EditValueChanged;
            this.treeNganhADList.AfterCheckNode += this.treeNganhList_AfterCheckNode;
            this.treeLoaiADList.AfterCheckNode += this.treeLoaiADList_AfterCheckNode;
            this.treeNhanADList.AfterCheckNode += this.treeNhanADList_AfterCheckNode;
            this.popU_Nganh_AD.CloseUp += this.popU_Nganh_AD_CloseUp;
            this.popDocType_SO.CloseUp += this.popDocType_SO_CloseUp;
            this.btnSendApproval.Click += this.btnSendApproval_Click;
            this.txtU_ItmCod.Leave += this.txtU_ItmCod_Leave;
            this.txtU_ItmCod.KeyDown += this.txtU_ItmCod_KeyDown;
            this.ckeU_AvaliableMonths.CheckedChanged += this.ckeU_AvaliableMonths_CheckedChanged;
            this.sueU_NG_CODE.EditValueChanged += this.sueU_NG_CODE_EditValueChanged;
            this.btnCostAllocation.Click += this.btnCostAllocation_Click;
            this.lkeU_LoaiVou.EditValueChanged += this.lkeU_LoaiVou_EditValueChanged;
            this.txtU_ItmCod.EditValueChanged += this.txtU_ItmCod_EditValueChanged;
            this.treeDocType_SO.AfterCheckNode += this.treeDocType_SO_AfterCheckNode;
            this.treeType_ReturnSO.AfterCheckNode += this.treeType_ReturnSO_AfterCheckNode;
            this.popType_ReturnSO.CloseUp += this.popType_ReturnSO_CloseUp;
            this.btnUploadImage.ButtonClick += this.btnUploadImage_ButtonClick;
            this.btnRemoveImage.Click += this.btnRemoveImage_Click;
            this.btnViewImage.Click += this.btnViewImage_Click;
            this.picVoucherImg.Click += this.picVoucherImg_Click;
            this.KeyDown += this.POS077_KeyDown;
            this.btnCloseImage.Click += this.btnCloseImage_Click;
            this.FormClosing += this.POS077_FormClosing;
            this.FormClosed += this.POS077_FormClosed;
            this.lk_loaichuongtrinh.EditValueChanged += this.lk_loaichuongtrinh_EditValueChanged;
            this.lk_loaiVC.EditValueChanged += this.lk_loaiVC_EditValueChanged;
            this.lk_chuongtrinh.EditValueChanged += this.lk_chuongtrinh_EditValueChanged;
            this.btnImport.Click += this.btnImport_Click;
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnCloseImage, this.picVoucherImg, this.grpDetail, this.groupControl2, this.groupControl4, this.groupControl3,
                this.btnSave, this.btnSendApproval, this.btnCostAllocation, this.btnImport, this.popControlNganhAD, this.popControlLoaiAD, this.popControlNhanAD, this.popupControlDocTypeSO,
                this.popControlType_ReturnSO });
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1180, this.btnSave.Bottom + 10);
            this.Name = "POS077";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo voucher";
            this.ResumeLayout(false);
        }
    }
}
