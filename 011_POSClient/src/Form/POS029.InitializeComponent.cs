/*
 * Builds the conversion form's controls: header editors and buttons, a grid of entered lines
 * (gcHienthiXD) and a grid of paired export and receipt rows (gcHienthiKQ), along with the
 * repository editors their columns use. Each control is first created with a provisional position.
 * The layout code at the end then moves it into one of three group boxes and overwrites that
 * position. Lookups by field name, such as Columns["U_Edit"], work only after the field loops have
 * added those columns.
 */
namespace POSClient.Form
{
    partial class POS029
    {
        /// <summary>
        /// Reused as the XD grid's U_ItemCode column instead of a new column, so it carries
        /// repositoryItemMaSP and that editor's key and button handlers.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn U_ItemCode;
        /// <summary>
        /// Added after the XD field loop, so the delete button is always the last column of that
        /// grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn btnDel;
        private DevExpress.XtraEditors.CheckEdit chkImei;
        private DevExpress.XtraEditors.CheckEdit chkItmCod;
        private DevExpress.XtraEditors.DateEdit dtpeditNgay;
        private DevExpress.XtraGrid.GridControl gcHienthiKQ;
        private DevExpress.XtraGrid.GridControl gcHienthiXD;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHienthiKQ;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHienthiXD;
        private DevExpress.XtraEditors.LookUpEdit lkeAcc;
        private DevExpress.XtraEditors.LookUpEdit lkeWhsIn;
        private DevExpress.XtraEditors.LookUpEdit lkeWhsOut;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemImeiSerial;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_KBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_KBH2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_LH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_LH2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_NGH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_NGH2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_PB;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_PB2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpU_AccCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpU_AccCode2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemMaSP;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemWhsCode;
        /// <summary>
        /// Registered in both grids' repository collections, and used by the KQ grid's U_WhsCode
        /// column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemWhsCode2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemWhsIn;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemWhsOut;
        private DevExpress.XtraEditors.SimpleButton sbtnCapnhat;
        private DevExpress.XtraEditors.SimpleButton sbtnHoantat;
        private DevExpress.XtraEditors.SimpleButton sbtnImport;
        private DevExpress.XtraEditors.SimpleButton sbtnLuu;
        private DevExpress.XtraEditors.TextEdit txteditDocEntXD;
        private DevExpress.XtraEditors.TextEdit txteditSoPN;
        private DevExpress.XtraEditors.TextEdit txteditSoPX;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemCalcOffper;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnCapnhat;
        private DevExpress.XtraEditors.SimpleButton btnHoantat;

        // state the form's code keeps
        private DTO_ProductResult rsXD;
        private string _Username;
        private string _Jobtitle;
        private string _ShopCode;
        private string _ShopName;
        private string _EmployeeName;
        private int _PriceList;

        /// <summary>
        /// Header editor i goes to column i % 3 and row i / 3. For example, txteditSoPN at index 8
        /// gets x = 10 + 2*390 = 790 and y = 30 + 2*28 = 86, and its editor sits at x = 920. The
        /// null slots at indexes 6 and 7 leave the third row's first two cells empty, and the check
        /// boxes are placed at y = 86 in that space.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.U_ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkImei = new DevExpress.XtraEditors.CheckEdit();
            this.chkItmCod = new DevExpress.XtraEditors.CheckEdit();
            this.dtpeditNgay = new DevExpress.XtraEditors.DateEdit();
            this.gcHienthiKQ = new DevExpress.XtraGrid.GridControl();
            this.gcHienthiXD = new DevExpress.XtraGrid.GridControl();
            this.gvHienthiKQ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvHienthiXD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lkeAcc = new DevExpress.XtraEditors.LookUpEdit();
            this.lkeWhsIn = new DevExpress.XtraEditors.LookUpEdit();
            this.lkeWhsOut = new DevExpress.XtraEditors.LookUpEdit();
            this.repositoryItemImeiSerial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpOOCR_KBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_KBH2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_LH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_LH2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_NGH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_NGH2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_PB = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_PB2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpU_AccCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpU_AccCode2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemMaSP = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemWhsCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemWhsCode2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemWhsIn = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemWhsOut = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sbtnCapnhat = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnHoantat = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnImport = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.txteditDocEntXD = new DevExpress.XtraEditors.TextEdit();
            this.txteditSoPN = new DevExpress.XtraEditors.TextEdit();
            this.txteditSoPX = new DevExpress.XtraEditors.TextEdit();
            this.repositoryItemDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCalcOffper = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCapnhat = new DevExpress.XtraEditors.SimpleButton();
            this.btnHoantat = new DevExpress.XtraEditors.SimpleButton();
            this.chkImei.Location = new System.Drawing.Point(8, 8);
            this.chkImei.Name = "chkImei";
            this.chkImei.Properties.Caption = "Đổi Imei";
            this.chkImei.Size = new System.Drawing.Size(190, 22);
            this.chkItmCod.Location = new System.Drawing.Point(208, 8);
            this.chkItmCod.Name = "chkItmCod";
            this.chkItmCod.Properties.Caption = "Đổi mã";
            this.chkItmCod.Size = new System.Drawing.Size(190, 22);
            this.dtpeditNgay.Location = new System.Drawing.Point(408, 8);
            this.dtpeditNgay.Name = "dtpeditNgay";
            this.dtpeditNgay.Size = new System.Drawing.Size(190, 22);
            this.lkeAcc.Location = new System.Drawing.Point(608, 8);
            this.lkeAcc.Name = "lkeAcc";
            this.lkeAcc.Size = new System.Drawing.Size(190, 22);
            this.lkeWhsIn.Location = new System.Drawing.Point(808, 8);
            this.lkeWhsIn.Name = "lkeWhsIn";
            this.lkeWhsIn.Size = new System.Drawing.Size(190, 22);
            this.lkeWhsOut.Location = new System.Drawing.Point(8, 36);
            this.lkeWhsOut.Name = "lkeWhsOut";
            this.lkeWhsOut.Size = new System.Drawing.Size(190, 22);
            this.sbtnCapnhat.Location = new System.Drawing.Point(8, 64);
            this.sbtnCapnhat.Name = "sbtnCapnhat";
            this.sbtnCapnhat.Size = new System.Drawing.Size(190, 22);
            this.sbtnHoantat.Location = new System.Drawing.Point(208, 64);
            this.sbtnHoantat.Name = "sbtnHoantat";
            this.sbtnHoantat.Text = "Hoàn tất";
            this.sbtnHoantat.Size = new System.Drawing.Size(190, 22);
            this.sbtnImport.Location = new System.Drawing.Point(408, 64);
            this.sbtnImport.Name = "sbtnImport";
            this.sbtnImport.Text = "Nhập từ file";
            this.sbtnImport.Size = new System.Drawing.Size(190, 22);
            this.sbtnLuu.Location = new System.Drawing.Point(608, 64);
            this.sbtnLuu.Name = "sbtnLuu";
            this.sbtnLuu.Size = new System.Drawing.Size(190, 22);
            this.txteditDocEntXD.Location = new System.Drawing.Point(208, 36);
            this.txteditDocEntXD.Name = "txteditDocEntXD";
            this.txteditDocEntXD.Size = new System.Drawing.Size(190, 22);
            this.txteditSoPN.Location = new System.Drawing.Point(408, 36);
            this.txteditSoPN.Name = "txteditSoPN";
            this.txteditSoPN.Size = new System.Drawing.Size(190, 22);
            this.txteditSoPX.Location = new System.Drawing.Point(608, 36);
            this.txteditSoPX.Name = "txteditSoPX";
            this.txteditSoPX.Size = new System.Drawing.Size(190, 22);
            this.simpleButton1.Location = new System.Drawing.Point(808, 64);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(190, 22);
            this.simpleButton2.Location = new System.Drawing.Point(8, 92);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Text = "Tạo mới";
            this.simpleButton2.Size = new System.Drawing.Size(190, 22);
            this.btnCapnhat.Location = new System.Drawing.Point(208, 92);
            this.btnCapnhat.Name = "btnCapnhat";
            this.btnCapnhat.Text = "Cập nhật";
            this.btnCapnhat.Size = new System.Drawing.Size(190, 22);
            this.btnHoantat.Location = new System.Drawing.Point(408, 92);
            this.btnHoantat.Name = "btnHoantat";
            this.btnHoantat.Text = "Hoàn tất";
            this.btnHoantat.Size = new System.Drawing.Size(190, 22);
            this.U_ItemCode.FieldName = "U_ItemCode";
            this.U_ItemCode.Caption = "Mã hàng";
            this.U_ItemCode.Name = "U_ItemCode";
            this.U_ItemCode.Visible = true;
            this.btnDel.FieldName = "btnDel";
            this.btnDel.Caption = "Xóa";
            this.btnDel.Name = "btnDel";
            this.btnDel.Visible = true;
            this.gcHienthiKQ.MainView = this.gvHienthiKQ;
            this.gcHienthiKQ.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvHienthiKQ });
            this.gcHienthiKQ.Location = new System.Drawing.Point(8, 120);
            this.gcHienthiKQ.Name = "gcHienthiKQ";
            this.gcHienthiKQ.Size = new System.Drawing.Size(980, 220);
            this.gvHienthiKQ.GridControl = this.gcHienthiKQ;
            this.gvHienthiKQ.Name = "gvHienthiKQ";
            this.gcHienthiXD.MainView = this.gvHienthiXD;
            this.gcHienthiXD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvHienthiXD });
            this.gcHienthiXD.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemImeiSerial, this.repositoryItemLookUpOOCR_KBH, this.repositoryItemLookUpOOCR_KBH2, this.repositoryItemLookUpOOCR_LH, this.repositoryItemLookUpOOCR_LH2, this.repositoryItemLookUpOOCR_NGH, this.repositoryItemLookUpOOCR_NGH2, this.repositoryItemLookUpOOCR_PB, this.repositoryItemLookUpOOCR_PB2, this.repositoryItemLookUpU_AccCode, this.repositoryItemLookUpU_AccCode2, this.repositoryItemMaSP, this.repositoryItemWhsCode, this.repositoryItemWhsCode2, this.repositoryItemWhsIn, this.repositoryItemWhsOut, this.repositoryItemDel, this.repositoryItemCalcOffper });
            this.gcHienthiXD.Location = new System.Drawing.Point(8, 348);
            this.gcHienthiXD.Name = "gcHienthiXD";
            this.gcHienthiXD.Size = new System.Drawing.Size(980, 220);
            this.gvHienthiXD.GridControl = this.gcHienthiXD;
            this.gvHienthiXD.Name = "gvHienthiXD";
            this.repositoryItemImeiSerial.Name = "repositoryItemImeiSerial";
            this.repositoryItemLookUpOOCR_KBH.Name = "repositoryItemLookUpOOCR_KBH";
            this.repositoryItemLookUpOOCR_KBH2.Name = "repositoryItemLookUpOOCR_KBH2";
            this.repositoryItemLookUpOOCR_LH.Name = "repositoryItemLookUpOOCR_LH";
            this.repositoryItemLookUpOOCR_LH2.Name = "repositoryItemLookUpOOCR_LH2";
            this.repositoryItemLookUpOOCR_NGH.Name = "repositoryItemLookUpOOCR_NGH";
            this.repositoryItemLookUpOOCR_NGH2.Name = "repositoryItemLookUpOOCR_NGH2";
            this.repositoryItemLookUpOOCR_PB.Name = "repositoryItemLookUpOOCR_PB";
            this.repositoryItemLookUpOOCR_PB2.Name = "repositoryItemLookUpOOCR_PB2";
            this.repositoryItemLookUpU_AccCode.Name = "repositoryItemLookUpU_AccCode";
            this.repositoryItemLookUpU_AccCode2.Name = "repositoryItemLookUpU_AccCode2";
            this.repositoryItemMaSP.Name = "repositoryItemMaSP";
            this.repositoryItemWhsCode.Name = "repositoryItemWhsCode";
            this.repositoryItemWhsCode2.Name = "repositoryItemWhsCode2";
            this.repositoryItemWhsIn.Name = "repositoryItemWhsIn";
            this.repositoryItemWhsOut.Name = "repositoryItemWhsOut";
            this.repositoryItemDel.Name = "repositoryItemDel";
            this.repositoryItemCalcOffper.Name = "repositoryItemCalcOffper";
            this.repositoryItemMaSP.ButtonPressed += this.repositoryItemMaSP_ButtonPressed;
            this.repositoryItemMaSP.KeyDown += this.repositoryItemMaSP_KeyDown;
            this.repositoryItemDel.ButtonClick += this.repositoryItemDel_ButtonClick;
            this.gvHienthiKQ.FocusedRowChanged += this.gvHienthiKQ_FocusedRowChanged;
            this.lkeWhsOut.EditValueChanged += this.lkeWhsOut_EditValueChanged;
            this.lkeWhsIn.EditValueChanged += this.lkeWhsIn_EditValueChanged;
            this.chkItmCod.CheckedChanged += this.chkItmCod_CheckedChanged;
            this.repositoryItemImeiSerial.Leave += this.repositoryItemImeiSerial_Leave;
            this.sbtnImport.Click += this.sbtnImport_Click;
            this.repositoryItemWhsCode.EditValueChanged += this.repositoryItemWhsCode_EditValueChanged;
            this.repositoryItemWhsCode2.EditValueChanged += this.repositoryItemWhsCode2_EditValueChanged;
            this.repositoryItemCalcOffper.EditValueChanged += this.repositoryItemCalcOffper_EditValueChanged;
            this.gvHienthiXD.CustomUnboundColumnData += this.gvHienthiXD_CustomUnboundColumnData;
            this.gvHienthiKQ.CustomUnboundColumnData += this.gvHienthiKQ_CustomUnboundColumnData;
            this.simpleButton1.Click += this.simpleButton1_Click;
            this.simpleButton2.Click += this.simpleButton2_Click;
            this.Load += this.POS029_Load;
            this.sbtnLuu.Click += this.sbtnLuu_Click;
            this.btnCapnhat.Click += this.btnCapnhat_Click;
            this.btnHoantat.Click += this.btnHoantat_Click;
            this.chkImei.Click += this.chkImei_Click;
            this.chkItmCod.Click += this.chkItmCod_Click;
            // The conversion's header, each field labelled, and its buttons in one group; the lines entered (each old item or
            // serial, the new code or serial it becomes) and the paired export and receipt lines in their own groups, under
            // captioned columns. sbtnCapnhat and sbtnHoantat, which no handler serves, stay out.
            DevExpress.XtraEditors.GroupControl l_grpHeader = new DevExpress.XtraEditors.GroupControl { Text = "Thông tin xuất đổi cấu hình", Location = new System.Drawing.Point(8, 8), Size = new System.Drawing.Size(1180, 160) };
            System.Windows.Forms.Control[] l_HeaderEditors = { this.dtpeditNgay, this.lkeAcc, this.txteditDocEntXD, this.lkeWhsOut, this.lkeWhsIn, this.txteditSoPX, null, null, this.txteditSoPN };
            string[] l_HeaderLabels = { "Ngày", "Tài khoản", "Số chứng từ XĐCH", "Kho xuất", "Kho nhập", "Số phiếu xuất", null, null, "Số phiếu nhập" };
            for (int i = 0; i < l_HeaderEditors.Length; i++)
            {
                if (l_HeaderEditors[i] == null) continue;
                int x = 10 + i % 3 * 390, y = 30 + i / 3 * 28;
                l_grpHeader.Controls.Add(new System.Windows.Forms.Label { Text = l_HeaderLabels[i], Location = new System.Drawing.Point(x, y + 3), Size = new System.Drawing.Size(125, 20) });
                l_HeaderEditors[i].Location = new System.Drawing.Point(x + 130, y);
                l_HeaderEditors[i].Size = new System.Drawing.Size(240, 22);
                l_grpHeader.Controls.Add(l_HeaderEditors[i]);
            }
            this.chkItmCod.Location = new System.Drawing.Point(140, 86);
            this.chkItmCod.Size = new System.Drawing.Size(110, 22);
            this.chkImei.Location = new System.Drawing.Point(260, 86);
            this.chkImei.Size = new System.Drawing.Size(110, 22);
            l_grpHeader.Controls.Add(this.chkItmCod);
            l_grpHeader.Controls.Add(this.chkImei);
            this.simpleButton1.Text = "Xem";
            this.sbtnLuu.Text = "Lưu";
            System.Windows.Forms.Control[] l_Buttons = { this.simpleButton2, this.sbtnLuu, this.sbtnImport, this.btnCapnhat, this.btnHoantat, this.simpleButton1 };
            for (int i = 0; i < l_Buttons.Length; i++)
            {
                l_Buttons[i].Location = new System.Drawing.Point(140 + i * 125, 124);
                l_Buttons[i].Size = new System.Drawing.Size(118, 26);
                l_grpHeader.Controls.Add(l_Buttons[i]);
            }
            DevExpress.XtraEditors.GroupControl l_grpXD = new DevExpress.XtraEditors.GroupControl { Text = "Danh sách xuất đổi", Location = new System.Drawing.Point(8, 176), Size = new System.Drawing.Size(1180, 250) };
            DevExpress.XtraEditors.GroupControl l_grpKQ = new DevExpress.XtraEditors.GroupControl { Text = "Phiếu xuất (X) và phiếu nhập (N)", Location = new System.Drawing.Point(8, 434), Size = new System.Drawing.Size(1180, 250) };
            this.gcHienthiXD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHienthiKQ.Dock = System.Windows.Forms.DockStyle.Fill;
            l_grpXD.Controls.Add(this.gcHienthiXD);
            l_grpKQ.Controls.Add(this.gcHienthiKQ);
            string[] l_XDFields = { "U_ItemCode", "U_ItemName", "U_ImeiOld", "U_Edit", "U_Quanty", "U_Price", "OffPercent", "U_PriceAfter", "U_WhsCode", "U_AccCode" };
            string[] l_KQFields = { "U_Type", "U_ItemCode", "U_ItemName", "U_Imei", "U_Quanty", "U_Price", "U_PriceAfter", "U_WhsCode", "U_AccCode" };
            System.Collections.Generic.Dictionary<string, string> l_Captions = new System.Collections.Generic.Dictionary<string, string> {
                { "U_ItemCode", "Mã hàng" }, { "U_ItemName", "Tên hàng" }, { "U_ImeiOld", "Imei/Serial cũ" }, { "U_Edit", "Imei/Mã hàng mới" }, { "U_Quanty", "Số lượng" },
                { "U_Price", "Giá" }, { "OffPercent", "% giảm" }, { "U_PriceAfter", "Giá sau giảm" }, { "U_WhsCode", "Kho" }, { "U_AccCode", "Tài khoản" }, { "U_Type", "Loại" }, { "U_Imei", "Imei/Serial" } };
            foreach (string l_Field in l_XDFields)
            {
                DevExpress.XtraGrid.Columns.GridColumn l_Column = l_Field == "U_ItemCode" ? this.U_ItemCode : new DevExpress.XtraGrid.Columns.GridColumn { FieldName = l_Field, Name = "colXD" + l_Field };
                l_Column.Caption = l_Captions[l_Field];
                l_Column.Visible = true;
                this.gvHienthiXD.Columns.Add(l_Column);
            }
            this.U_ItemCode.ColumnEdit = this.repositoryItemMaSP;
            this.gvHienthiXD.Columns["U_Edit"].ColumnEdit = this.repositoryItemImeiSerial;
            this.gvHienthiXD.Columns["OffPercent"].ColumnEdit = this.repositoryItemCalcOffper;
            this.gvHienthiXD.Columns["U_WhsCode"].ColumnEdit = this.repositoryItemWhsCode;
            this.gvHienthiXD.Columns["U_AccCode"].ColumnEdit = this.repositoryItemLookUpU_AccCode;
            this.btnDel.ColumnEdit = this.repositoryItemDel;
            this.gvHienthiXD.Columns.Add(this.btnDel);
            foreach (string l_Field in l_KQFields)
            {
                this.gvHienthiKQ.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = l_Field, Name = "colKQ" + l_Field, Caption = l_Captions[l_Field], Visible = true });
            }
            this.gvHienthiKQ.Columns["U_WhsCode"].ColumnEdit = this.repositoryItemWhsCode2;
            this.gvHienthiKQ.Columns["U_AccCode"].ColumnEdit = this.repositoryItemLookUpU_AccCode2;
            this.gcHienthiKQ.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemWhsCode2, this.repositoryItemLookUpU_AccCode2 });
            this.Controls.Add(l_grpHeader);
            this.Controls.Add(l_grpXD);
            this.Controls.Add(l_grpKQ);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Name = "POS029";
            this.Text = "Xuất đổi cấu hình";
        }
    }
}
