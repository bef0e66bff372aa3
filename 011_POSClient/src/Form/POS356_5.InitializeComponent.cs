/*
 * Builds the allocation screen for transaction money. It declares the controls and the state the
 * form's code shares, creates the controls, and binds the allocation grid to Rebate_Phanbo fields
 * and the search grid to the columns the search returns. It then wires events to the class's
 * handlers and places every editor, label, button and grid into two labelled groups.
 */
namespace POSClient.Form
{
    partial class POS356_5
    {
        private DevExpress.XtraEditors.ButtonEdit Btxt_ChooseRebate;
        private DevExpress.XtraEditors.LookUpEdit Cbo_TrangThaiphanbo;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Close;
        private DevExpress.XtraEditors.SimpleButton btn_Finish;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Timkiem;
        private DevExpress.XtraEditors.LookUpEdit cbo_LoaiTienVe;
        private DevExpress.XtraEditors.LookUpEdit cbo_NCC;
        private System.Windows.Forms.DateTimePicker cbo_NgayBegin;
        private System.Windows.Forms.DateTimePicker cbo_NgayEnd;
        private DevExpress.XtraEditors.LookUpEdit cbo_PM_PhuTrach;
        private DevExpress.XtraEditors.LookUpEdit cbo_RebateCode;
        private DevExpress.XtraEditors.LookUpEdit cbo_TrangThai;
        private DevExpress.XtraGrid.GridControl gc_Result_PhanBo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Result_PhanBo;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Result_TimKiem;
        private DevExpress.XtraEditors.TextEdit txt_MaGDdaChon;
        private DevExpress.XtraEditors.TextEdit txt_MaGiaoDich;
        private DevExpress.XtraEditors.TextEdit txt_NgaytaoPhanBo;
        private DevExpress.XtraEditors.TextEdit txt_NoiDungGD;
        private DevExpress.XtraEditors.TextEdit txt_SoPhieu;
        private DevExpress.XtraEditors.TextEdit txt_SoPhieuPhanBo;
        private DevExpress.XtraEditors.TextEdit txt_TienConlai;
        private DevExpress.XtraEditors.TextEdit txt_TongTienVe;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gc_Result_TimKiem;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_add_dieukien;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_delete_dieukien;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_AddRebate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_LoadMaGiaoDich;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rn_TMoney;
        private DevExpress.XtraEditors.SimpleButton btn_Chitiet;

        // state the form's code keeps
        private decimal Tongtien;
        /// <summary>
        /// The allocation lines the allocation grid is bound to; f_add_them_line inserts into it
        /// and rebinds it, so edits go through this list rather than the grid.
        /// </summary>
        private System.ComponentModel.BindingList<Rebate_Phanbo> g_ListRebatePhanBO = new System.ComponentModel.BindingList<Rebate_Phanbo>();
        private System.ComponentModel.BindingList<Rebate_Phanbo> g_ListRebatePhanBO_temp = new System.ComponentModel.BindingList<Rebate_Phanbo>();
        private bool p_CheckGiaoDichDaPhanBo;
        private string p_MagiaoDich = "";
        /// <summary>
        /// Set to true when a line is added, marking the allocation as having unsaved changes.
        /// </summary>
        private bool p_MustSave;
        private double p_TienConLaiGiaoDich;
        private bool p_load;

        public POS356_5()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Location and Size given to editors, buttons and grids near the top are replaced by
        /// the group layout at the end, so change positions in the two loops and the grid lines
        /// that follow them.
        /// </summary>
        private void InitializeComponent()
        {
            this.Btxt_ChooseRebate = new DevExpress.XtraEditors.ButtonEdit();
            this.Cbo_TrangThaiphanbo = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Finish = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Timkiem = new DevExpress.XtraEditors.SimpleButton();
            this.cbo_LoaiTienVe = new DevExpress.XtraEditors.LookUpEdit();
            this.cbo_NCC = new DevExpress.XtraEditors.LookUpEdit();
            this.cbo_NgayBegin = new System.Windows.Forms.DateTimePicker();
            this.cbo_NgayEnd = new System.Windows.Forms.DateTimePicker();
            this.cbo_PM_PhuTrach = new DevExpress.XtraEditors.LookUpEdit();
            this.cbo_RebateCode = new DevExpress.XtraEditors.LookUpEdit();
            this.cbo_TrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.gc_Result_PhanBo = new DevExpress.XtraGrid.GridControl();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gv_Result_PhanBo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gv_Result_TimKiem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_MaGDdaChon = new DevExpress.XtraEditors.TextEdit();
            this.txt_MaGiaoDich = new DevExpress.XtraEditors.TextEdit();
            this.txt_NgaytaoPhanBo = new DevExpress.XtraEditors.TextEdit();
            this.txt_NoiDungGD = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoPhieu = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoPhieuPhanBo = new DevExpress.XtraEditors.TextEdit();
            this.txt_TienConlai = new DevExpress.XtraEditors.TextEdit();
            this.txt_TongTienVe = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_Result_TimKiem = new DevExpress.XtraGrid.GridControl();
            this.btn_XuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_add_dieukien = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btn_delete_dieukien = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rn_AddRebate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rn_LoadMaGiaoDich = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rn_TMoney = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btn_Chitiet = new DevExpress.XtraEditors.SimpleButton();
            this.Btxt_ChooseRebate.Location = new System.Drawing.Point(8, 8);
            this.Btxt_ChooseRebate.Name = "Btxt_ChooseRebate";
            this.Btxt_ChooseRebate.Size = new System.Drawing.Size(190, 22);
            this.Cbo_TrangThaiphanbo.Location = new System.Drawing.Point(208, 8);
            this.Cbo_TrangThaiphanbo.Name = "Cbo_TrangThaiphanbo";
            this.Cbo_TrangThaiphanbo.Size = new System.Drawing.Size(190, 22);
            this.btn_Cancel.Location = new System.Drawing.Point(8, 120);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Text = "Hủy";
            this.btn_Cancel.Size = new System.Drawing.Size(190, 22);
            this.btn_Close.Location = new System.Drawing.Point(208, 120);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Text = "Đóng";
            this.btn_Close.Size = new System.Drawing.Size(190, 22);
            this.btn_Finish.Location = new System.Drawing.Point(408, 120);
            this.btn_Finish.Name = "btn_Finish";
            this.btn_Finish.Text = "Hoàn tất";
            this.btn_Finish.Size = new System.Drawing.Size(190, 22);
            this.btn_Save.Location = new System.Drawing.Point(608, 120);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Size = new System.Drawing.Size(190, 22);
            this.btn_Timkiem.Location = new System.Drawing.Point(808, 120);
            this.btn_Timkiem.Name = "btn_Timkiem";
            this.btn_Timkiem.Text = "Tìm kiếm";
            this.btn_Timkiem.Size = new System.Drawing.Size(190, 22);
            this.cbo_LoaiTienVe.Location = new System.Drawing.Point(408, 8);
            this.cbo_LoaiTienVe.Name = "cbo_LoaiTienVe";
            this.cbo_LoaiTienVe.Size = new System.Drawing.Size(190, 22);
            this.cbo_NCC.Location = new System.Drawing.Point(608, 8);
            this.cbo_NCC.Name = "cbo_NCC";
            this.cbo_NCC.Size = new System.Drawing.Size(190, 22);
            this.cbo_NgayBegin.Location = new System.Drawing.Point(808, 8);
            this.cbo_NgayBegin.Name = "cbo_NgayBegin";
            this.cbo_NgayBegin.Size = new System.Drawing.Size(190, 22);
            this.cbo_NgayEnd.Location = new System.Drawing.Point(8, 36);
            this.cbo_NgayEnd.Name = "cbo_NgayEnd";
            this.cbo_NgayEnd.Size = new System.Drawing.Size(190, 22);
            this.cbo_PM_PhuTrach.Location = new System.Drawing.Point(208, 36);
            this.cbo_PM_PhuTrach.Name = "cbo_PM_PhuTrach";
            this.cbo_PM_PhuTrach.Size = new System.Drawing.Size(190, 22);
            this.cbo_RebateCode.Location = new System.Drawing.Point(408, 36);
            this.cbo_RebateCode.Name = "cbo_RebateCode";
            this.cbo_RebateCode.Size = new System.Drawing.Size(190, 22);
            this.cbo_TrangThai.Location = new System.Drawing.Point(608, 36);
            this.cbo_TrangThai.Name = "cbo_TrangThai";
            this.cbo_TrangThai.Size = new System.Drawing.Size(190, 22);
            this.txt_MaGDdaChon.Location = new System.Drawing.Point(808, 36);
            this.txt_MaGDdaChon.Name = "txt_MaGDdaChon";
            this.txt_MaGDdaChon.Size = new System.Drawing.Size(190, 22);
            this.txt_MaGiaoDich.Location = new System.Drawing.Point(8, 64);
            this.txt_MaGiaoDich.Name = "txt_MaGiaoDich";
            this.txt_MaGiaoDich.Size = new System.Drawing.Size(190, 22);
            this.txt_NgaytaoPhanBo.Location = new System.Drawing.Point(208, 64);
            this.txt_NgaytaoPhanBo.Name = "txt_NgaytaoPhanBo";
            this.txt_NgaytaoPhanBo.Size = new System.Drawing.Size(190, 22);
            this.txt_NoiDungGD.Location = new System.Drawing.Point(408, 64);
            this.txt_NoiDungGD.Name = "txt_NoiDungGD";
            this.txt_NoiDungGD.Size = new System.Drawing.Size(190, 22);
            this.txt_SoPhieu.Location = new System.Drawing.Point(608, 64);
            this.txt_SoPhieu.Name = "txt_SoPhieu";
            this.txt_SoPhieu.Size = new System.Drawing.Size(190, 22);
            this.txt_SoPhieuPhanBo.Location = new System.Drawing.Point(808, 64);
            this.txt_SoPhieuPhanBo.Name = "txt_SoPhieuPhanBo";
            this.txt_SoPhieuPhanBo.Size = new System.Drawing.Size(190, 22);
            this.txt_TienConlai.Location = new System.Drawing.Point(8, 92);
            this.txt_TienConlai.Name = "txt_TienConlai";
            this.txt_TienConlai.Size = new System.Drawing.Size(190, 22);
            this.txt_TongTienVe.Location = new System.Drawing.Point(208, 92);
            this.txt_TongTienVe.Name = "txt_TongTienVe";
            this.txt_TongTienVe.Size = new System.Drawing.Size(190, 22);
            this.btn_XuatExcel.Location = new System.Drawing.Point(8, 148);
            this.btn_XuatExcel.Name = "btn_XuatExcel";
            this.btn_XuatExcel.Text = "Xuất Excel";
            this.btn_XuatExcel.Size = new System.Drawing.Size(190, 22);
            this.btn_Chitiet.Location = new System.Drawing.Point(208, 148);
            this.btn_Chitiet.Name = "btn_Chitiet";
            this.btn_Chitiet.Text = "Chi tiết";
            this.btn_Chitiet.Size = new System.Drawing.Size(190, 22);
            this.gc_Result_PhanBo.MainView = this.gv_Result_PhanBo;
            this.gc_Result_PhanBo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_Result_PhanBo });
            this.gc_Result_PhanBo.Location = new System.Drawing.Point(8, 176);
            this.gc_Result_PhanBo.Name = "gc_Result_PhanBo";
            this.gc_Result_PhanBo.Size = new System.Drawing.Size(980, 220);
            this.gv_Result_PhanBo.GridControl = this.gc_Result_PhanBo;
            this.gv_Result_PhanBo.Name = "gv_Result_PhanBo";
            // The allocation lines (Rebate_Phanbo): the programme (its button rn_AddRebate), the transaction line (its button
            // rn_LoadMaGiaoDich loads the transaction's lines), its amounts, and the amount allocated, the one cell typed in.
            this.gridColumn1.Caption = "Mã CT Rebate";
            this.gridColumn1.ColumnEdit = this.rn_AddRebate;
            this.gridColumn1.FieldName = "DocEntry";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.Width = 90;
            this.gridColumn35.Caption = "Tiền phân bổ";
            this.gridColumn35.ColumnEdit = this.rn_TMoney;
            this.gridColumn35.FieldName = "TMoney";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.Width = 110;
            this.gridColumn37.Caption = "Chi tiết giao dịch";
            this.gridColumn37.ColumnEdit = this.rn_LoadMaGiaoDich;
            this.gridColumn37.FieldName = "DetailTranfer";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.Width = 130;
            this.gc_Result_PhanBo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.rn_AddRebate, this.rn_LoadMaGiaoDich, this.rn_TMoney });
            this.gv_Result_PhanBo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1,
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tên CT Rebate", FieldName = "Rebate_name", Visible = true, Width = 160, OptionsColumn = { ReadOnly = true } }, this.gridColumn37,
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tiền giao dịch", FieldName = "TMoneyTranfer", Visible = true, Width = 110, OptionsColumn = { ReadOnly = true } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nội dung", FieldName = "Remark", Visible = true, Width = 140, OptionsColumn = { ReadOnly = true } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Đơn vị tiền tệ", FieldName = "UnitMoney", Visible = true, Width = 90, OptionsColumn = { ReadOnly = true } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tỷ giá", FieldName = "Percent", Visible = true, Width = 70, OptionsColumn = { ReadOnly = true } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tiền đã quy đổi", FieldName = "TMoneyRefer", Visible = true, Width = 110, OptionsColumn = { ReadOnly = true } }, this.gridColumn35,
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tiền còn lại", FieldName = "TienConLai", Visible = true, Width = 110, OptionsColumn = { ReadOnly = true } } });
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "xtraTabPage1";
            this.gc_Result_TimKiem.MainView = this.gv_Result_TimKiem;
            this.gc_Result_TimKiem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_Result_TimKiem });
            this.gc_Result_TimKiem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btn_add_dieukien, this.btn_delete_dieukien });
            this.gc_Result_TimKiem.Location = new System.Drawing.Point(8, 404);
            this.gc_Result_TimKiem.Name = "gc_Result_TimKiem";
            this.gc_Result_TimKiem.Size = new System.Drawing.Size(980, 220);
            this.gv_Result_TimKiem.GridControl = this.gc_Result_TimKiem;
            this.gv_Result_TimKiem.Name = "gv_Result_TimKiem";
            // The allocation slips found (sp_Rebate_Theodoi, @Type 13): the slip's number the code opens it by, its programme, PM,
            // supplier, amount, dates and progress, read-only (Chi tiết or a double click opens the focused one).
            this.gv_Result_TimKiem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Số phiếu", FieldName = "Docentry", Visible = true, Width = 90 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Mã chương trình", FieldName = "Machuongtrinh", Visible = true, Width = 120 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tên chương trình", FieldName = "Tenchuongtrinh", Visible = true, Width = 220 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "PM phụ trách", FieldName = "PM", Visible = true, Width = 100 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nhà cung cấp", FieldName = "NCC", Visible = true, Width = 110 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Số tiền", FieldName = "Sotien", Visible = true, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "n0" } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Từ ngày", FieldName = "TuNgay", Visible = true, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "dd/MM/yyyy" } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Đến ngày", FieldName = "DenNgay", Visible = true, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "dd/MM/yyyy" } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Trạng thái", FieldName = "Trangthai", Visible = true, Width = 120 } });
            this.gv_Result_TimKiem.OptionsBehavior.Editable = false;
            this.gv_Result_TimKiem.OptionsView.ColumnAutoWidth = false;
            this.btn_add_dieukien.Name = "btn_add_dieukien";
            this.btn_delete_dieukien.Name = "btn_delete_dieukien";
            this.rn_AddRebate.Name = "rn_AddRebate";
            this.rn_LoadMaGiaoDich.Name = "rn_LoadMaGiaoDich";
            this.rn_TMoney.Name = "rn_TMoney";
            this.gv_Result_PhanBo.CustomDrawRowIndicator += this.gv_Result_PhanBo_CustomDrawRowIndicator;
            this.Btxt_ChooseRebate.ButtonPressed += this.Btxt_ChooseRebate_ButtonPressed;
            this.gv_Result_PhanBo.CellValueChanged += this.gv_Result_PhanBo_CellValueChanged;
            this.txt_MaGiaoDich.EditValueChanged += this.txt_MaGiaoDich_EditValueChanged;
            this.btn_XuatExcel.Click += this.btn_XuatExcel_Click;
            this.btn_add_dieukien.ButtonPressed += this.btn_add_dieukien_ButtonPressed;
            this.btn_delete_dieukien.ButtonPressed += this.btn_delete_dieukien_ButtonPressed;
            this.rn_AddRebate.ButtonPressed += this.rn_AddRebate_ButtonPressed;
            this.rn_LoadMaGiaoDich.ButtonPressed += this.rn_LoadMaGiaoDich_ButtonPressed;
            this.Load += this.POS356_5_Load;
            this.btn_Timkiem.Click += this.btn_Timkiem_Click;
            this.btn_Chitiet.Click += this.btn_Chitiet_Click;
            this.gc_Result_TimKiem.DoubleClick += this.gc_Result_TimKiem_DoubleClick;
            this.btn_Close.Click += this.btn_Close_Click;
            this.btn_Save.Click += (s, e) => this.f_saveRebate("O");
            this.btn_Finish.Click += (s, e) => this.f_saveRebate("F");
            this.btn_Cancel.Click += (s, e) => this.f_saveRebate("C");
            this.gv_Result_TimKiem.CustomDrawRowIndicator += this.gv_Result_TimKiem_CustomDrawRowIndicator;
            // Two parts, each labelled: the allocation of a transaction's money to the programmes chosen (its grid and buttons), and
            // the search of allocations (Chi tiết, or a double click, opens the chosen one in the allocation part above).
            DevExpress.XtraEditors.GroupControl l_grpPhanBo = new DevExpress.XtraEditors.GroupControl { Text = "Phân bổ tiền về", Location = new System.Drawing.Point(8, 8), Size = new System.Drawing.Size(1180, 400) };
            DevExpress.XtraEditors.GroupControl l_grpTimKiem = new DevExpress.XtraEditors.GroupControl { Text = "Tìm kiếm phân bổ", Location = new System.Drawing.Point(8, 416), Size = new System.Drawing.Size(1180, 360) };
            System.Windows.Forms.Control[] l_PhanBoEditors = { this.txt_MaGiaoDich, this.txt_MaGDdaChon, this.cbo_LoaiTienVe, this.txt_TongTienVe, this.txt_TienConlai, this.txt_NoiDungGD,
                this.txt_SoPhieuPhanBo, this.Cbo_TrangThaiphanbo, this.txt_NgaytaoPhanBo, this.Btxt_ChooseRebate };
            string[] l_PhanBoLabels = { "Mã giao dịch", "Mã GD đã chọn", "Loại tiền về", "Tổng tiền về", "Tiền còn lại", "Nội dung GD", "Số phiếu phân bổ", "Trạng thái phân bổ", "Ngày tạo phân bổ", "Chọn Rebate" };
            System.Windows.Forms.Control[] l_TimKiemEditors = { this.cbo_RebateCode, this.cbo_PM_PhuTrach, this.cbo_NCC, this.cbo_NgayBegin, this.cbo_NgayEnd, this.cbo_TrangThai, this.txt_SoPhieu };
            string[] l_TimKiemLabels = { "Mã chương trình", "PM phụ trách", "Nhà cung cấp", "Từ ngày", "Đến ngày", "Tiến độ", "Số phiếu" };
            System.Windows.Forms.Control[][] l_Editors = { l_PhanBoEditors, l_TimKiemEditors };
            string[][] l_Labels = { l_PhanBoLabels, l_TimKiemLabels };
            DevExpress.XtraEditors.GroupControl[] l_Groups = { l_grpPhanBo, l_grpTimKiem };
            for (int g = 0; g < 2; g++)
            {
                for (int i = 0; i < l_Editors[g].Length; i++)
                {
                    int x = 10 + i % 3 * 390, y = 30 + i / 3 * 28;
                    l_Groups[g].Controls.Add(new System.Windows.Forms.Label { Text = l_Labels[g][i], Location = new System.Drawing.Point(x, y + 3), Size = new System.Drawing.Size(125, 20) });
                    l_Editors[g][i].Location = new System.Drawing.Point(x + 130, y);
                    l_Editors[g][i].Size = new System.Drawing.Size(240, 22);
                    l_Groups[g].Controls.Add(l_Editors[g][i]);
                }
            }
            System.Windows.Forms.Control[][] l_Buttons = { new System.Windows.Forms.Control[] { this.btn_Save, this.btn_Finish, this.btn_Cancel, this.btn_Close },
                new System.Windows.Forms.Control[] { this.btn_Timkiem, this.btn_XuatExcel, this.btn_Chitiet } };
            for (int g = 0; g < 2; g++)
            {
                for (int i = 0; i < l_Buttons[g].Length; i++)
                {
                    l_Buttons[g][i].Location = new System.Drawing.Point(140 + i * 130, g == 0 ? 142 : 116);
                    l_Buttons[g][i].Size = new System.Drawing.Size(120, 26);
                    l_Groups[g].Controls.Add(l_Buttons[g][i]);
                }
            }
            this.gc_Result_PhanBo.Location = new System.Drawing.Point(10, 176);
            this.gc_Result_PhanBo.Size = new System.Drawing.Size(1160, 216);
            l_grpPhanBo.Controls.Add(this.gc_Result_PhanBo);
            this.gc_Result_TimKiem.Location = new System.Drawing.Point(10, 150);
            this.gc_Result_TimKiem.Size = new System.Drawing.Size(1160, 202);
            l_grpTimKiem.Controls.Add(this.gc_Result_TimKiem);
            this.Controls.Add(l_grpPhanBo);
            this.Controls.Add(l_grpTimKiem);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 790);
            this.Name = "POS356_5";
            this.Text = "Phân bổ tiền về";
        }
    }
}
