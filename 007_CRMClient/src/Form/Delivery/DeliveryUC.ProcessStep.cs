/*
 * Reconfigures the delivery screen whenever a step is picked in ddlProcess. It sets panel
 * visibility, captions, default party fields, grid layouts and the rows of the left and right
 * grids. Shared resets run first, then layout choices that depend on ranges of step numbers, then
 * one branch per step that loads XML layouts, fills defaults and binds rows. Rows come either from
 * sample lists built inline or from saved lists kept in form fields, chosen by G_BuocXuLy and the
 * count of the right-hand saved list. This method reads G_listLuuTamTrai, G_listLuuTamPhai_2 and
 * G_SoBienNhan but never assigns them.
 */
namespace CRMClient.Form.Delivery {
    public partial class DeliveryUC : DevExpress.XtraEditors.XtraUserControl {
        /// <summary>
        /// Runs on every change of ddlProcess. It first resets both grids, the sender and receiver
        /// fields and the selection counters. It then sets up panels, layouts, default parties and
        /// rows for the chosen step, 1 to 8. Any other value only resets, and btnTamLuu is made
        /// visible. Steps 7 and 8 never set G_BuocXuLy and never touch btnInVanDon or btnPrint, so
        /// those keep whatever the previous step left.
        /// </summary>
        private void ddlProcess_EditValueChanged(object sender, System.EventArgs e) {
            // (int) unboxes EditValue, so it must hold a boxed int. Null throws
            // NullReferenceException, and any other boxed type (long, string) throws
            // InvalidCastException. This applies to every comparison of ddlProcess in this
            // handler. The reason label and box are hidden for every step except 7, and only the
            // step-7 branch shows them again.
            if (!((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 7)) {
                ((System.Windows.Forms.Control)this.lblLyDoBGDB).Visible = false;
                ((System.Windows.Forms.Control)this.txtLyDoBGDB).Visible = false;
            }
            // Every step change starts the right grid empty. The restore paths below rebind it to
            // a saved list afterwards. The grid and listAdd each get their own new list, so adding
            // to listAdd does not change what the grid shows.
            this.gridControlPhai.DataSource = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
            // listAdd gets a new List object rather than being cleared, so anything else still
            // holding the old list keeps its rows while this form starts again from an empty list.
            // Later in this method only the grids are rebound on the restore paths. listAdd is not
            // assigned again here, so it is still this new empty list when the handler returns,
            // whichever step was chosen.
            this.listAdd = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlRecevice.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtNguoiGiao.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.deNgayGiao.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.BaseEdit)this.ddlRecevice).EditValue = null;
            ((DevExpress.XtraEditors.BaseEdit)this.ddlDonVi).EditValue = null;
            ((DevExpress.XtraEditors.BaseEdit)this.ddlBenGiaoNhan).EditValue = null;
            ((DevExpress.XtraEditors.BaseEdit)this.ddlDelivery).EditValue = null;
            ((DevExpress.XtraEditors.BaseEdit)this.ddlPeopleDelivery).EditValue = null;
            ((System.Windows.Forms.Control)this.dtpRecevice).Text = "";
            ((System.Windows.Forms.Control)this.deNgayGiao).Text = "";
            // The selection counters for both grids restart at zero on every step change. They
            // must match the emptied right grid and the rebound left grid.
            this.G_DemChonTrai = 0;
            // This method does not set either counter again. It therefore leaves both at zero even
            // on the restore paths further down, where selPhai reselects every row of the saved
            // right-hand list. Code that relies on these counters after a step change sees zero
            // until something else updates them.
            this.G_DemChonPhai = 0;
            // panelSoPhieu shows for every step above 2 except 7, which includes step 8. For steps
            // 1, 2 and 7 it is hidden.
            if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue > 2 && (int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue != 7) {
                // Step 3 uses a longer caption, so the box is moved from x = 67 to x = 84 to stay
                // clear of the label. All other steps that show the panel use the shorter caption
                // at 67.
                if (!((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 3)) {
                    ((System.Windows.Forms.Control)this.lblSoPhieuBan).Text = "Số Phiếu";
                    ((System.Windows.Forms.Control)this.txtSoPhieuBan).Location = new System.Drawing.Point(67, 13);
                } else {
                    ((System.Windows.Forms.Control)this.lblSoPhieuBan).Text = "Số Biên Nhận";
                    ((System.Windows.Forms.Control)this.txtSoPhieuBan).Location = new System.Drawing.Point(84, 13);
                }
                ((System.Windows.Forms.Control)this.panelSoPhieu).Visible = true;
            } else ((System.Windows.Forms.Control)this.panelSoPhieu).Visible = false;
            // G_BuocXuLy holds the step that was last fully set up. Picking a different step
            // throws away the right-hand saved list, so each branch below sees a count of zero and
            // loads sample rows. Picking the step already recorded keeps the list, so the branch
            // rebinds it and btnTamLuu is disabled instead. Nothing in this method sets
            // btnTamLuu.Enabled back to true.
            if (!((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == G_BuocXuLy)) {
                // The list is replaced by a new object, not cleared, so a grid or variable that
                // still refers to the old list keeps its rows. Only the right-hand list for
                // lueUser "1" and the numbered steps is discarded. G_listLuuTamTrai,
                // G_listLuuTamPhai_2 and G_SoBienNhan are left as they were, so a later restore
                // binds whatever was stored last. Example: with G_BuocXuLy at 3, choosing step 6
                // gives 6 != 3, the count in the step-6 branch reads 0, and step 6 loads its
                // sample rows.
                G_listLuuTamPhai = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
            } else ((System.Windows.Forms.Control)this.btnTamLuu).Enabled = false;
            // Every step except 5 shows the left panel and restores the numbered three-button
            // captions. Step 5 hides the left side and renumbers the buttons in its own branch.
            if (!((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 5)) {
                ((System.Windows.Forms.Control)this.splitContainerControl1.Panel1).Visible = true;
                // The splitter is placed from the primary screen's width, not from this control's
                // width, so it is centred only when the control fills that screen. Example: a
                // screen 1920 wide and panelNextPrevious 100 wide give 960 + 50 = 1010. The right
                // grid's title label then goes 20 px further along, at 1030.
                this.splitContainerControl1.SplitterPosition = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2 + ((System.Windows.Forms.Control)this.panelNextPrevious).Width / 2;
                ((System.Windows.Forms.Control)this.lblTenGridviewPhai).Visible = true;
                ((System.Windows.Forms.Control)this.lblTenGridviewPhai).Location = new System.Drawing.Point(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2 + ((System.Windows.Forms.Control)this.panelNextPrevious).Width / 2 + 20, 4);
                ((System.Windows.Forms.Control)this.btnTamLuu).Text = "(1) Tạm lưu";
                ((System.Windows.Forms.Control)this.btnGiaoNhanXN).Text = "(2) Giao nhận  \r\n   xác nhận";
                ((System.Windows.Forms.Control)this.btnHoanTatPhien).Text = "(3) Hoàn tất phiên";
            }
            // The label reads "Người Nhận" for steps 1, 4 and 6 and "Người Giao" for steps 2, 3, 5
            // and 7. Step 8 matches neither list, so it keeps the caption left by the previous
            // step.
            if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 1 || (int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 4 || (int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 6) {
                ((System.Windows.Forms.Control)this.lblNguoiGiaoNhan).Text = "Người Nhận";
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 2 || (int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 3 || (int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 5 || (int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 7) ((System.Windows.Forms.Control)this.lblNguoiGiaoNhan).Text = "Người Giao";
            // This runs before the per-step chain and after the splitter was set for every step
            // other than 5, so the zero splitter here wins for step 8. The rest of step 8 (fields
            // and sample rows) is handled further down in the last branch of the chain.
            if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 8) {
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Visible = false;
                ((System.Windows.Forms.Control)this.gcBenGiao).Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2;
                // A splitter position of 0 collapses the left-hand panel area even though Panel1
                // was made visible above.
                this.splitContainerControl1.SplitterPosition = 0;
                ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue = 8;
            }
            // Layout files are looked up by step number and grid name under the application
            // folder. For step 1 the left grid reads "1_gridviewTrai_ShopGiaoMayDi.xml" from
            // LayoutGridViewBanGiao. Renaming a file or changing a step number breaks the match.
            if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 1) {
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewTrai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewTrai_ShopGiaoMayDi.xml");
                ((System.Windows.Forms.Control)this.groupControl3).Text = "Danh Sách ở Shop";
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewPhai_ShopGiaoMayDi.xml");
                ((System.Windows.Forms.Control)this.gcBenNhan).Visible = false;
                ((System.Windows.Forms.Control)this.gcBenGiao).Visible = true;
                ((System.Windows.Forms.Control)this.gcBenGiao).Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2;
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Width = ((System.Windows.Forms.Control)this.gcBenGiao).Width;
                // When the trimmed receipt box holds exactly this value, data comes from
                // LoadDataFromBill. The default sender fields, the sample rows and the saved-list
                // restore below are then all skipped.
                if (((System.Windows.Forms.Control)this.txtBienNhan).Text.Trim().Equals("111111")) {
                    // The receipt check exists only in step 1. G_BuocXuLy and the print buttons
                    // are set after this if/else, so step 1 is still recorded and both print
                    // buttons are shown but disabled when LoadDataFromBill supplies the data.
                    // Example: a box holding " 111111 " matches after Trim, while "111111a" or
                    // "11111" goes to the else branch and loads the default fields instead.
                    this.LoadDataFromBill();
                } else {
                    ((System.Windows.Forms.Control)this.ddlPeopleDelivery).Text = "";
                    ((DevExpress.XtraEditors.TextEdit)this.ddlRecevice).SelectedText = this.G_NoiLogin;
                    ((System.Windows.Forms.Control)this.labelControl12).Text = "Địa Chỉ                 HCM 149 Đường Hoa Huệ, Hồ Chí Minh, Việt Nam";
                    this.ddlBenGiaoNhan.ItemIndex.ToString();
                    ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlRecevice).ClosePopup();
                    ((System.Windows.Forms.Control)this.txtNguoiGiao).Text = this.G_NhanVien;
                    // The sending date gets the local time at the moment of the step change.
                    // deNgayGiao was made read-only at the top of the method, so the user cannot
                    // change this value while step 1 is shown. Choosing step 1 again refreshes the
                    // time to the new moment.
                    this.deNgayGiao.DateTime = System.DateTime.Now;
                    ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                    // The same column caption differs by step: "Nơi Nhận" for steps 1, 4 and 6,
                    // and "Nơi Giao" for steps 2, 3, 5, 7 and 8.
                    this.gridviewTrai_gcRecivie.Caption = "Nơi Nhận";
                    // Picks which saved right-hand list applies by the text of lueUser. Any text
                    // other than "1" or "2" loads nothing, so the left grid keeps its previous
                    // binding and the right grid stays empty.
                    if (((System.Windows.Forms.Control)this.lueUser).Text == "1") {
                        // G_listLuuTamPhai must not be null here, because Enumerable.Count throws
                        // ArgumentNullException on null. A count of zero means either a fresh step
                        // or a saved list that was emptied; both load the sample rows.
                        if (System.Linq.Enumerable.Count<CRMClient.Class.ListDelivery>(G_listLuuTamPhai) == 0) {
                            // A new sample list is built on every visit. Edits made to these rows
                            // are therefore lost at the next step change, unless the rows were
                            // kept in the saved lists.
                            System.Collections.Generic.List<CRMClient.Class.ListDelivery> source = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                            // First of the eight step-1 sample rows, numbered by SoPhieu from 1 to
                            // 8. NgayBatDau, NgayDenHan and NgayTao each read DateTime.Now
                            // separately, so they hold almost, but not always exactly, the same
                            // instant. Check starts false, so no row arrives ticked, while Sac,
                            // Pin, TaiNghe and Cap all start true.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S6",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Trắng",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "000001234500000",
                                SoPhieu = "1",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Second sample row. SoHoaDon alternates between two values across the
                            // eight rows, so invoice numbers repeat and cannot identify a single
                            // row. The imei values, which are all different within this list, are
                            // what the restore loops further down search by when they reselect
                            // rows.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S5",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Bạc",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "0111111789",
                                SoPhieu = "2",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Third sample row. Its imei differs from the first row's only in the
                            // last character. A lookup on imei must therefore compare the whole
                            // string, as the equality search in LocateByValue does, and not a
                            // prefix, or rows one and three would be confused.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S4",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Trắng",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "000001234500002",
                                SoPhieu = "3",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Fourth sample row. It repeats the second row's product, colour,
                            // Place and invoice, and differs only by imei and SoPhieu. In the left
                            // grid these two rows cannot be told apart by the product columns
                            // alone, so a user has to look at imei or SoPhieu to pick the right
                            // one.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S5",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Bạc",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "0111111710",
                                SoPhieu = "4",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Fifth sample row, the first whose Place and Address differ from rows
                            // one to four. Rows five to eight fall into two further Place values
                            // of two rows each. Grouping or filtering by Place therefore splits
                            // this list into three groups of four, two and two rows.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "iPhone 5",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Bạc",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                                Address = "40 Đường Hoa Đào",
                                imei = "000007896500000",
                                SoPhieu = "5",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Sixth sample row. Like every row in this list, SoBienNhan holds the
                            // same placeholder text and DienGiai the same short text. Those two
                            // columns carry no distinguishing data in step 1, unlike step 3, where
                            // SoBienNhan differs per shop.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "iPhone 5s",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Gold",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                                Address = "40 Đường Hoa Đào",
                                imei = "34343434211",
                                SoPhieu = "6",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Seventh sample row. NguoiXuLy and BuocXuLy are the same in all eight
                            // step-1 rows, so in this step the rows differ mainly by product,
                            // colour, Place, Address, imei and SoPhieu.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Sony Z1",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Đen",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                                Address = "40 Đường Hoa Đào",
                                imei = "0000078965000321",
                                SoPhieu = "7",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Last of the eight rows. Every Add runs before the single DataSource
                            // assignment just below, so the left grid receives the complete list
                            // at once and never shows a partly built list.
                            source.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Sony Z",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Trắng",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                                Address = "40 Đường Hoa Đào",
                                imei = "343434342331",
                                SoPhieu = "8",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Only the left grid receives sample rows. The right grid stays bound
                            // to the empty list set at the top of the method.
                            this.gridControlTrai.DataSource = source;
                        } else {
                            ((System.Windows.Forms.Control)this.txtBienNhan).Text = G_SoBienNhan;
                            // Both lueUser values restore the left grid from the same
                            // G_listLuuTamTrai. Only the right-hand list differs between them.
                            this.gridControlTrai.DataSource = G_listLuuTamTrai;
                            // The right grid is bound to the saved list object itself, not to a
                            // copy. Edits made to those rows in the grid therefore change the
                            // objects held in G_listLuuTamPhai. This bind has to come before the
                            // loop below, because the loop reads RowCount and cell values from
                            // gridviewPhai and so needs the restored data in place.
                            this.gridControlPhai.DataSource = G_listLuuTamPhai;
                            // The right grid's column caption is set only on the restore path. On
                            // the sample path it keeps whatever it had before.
                            this.gridviewPhai_gcRecivie.Caption = "Nơi Nhận";
                            // Marks every row of the restored right-hand list as selected in
                            // selPhai, so the saved selection comes back fully checked. The loop
                            // index is used as the row handle for reading the imei.
                            for (int i = 0; i < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RowCount; i++) {
                                // The row is found again by its imei value. If two rows share an
                                // imei, the first match is selected twice and the second row never
                                // is, so imei must be unique within the list for the restore to be
                                // complete.
                                int rowHandle = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).LocateByValue("imei", ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).GetRowCellValue(i, "imei"));
                                // selPhai receives the handle found by the search, not the loop
                                // index i. RowCount is read again on each pass and counts the rows
                                // of the list bound just above. With five saved rows, i runs from
                                // 0 to 4 and five SelectRow calls are made, one per located row.
                                this.selPhai.SelectRow(rowHandle, true);
                            }
                        }
                    } else if (((System.Windows.Forms.Control)this.lueUser).Text == "2") {
                        // Only G_listLuuTamPhai is replaced at the top of this method;
                        // G_listLuuTamPhai_2 keeps whatever it held. So when lueUser is "2", a
                        // non-empty list is restored here even straight after a step change.
                        if (System.Linq.Enumerable.Count<CRMClient.Class.ListDelivery>(G_listLuuTamPhai_2) == 0) {
                            // A new list is built for lueUser "2", separate from the one built for
                            // "1". The two branches never share row objects even though their
                            // values match, so edits to rows shown for one user do not appear in
                            // the other user's sample list.
                            System.Collections.Generic.List<CRMClient.Class.ListDelivery> source2 = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                            // Same eight sample rows as the lueUser "1" list, with identical
                            // values in the same order. Changing the data of one list here does
                            // not change the other, because each branch has its own initializers.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S6",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Trắng",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "000001234500000",
                                SoPhieu = "1",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Second row of the lueUser "2" list. As in the other list, its
                            // SoHoaDon value repeats in rows four, six and eight, so the invoice
                            // column does not identify a row.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S5",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Bạc",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "0111111789",
                                SoPhieu = "2",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Third row. Rows one, three, five and seven share the other SoHoaDon
                            // value. Together with the rows above, this gives two invoice values
                            // spread over eight rows.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S4",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Trắng",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "000001234500002",
                                SoPhieu = "3",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Fourth row. NgayTao is filled here, as in every row of both step-1
                            // lists. The sample rows of steps 2 to 8 leave it unset, so it shows
                            // the class default there.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Galaxy S5",
                                Hang = "Samsung",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Bạc",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                                Address = "Số 20 Đường Hoa Sen",
                                imei = "0111111710",
                                SoPhieu = "4",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Fifth row, the first whose Place and Address differ from the first
                            // four rows. As in the lueUser "1" list, rows five to eight fall into
                            // two more Place values.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "iPhone 5",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Bạc",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                                Address = "40 Đường Hoa Đào",
                                imei = "000007896500000",
                                SoPhieu = "5",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Sixth row. Every row in this list has Check set to false, so the
                            // left grid starts with no row ticked for lueUser "2" as well.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "iPhone 5s",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Gold",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                                Address = "40 Đường Hoa Đào",
                                imei = "34343434211",
                                SoPhieu = "6",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Seventh row. The boolean flags Sac, Pin, TaiNghe and Cap start true
                            // in every row of this list, the same as in the lueUser "1" list.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Sony Z1",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Đen",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                                Address = "40 Đường Hoa Đào",
                                imei = "0000078965000321",
                                SoPhieu = "7",
                                SoHoaDon = "659854",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Eighth and last row. The bind follows right after, so the grid
                            // receives the full list in one assignment.
                            source2.Add(new CRMClient.Class.ListDelivery {
                                SanPham = "Sony Z",
                                Hang = "Apple",
                                Shop = "101 Đường Hoa Mai",
                                MoTaLoi = "Hư màn hình",
                                SoBienNhan = "Chưa có",
                                MauSac = "Trắng",
                                HThucBH = "Bảo Hành",
                                Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                                Address = "40 Đường Hoa Đào",
                                imei = "343434342331",
                                SoPhieu = "8",
                                SoHoaDon = "5478941",
                                NguoiXuLy = "Lê Hoàng Phúc",
                                BuocXuLy = "Kỹ thuật nhận bảo hành",
                                NgayBatDau = System.DateTime.Now,
                                NgayDenHan = System.DateTime.Now,
                                Check = false,
                                Sac = true,
                                Pin = true,
                                TaiNghe = true,
                                Cap = true,
                                DienGiai = "OK",
                                NgayTao = System.DateTime.Now
                            });
                            // Only the left grid gets the new rows. The right grid keeps the empty
                            // list from the top of the method. G_listLuuTamPhai_2 is not changed
                            // on this path, so it stays empty until something else fills it.
                            this.gridControlTrai.DataSource = source2;
                        } else {
                            ((System.Windows.Forms.Control)this.txtBienNhan).Text = G_SoBienNhan;
                            // The receipt box is restored from G_SoBienNhan and the left grid from
                            // G_listLuuTamTrai, exactly as on the lueUser "1" path. Both users
                            // therefore share one left-hand saved list and one saved receipt
                            // number; only the right-hand lists are kept apart.
                            this.gridControlTrai.DataSource = G_listLuuTamTrai;
                            // The lueUser "2" counterpart of the restore above. It uses
                            // G_listLuuTamPhai_2 for the right grid, and this list is not cleared
                            // on step changes.
                            this.gridControlPhai.DataSource = G_listLuuTamPhai_2;
                            // On the restore path the right grid's column caption takes the step-1
                            // wording. The lueUser "2" sample path above leaves it unchanged, so
                            // it may still carry the caption from an earlier step.
                            this.gridviewPhai_gcRecivie.Caption = "Nơi Nhận";
                            // Same selection restore as for lueUser "1": every restored row is
                            // selected again by imei.
                            for (int j = 0; j < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RowCount; j++) {
                                // Each row's imei is read by loop index j and searched again with
                                // LocateByValue. This is the same two-step lookup as in the
                                // lueUser "1" loop, so the same rule applies: imei values must be
                                // unique for every row to be reached.
                                int rowHandle2 = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).LocateByValue("imei", ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).GetRowCellValue(j, "imei"));
                                // Example: with G_listLuuTamPhai_2 holding three rows with
                                // distinct imei values, j takes 0, 1 and 2. Three SelectRow calls
                                // then mark all three rows selected in selPhai.
                                this.selPhai.SelectRow(rowHandle2, true);
                            }
                        }
                    }
                }
                // G_BuocXuLy must be set after the saved-list check and the comparison at the top
                // of the method, so that both compare against the previous step. If it moved above
                // them, every change would look like a return to the same step, and the right-hand
                // saved list would never be discarded.
                G_BuocXuLy = 1;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = true;
                ((System.Windows.Forms.Control)this.btnInVanDon).Enabled = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = true;
                ((System.Windows.Forms.Control)this.btnPrint).Enabled = false;
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 2) {
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewTrai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewTrai_ShopNhanMayVe.xml");
                ((System.Windows.Forms.Control)this.groupControl3).Text = "Danh Sách ở Shop";
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewPhai_ShopNhanMayVe.xml");
                ((System.Windows.Forms.Control)this.gcBenGiao).Visible = false;
                ((System.Windows.Forms.Control)this.gcBenNhan).Visible = true;
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2;
                ((System.Windows.Forms.Control)this.gcBenNhan).Width = ((System.Windows.Forms.Control)this.gcGiaoNhan).Width;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlDelivery.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlPeopleDelivery.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.dtpRecevice.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.TextEdit)this.ddlDelivery).SelectedText = "Shop 101 Đường Hoa Mai";
                ((System.Windows.Forms.Control)this.labelControl11).Text = "Địa Chỉ                        HCM 149 Đường Hoa Huệ,  Hồ Chí Minh, Việt Nam";
                ((DevExpress.XtraEditors.TextEdit)this.ddlPeopleDelivery).SelectedText = "Trần thị nhận";
                // Step 2 hides the sender side and shows the receiving side at half the primary
                // screen's width. The delivering fields are set read-only and filled with fixed
                // defaults, so the user cannot change them in this step.
                this.dtpRecevice.DateTime = System.DateTime.Now;
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDelivery).ClosePopup();
                // Step 2 labels the column as the place the phone is sent from, unlike step 1.
                this.gridviewTrai_gcRecivie.Caption = "Nơi Giao";
                // With no saved selection, the left grid gets a fixed sample list and the right
                // grid stays empty.
                if (System.Linq.Enumerable.Count<CRMClient.Class.ListDelivery>(G_listLuuTamPhai) == 0) {
                    // Step 2's sample list is built new on every visit where the saved count is
                    // zero. Its rows leave DienGiai and NgayTao unset, so those columns show the
                    // class defaults rather than the values step 1 fills in.
                    System.Collections.Generic.List<CRMClient.Class.ListDelivery> source3 = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                    // First step-2 row. SoBienNhan already holds a receipt number here instead of
                    // the placeholder text used throughout step 1. Rows in this list therefore mix
                    // two kinds of SoBienNhan value, a number or the placeholder.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S6",
                        Hang = "Samsung",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "222222",
                        Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234500000",
                        SoPhieu = "1",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Văn Giao",
                        BuocXuLy = "TTBH SELLENO trả máy về shop",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Second row. It shares its receipt number with rows one, seven and eight,
                    // while rows three to six carry the placeholder text. Filtering on SoBienNhan
                    // splits this list into two groups of four.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S5",
                        MauSac = "Bạc",
                        HThucBH = "Bảo Hành",
                        Hang = "Samsung",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        SoBienNhan = "222222",
                        Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "0111111789",
                        SoPhieu = "2",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Nguyễn Văn Giao",
                        BuocXuLy = "TTBH SELLENO trả máy về shop",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Third row, the first of four with a different BuocXuLy and NguoiXuLy from
                    // rows one, two, seven and eight. The list holds two BuocXuLy texts, four rows
                    // each.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Iphone 5",
                        Hang = "Apple",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Chưa có",
                        Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234500001",
                        SoPhieu = "3",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Trần Văn Trả",
                        BuocXuLy = "TTBH Hãng trả máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fourth row. Its imei equals the fourth imei of the step-1 lists. The same
                    // identifier can recur between steps, although each list keeps its own imei
                    // values distinct.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Iphone 6",
                        Hang = "Apple",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Bạc",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Chưa có",
                        Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "0111111710",
                        SoPhieu = "4",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Trần Văn Trả",
                        BuocXuLy = "TTBH Hãng trả máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fifth row. Its imei is one character longer than the first row's. imei is
                    // stored as a string, and this method applies no length or format check to it.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z",
                        Hang = "Apple",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Chưa có",
                        Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "0000012345000112",
                        SoPhieu = "5",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Trần Văn Trả",
                        BuocXuLy = "TTBH Hãng trả máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Sixth row, the last of the four rows with the placeholder receipt text and
                    // the second BuocXuLy value.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z1",
                        Hang = "Sony",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Bạc",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Chưa có",
                        Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "01111117111",
                        SoPhieu = "6",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Trần Văn Trả",
                        BuocXuLy = "TTBH Hãng trả máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Seventh row. It returns to the receipt, BuocXuLy and Place values of the
                    // first two rows, so the rows that share that receipt sit at both ends of the
                    // list rather than together.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z",
                        Hang = "Sony",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "222222",
                        Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234512345",
                        SoPhieu = "7",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Văn Giao",
                        BuocXuLy = "TTBH SELLENO trả máy về shop",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Eighth and last step-2 row. All eight rows are added before the single bind
                    // below.
                    source3.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z1",
                        Hang = "Sony",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Đen",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "222222",
                        Place = "TTBH SELLENO Miền Nam - 30 Đường Hoa Sen",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234512378",
                        SoPhieu = "8",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Văn Giao",
                        BuocXuLy = "TTBH SELLENO trả máy về shop",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Only the left grid is filled. The right grid keeps the empty list from the
                    // top of the method, and G_listLuuTamPhai is left as the empty list whose
                    // count sent the code down this path.
                    this.gridControlTrai.DataSource = source3;
                } else {
                    ((System.Windows.Forms.Control)this.txtBienNhan).Text = G_SoBienNhan;
                    // Restore path for step 2. The left grid shows G_listLuuTamTrai, the same
                    // left-hand saved list that the restore path of every numbered step from 1 to
                    // 6 binds.
                    this.gridControlTrai.DataSource = G_listLuuTamTrai;
                    // Step 2 reads only G_listLuuTamPhai. lueUser is consulted in step 1 alone, so
                    // G_listLuuTamPhai_2 plays no part here even when lueUser reads "2".
                    this.gridControlPhai.DataSource = G_listLuuTamPhai;
                    // On restore, the right grid's column caption takes the same wording as the
                    // left grid's step-2 caption set before the count check.
                    this.gridviewPhai_gcRecivie.Caption = "Nơi Giao";
                    // Reselects every restored right-hand row by imei, as in the other steps.
                    for (int k = 0; k < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RowCount; k++) {
                        // Each saved row's imei is read by index k and located again. This is the
                        // same lookup as in step 1, with the same need for unique imei values.
                        int rowHandle3 = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).LocateByValue("imei", ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).GetRowCellValue(k, "imei"));
                        // After the loop, every row in the restored right grid is selected in
                        // selPhai, provided that no two rows share an imei.
                        this.selPhai.SelectRow(rowHandle3, true);
                    }
                }
                // Recorded last so that the check at the top of the method compares the next
                // change against step 2.
                G_BuocXuLy = 2;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = true;
                ((System.Windows.Forms.Control)this.btnInVanDon).Enabled = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = true;
                ((System.Windows.Forms.Control)this.btnPrint).Enabled = false;
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 3) {
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewTrai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewTrai_SELLENONhanMayTuShop.xml");
                ((System.Windows.Forms.Control)this.groupControl3).Text = "Danh Sách ở TTBH SELLENO";
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewPhai_SELLENONhanMayTuShop.xml");
                // Step 3 binds the right grid to a new empty list after loading its layout. It
                // also clears the session and receipt boxes, so nothing typed in a previous step
                // carries over.
                this.gridControlPhai.DataSource = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                ((System.Windows.Forms.Control)this.txtPhienBanGiao).Text = "";
                ((System.Windows.Forms.Control)this.txtBienNhan).Text = "";
                ((System.Windows.Forms.Control)this.gcBenGiao).Visible = false;
                ((System.Windows.Forms.Control)this.gcBenNhan).Visible = true;
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2;
                ((System.Windows.Forms.Control)this.gcBenNhan).Width = ((System.Windows.Forms.Control)this.gcGiaoNhan).Width;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = false;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlDelivery.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlPeopleDelivery.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.dtpRecevice.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDonVi.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "",
                    "Shop",
                    "Giao Nhận Nội Bộ",
                    "Tín Thành",
                    "Viettel"
                };
                ((DevExpress.XtraEditors.TextEdit)this.ddlDelivery).SelectedText = "TTBH SELLENO Miền Nam";
                ((System.Windows.Forms.Control)this.labelControl11).Text = "Địa Chỉ                        18D Đường Hoa Sen, Q.Tân Bình, Tp.HCM";
                ((DevExpress.XtraEditors.TextEdit)this.ddlPeopleDelivery).SelectedText = "Trần thị nhận";
                // Sets the receiving date for step 3. dtpRecevice was made read-only a few lines
                // above, so the value shown comes from this assignment and cannot be changed by
                // the user in this step.
                this.dtpRecevice.DateTime = System.DateTime.Now;
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDelivery).ClosePopup();
                // The delivering lookup gets a new item list after its default text has been set
                // above, so the default text is in place before the list is replaced.
                this.dtpRecevice.DateTime = System.DateTime.Now;
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDelivery.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "TTBH SELLENO Miền Nam",
                    "TTBH SELLENO Miền Bắc",
                    "TTBH SELLENO Miền Trung"
                };
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlRecevice.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtNguoiGiao.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.deNgayGiao.Properties).ReadOnly = true;
                ((System.Windows.Forms.Control)this.btnTaoBienNhan).Visible = false;
                ((DevExpress.XtraEditors.BaseEdit)this.ddlDonVi).EditValue = null;
                ((DevExpress.XtraEditors.BaseEdit)this.ddlBenGiaoNhan).EditValue = null;
                ((System.Windows.Forms.Control)this.txtTinhTrang).Text = "Chờ giao nhận";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlProcess).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlRecevice).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDelivery).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                // Step 3 hides the sender side, shows the receiver side, hides both print buttons
                // and sets the delivering fields read-only. Its sample rows differ from step 1:
                // they carry receipt numbers and come from several shops.
                this.gridviewTrai_gcRecivie.Caption = "Nơi Giao";
                // A saved selection is restored only when the user comes back to step 3 without
                // picking another step in between.
                if (System.Linq.Enumerable.Count<CRMClient.Class.ListDelivery>(G_listLuuTamPhai) == 0) {
                    // Step 3 sample rows come from three shops, two rows each, and each shop's
                    // pair shares one SoBienNhan value. A new list is built on every visit where
                    // the saved count is zero.
                    System.Collections.Generic.List<CRMClient.Class.ListDelivery> source4 = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                    // First step-3 row. Its SoBienNhan equals the text that step 1 compares
                    // txtBienNhan against, so the same value appears as a row receipt here and as
                    // the LoadDataFromBill trigger in step 1.
                    source4.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S6",
                        Hang = "Samsung",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "111111",
                        Place = "Shop 101 Đường Hoa Mai",
                        Address = "101 Đường Hoa Mai",
                        imei = "000001234500000",
                        SoPhieu = "1",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "Shop giao máy BH",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Second row of the first shop's pair. It differs from the first row by
                    // product, colour, imei, SoPhieu and SoHoaDon, and shares the Shop, Place and
                    // receipt.
                    source4.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S5",
                        Hang = "Samsung",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Bạc",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "111111",
                        Place = "Shop 101 Đường Hoa Mai",
                        Address = "101 Đường Hoa Mai",
                        imei = "0111111789",
                        SoPhieu = "2",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "Shop giao máy BH",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Third row, the first of the second shop's pair. Place names a shop here,
                    // where steps 1 and 2 fill it with values beginning with TTBH.
                    source4.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z",
                        Hang = "Sony",
                        Shop = "202 Đường Hoa Lan",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "222222",
                        Place = "Shop 202 Đường Hoa Lan",
                        Address = "202 Đường Hoa Lan",
                        imei = "000001234554321",
                        SoPhieu = "3",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "Shop giao máy BH",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fourth row. It closes the second shop's pair with the same receipt value as
                    // the third row.
                    source4.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z1",
                        Hang = "Sony",
                        Shop = "202 Đường Hoa Lan",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "222222",
                        Place = "Shop 202 Đường Hoa Lan",
                        Address = "202 Đường Hoa Lan",
                        imei = "000001234578764",
                        SoPhieu = "4",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "Shop giao máy BH",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fifth row, the first of the third shop's pair. From this row on, SoBienNhan,
                    // Shop, Place and Address take the third shop's values, while NguoiXuLy and
                    // BuocXuLy stay the same as in rows one to four.
                    source4.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Oppo 1",
                        Hang = "Oppo",
                        Shop = " 303 - 305 Đường Hoa Cúc",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "333333",
                        Place = "Shop 303 - 305 Đường Hoa Cúc",
                        Address = "303 - 305 Đường Hoa Cúc",
                        imei = "0000012345102020",
                        SoPhieu = "5",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "Shop giao máy BH",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Sixth and last step-3 row. Apart from row two, all six rows share the same
                    // SoHoaDon value, so invoice numbers do not separate the shops.
                    source4.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Oppo 2",
                        Hang = "Oppo",
                        Shop = " 303 - 305 Đường Hoa Cúc",
                        MoTaLoi = "Hư màn hình",
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "333333",
                        Place = "Shop 303 - 305 Đường Hoa Cúc",
                        Address = "303 - 305 Đường Hoa Cúc",
                        imei = "0000012345102019",
                        SoPhieu = "6",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "Shop giao máy BH",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Only the left grid gets the sample rows. The right grid was rebound to a new
                    // empty list twice before this point: once at the top of the method and once
                    // at the start of this branch.
                    this.gridControlTrai.DataSource = source4;
                } else {
                    ((System.Windows.Forms.Control)this.txtBienNhan).Text = G_SoBienNhan;
                    // Restore path for step 3. txtBienNhan was cleared earlier in this branch and
                    // has just been refilled from G_SoBienNhan; the left grid now shows
                    // G_listLuuTamTrai.
                    this.gridControlTrai.DataSource = G_listLuuTamTrai;
                    // The right grid is bound to the saved list object itself, so edits made in
                    // the grid reach G_listLuuTamPhai directly.
                    this.gridControlPhai.DataSource = G_listLuuTamPhai;
                    // The right caption matches the left grid's column caption for step 3.
                    this.gridviewPhai_gcRecivie.Caption = "Nơi Giao";
                    // Reselects every restored right-hand row by imei.
                    for (int l = 0; l < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RowCount; l++) {
                        // Row index l gives each imei, and LocateByValue turns that value back
                        // into a row handle.
                        int rowHandle4 = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).LocateByValue("imei", ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).GetRowCellValue(l, "imei"));
                        // Marks the located row as selected. Example: with four saved rows, l runs
                        // from 0 to 3 and four rows are selected.
                        this.selPhai.SelectRow(rowHandle4, true);
                    }
                }
                // From here on, both print buttons show but stay disabled. This overrides the
                // hiding done earlier in this branch.
                G_BuocXuLy = 3;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = true;
                ((System.Windows.Forms.Control)this.btnInVanDon).Enabled = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = true;
                ((System.Windows.Forms.Control)this.btnPrint).Enabled = false;
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 5) {
                ((System.Windows.Forms.Control)this.splitContainerControl1.Panel1).Visible = false;
                // Step 5 hides the left panel and sets the splitter to 0, so only the right grid
                // is used. That is why only gridviewPhai gets a layout here. Temporary save loses
                // its number, and the other two buttons become (1) and (2).
                this.splitContainerControl1.SplitterPosition = 0;
                ((System.Windows.Forms.Control)this.lblTenGridviewPhai).Visible = false;
                ((System.Windows.Forms.Control)this.btnTamLuu).Text = "Tạm lưu";
                ((System.Windows.Forms.Control)this.btnGiaoNhanXN).Text = "(1) Giao nhận  \r\n   xác nhận";
                ((System.Windows.Forms.Control)this.btnHoanTatPhien).Text = "(2) Hoàn tất phiên";
                ((System.Windows.Forms.Control)this.groupControl3).Text = "Danh Sách ở TTBH SELLENO";
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewPhai_SELLENONhanMayTuHang.xml");
                // The right grid is rebound empty after its layout is restored.
                this.gridControlPhai.DataSource = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                ((System.Windows.Forms.Control)this.txtPhienBanGiao).Text = "";
                ((System.Windows.Forms.Control)this.txtBienNhan).Text = "";
                ((System.Windows.Forms.Control)this.gcBenGiao).Visible = false;
                ((System.Windows.Forms.Control)this.gcBenNhan).Visible = true;
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2;
                ((System.Windows.Forms.Control)this.gcBenNhan).Width = ((System.Windows.Forms.Control)this.gcGiaoNhan).Width;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = false;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlDelivery.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlPeopleDelivery.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.dtpRecevice.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDonVi.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "",
                    "Hãng",
                    "Giao Nhận Nội Bộ",
                    "Tín Thành",
                    "Viettel"
                };
                ((DevExpress.XtraEditors.TextEdit)this.ddlDelivery).SelectedText = "TTBH SELLENO Miền Nam";
                ((System.Windows.Forms.Control)this.labelControl11).Text = "Địa Chỉ                        18D Đường Hoa Sen, Q.Tân Bình, Tp.HCM";
                ((DevExpress.XtraEditors.TextEdit)this.ddlPeopleDelivery).SelectedText = "Trần thị nhận";
                // Step-5 receiving date. dtpRecevice was set read-only a few lines above, so the
                // user cannot change this value while step 5 is shown.
                this.dtpRecevice.DateTime = System.DateTime.Now;
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDelivery).ClosePopup();
                // The delivering lookup gets its item list after the default text and date have
                // been filled, as in step 3.
                this.dtpRecevice.DateTime = System.DateTime.Now;
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDelivery.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "TTBH SELLENO Miền Nam",
                    "TTBH SELLENO Miền Bắc",
                    "TTBH SELLENO Miền Trung"
                };
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlRecevice.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtNguoiGiao.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.deNgayGiao.Properties).ReadOnly = true;
                ((System.Windows.Forms.Control)this.btnTaoBienNhan).Visible = false;
                ((DevExpress.XtraEditors.BaseEdit)this.ddlDonVi).EditValue = null;
                ((DevExpress.XtraEditors.BaseEdit)this.ddlBenGiaoNhan).EditValue = null;
                ((System.Windows.Forms.Control)this.txtTinhTrang).Text = "Chờ giao nhận";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlProcess).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlRecevice).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDelivery).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                // Every step 5 visit hides btnTaoBienNhan and resets the unit and partner lookups
                // to null, before the saved-list check.
                this.gridviewTrai_gcRecivie.Caption = "Nơi Giao";
                // Step 5 still checks G_listLuuTamPhai, the same list the other steps use, so a
                // saved selection from a repeated step 5 is restored through the same path.
                if (System.Linq.Enumerable.Count<CRMClient.Class.ListDelivery>(G_listLuuTamPhai) == 0) {
                    // Unlike every other step, step 5 adds its sample rows to the listReceived
                    // field instead of a local list. These rows set neither Check, DienGiai nor
                    // NgayTao, and this method never binds listReceived to a grid.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Iphone 4",
                        Hang = "Apple",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "34343",
                        SoPhieu = "1",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Miền Bắc",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // Second listReceived row. Every step-5 row carries the same SoBienNhan text
                    // and the same SoHoaDon, so neither column tells the rows apart.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Iphone 5",
                        Hang = "Apple",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                        Address = "Số 40 Đường Hoa Hồng",
                        imei = "000001234500000",
                        SoPhieu = "2",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Lê Hoàng Phúc",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // Third row. BuocXuLy is the same in all eight step-5 rows, while NguoiXuLy
                    // takes one of three values across them.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Iphone 6",
                        Hang = "Apple",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234500001",
                        SoPhieu = "3",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // Fourth row. Its imei is much shorter than most in the list. imei is a string
                    // field, and this method applies no format check to it.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Iphone 4s",
                        Hang = "Apple",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Apple 1 - 456 Nguyễn Trãi, P.14, Q.1",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "898667",
                        SoPhieu = "4",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Miền Bắc",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // Fifth row, the first with a Place different from rows one to four. Rows five
                    // and six share one Place, and rows seven and eight another.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z1",
                        Hang = "Sony",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "1010101010103",
                        SoPhieu = "5",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Miền Bắc",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // Sixth row. Address takes one of two values across these rows, independently
                    // of Place; this row and the second use the less common one.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony Z",
                        Hang = "Sony",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Sony 1 - 456 Nguyễn Thông, P.14, Q.3",
                        Address = "Số 40 Đường Hoa Hồng",
                        imei = "000001234512347",
                        SoPhieu = "6",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Lê Hoàng Phúc",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // Seventh row, the first of the last Place group; rows seven and eight share
                    // it.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Oppo 1",
                        Hang = "Oppo",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Oppo 1 - 456 Nguyễn Cảnh, P.14, Q.Tân Bình",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "00000123452534",
                        SoPhieu = "7",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // Eighth row. After it, listReceived has grown by eight rows on top of
                    // whatever it already held before this visit.
                    this.listReceived.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Oppo 2",
                        Hang = "Oppo",
                        Shop = "101 Đường Hoa Mai",
                        MoTaLoi = "Hư màn hình",
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true,
                        MauSac = "Trắng",
                        HThucBH = "Bảo Hành",
                        SoBienNhan = "Không có trong hệ thống",
                        Place = "TTBH Oppo 1 - 456 Nguyễn Cảnh, P.14, Q.Tân Bình",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234500921",
                        SoPhieu = "8",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Cao Bá Hãng",
                        BuocXuLy = "TTBH SELLENO giao máy đi",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now
                    });
                    // In step 5 the sample rows are appended to listReceived, and the left grid is
                    // bound to a new empty list instead. This method never clears listReceived, so
                    // each pass through here with no saved list adds another eight rows to it.
                    this.gridControlTrai.DataSource = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                } else {
                    ((System.Windows.Forms.Control)this.txtBienNhan).Text = G_SoBienNhan;
                    // The left grid is bound to G_listLuuTamTrai even in step 5, although Panel1
                    // was hidden and the splitter set to 0 at the start of this branch.
                    this.gridControlTrai.DataSource = G_listLuuTamTrai;
                    // The right grid shows the saved list object itself. With only the right panel
                    // in use, this is the list the user sees and edits in step 5.
                    this.gridControlPhai.DataSource = G_listLuuTamPhai;
                    // Keeps the right grid's caption in line with the left column caption set just
                    // before the count check.
                    this.gridviewPhai_gcRecivie.Caption = "Nơi Giao";
                    // Reselects every restored right-hand row by imei, as in the other steps.
                    for (int m = 0; m < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RowCount; m++) {
                        // Row index m gives each imei, which is located again to get its row
                        // handle.
                        int rowHandle5 = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).LocateByValue("imei", ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).GetRowCellValue(m, "imei"));
                        // Selects the located row. Every saved row ends up selected when the imei
                        // values are unique.
                        this.selPhai.SelectRow(rowHandle5, true);
                    }
                }
                // Recorded last so that the next change is compared against step 5. Both print
                // buttons become visible but disabled, overriding the hiding earlier in this
                // branch.
                G_BuocXuLy = 5;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = true;
                ((System.Windows.Forms.Control)this.btnInVanDon).Enabled = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = true;
                ((System.Windows.Forms.Control)this.btnPrint).Enabled = false;
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 6) {
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewTrai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewTrai_SELLENOGiaoMayTraShop.xml");
                ((System.Windows.Forms.Control)this.groupControl3).Text = "Danh Sách ở TTBH SELLENO";
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewPhai_SELLENOGiaoMayTraShop.xml");
                // Step 6 mirrors step 1's panels: the receiver side is hidden and the sender side
                // takes half the primary screen's width. The delivering fields' ReadOnly flags are
                // not touched here, so they keep whatever the previous step set.
                this.gridControlPhai.DataSource = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                ((System.Windows.Forms.Control)this.txtPhienBanGiao).Text = "";
                ((System.Windows.Forms.Control)this.txtBienNhan).Text = "";
                ((System.Windows.Forms.Control)this.gcBenNhan).Visible = false;
                ((System.Windows.Forms.Control)this.gcBenGiao).Visible = true;
                ((System.Windows.Forms.Control)this.gcBenGiao).Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2;
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Width = ((System.Windows.Forms.Control)this.gcBenGiao).Width;
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDonVi.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "",
                    "Shop",
                    "Giao Nhận Nội Bộ",
                    "Tín Thành",
                    "Viettel"
                };
                ((System.Windows.Forms.Control)this.ddlPeopleDelivery).Text = "";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlRecevice.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "TTBH SELLENO Miền Nam",
                    "TTBH SELLENO Miền Bắc",
                    "TTBH SELLENO Miền Trung"
                };
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDelivery.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "TTBH Samsung 1",
                    "TTBH Samsung 2",
                    "TTBH Samsung 3"
                };
                ((System.Windows.Forms.Control)this.btnTaoBienNhan).Text = "Tạo biên nhận";
                ((DevExpress.XtraEditors.TextEdit)this.ddlRecevice).SelectedText = "TTBH SELLENO Miền Nam";
                ((System.Windows.Forms.Control)this.labelControl12).Text = "Địa Chỉ                 18D Đường Hoa Sen, Q.Tân Bình, Tp.HCM";
                // The sender fields are filled with fixed defaults for step 6. They stay
                // read-only, as set at the top of the method.
                this.deNgayGiao.DateTime = System.DateTime.Now;
                ((System.Windows.Forms.Control)this.txtTinhTrang).Text = "Chờ giao nhận";
                ((System.Windows.Forms.Control)this.txtNguoiGiao).Text = "Phạm Quốc Bảo";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlProcess).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlRecevice).ClosePopup();
                // Step 6 uses the same receiving column caption as steps 1 and 4.
                this.gridviewTrai_gcRecivie.Caption = "Nơi Nhận";
                // Step 6 sample rows leave Shop, MoTaLoi and HThucBH unset, so those columns show
                // the class defaults.
                if (System.Linq.Enumerable.Count<CRMClient.Class.ListDelivery>(G_listLuuTamPhai) == 0) {
                    // Step-6 sample list, built new on each visit with no saved selection. Besides
                    // Shop, MoTaLoi and HThucBH, these rows also leave DienGiai and NgayTao unset,
                    // as in steps 2 to 5.
                    System.Collections.Generic.List<CRMClient.Class.ListDelivery> source5 = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                    // First step-6 row. Rows one and two share one Place, rows three and four
                    // another, and rows five and six return to the first Place.
                    source5.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S6",
                        Hang = "Samsung",
                        SoBienNhan = "Chưa có",
                        MauSac = "Trắng",
                        Place = "Shop 202 Đường Hoa Lan",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234500000",
                        SoPhieu = "1",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Thị Shop",
                        BuocXuLy = "TTBH SELLENO nhận máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Second row. Like every step-6 row, it carries the placeholder text in
                    // SoBienNhan.
                    source5.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S5",
                        Hang = "Samsung",
                        SoBienNhan = "Chưa có",
                        MauSac = "Bạc",
                        Place = "Shop 202 Đường Hoa Lan",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "0111111789",
                        SoPhieu = "2",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Nguyễn Thị Shop",
                        BuocXuLy = "TTBH SELLENO nhận máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Third row, the first of two with a different BuocXuLy. The list holds three
                    // BuocXuLy texts, each used by one pair of rows.
                    source5.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "iPhone 5",
                        Hang = "Apple",
                        SoBienNhan = "Chưa có",
                        MauSac = "Bạc",
                        Place = "Shop 101 Đường Hoa Mai",
                        Address = "101 Đường Hoa Mai",
                        imei = "000007896500000",
                        SoPhieu = "3",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Trần Văn Hãng",
                        BuocXuLy = "TTBH SELLENO Test máy OK",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fourth row. Its imei also appears in both step-1 lists, so the same
                    // identifier recurs between steps.
                    source5.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "iPhone 5s",
                        Hang = "Apple",
                        SoBienNhan = "Chưa có",
                        MauSac = "Gold",
                        Place = "Shop 101 Đường Hoa Mai",
                        Address = "101 Đường Hoa Mai",
                        imei = "34343434211",
                        SoPhieu = "4",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Trần Văn Hãng",
                        BuocXuLy = "TTBH SELLENO Test máy OK",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fifth row, the first of the last pair. Place, Address, NguoiXuLy and
                    // BuocXuLy all change here.
                    source5.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Nokia xperia Z3",
                        Hang = "Sony",
                        SoBienNhan = "Chưa có",
                        MauSac = "Bạc",
                        Place = "Shop 202 Đường Hoa Lan",
                        Address = "40 Đường Hoa Đào",
                        imei = "0000078965123456",
                        SoPhieu = "5",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Văn Hãng",
                        BuocXuLy = "TTBH SELLENO Test máy not ok",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Sixth and last step-6 row. The list is complete before the single bind
                    // below.
                    source5.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Nokia xperia Z4",
                        Hang = "Sony",
                        SoBienNhan = "Chưa có",
                        MauSac = "Gold",
                        Place = "Shop 202 Đường Hoa Lan",
                        Address = "40 Đường Hoa Đào",
                        imei = "3434343501011",
                        SoPhieu = "6",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Nguyễn Văn Hãng",
                        BuocXuLy = "TTBH SELLENO Test máy not ok",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Only the left grid is filled. The right grid keeps the empty list bound at
                    // the top of the method and again at the start of this branch.
                    this.gridControlTrai.DataSource = source5;
                } else {
                    ((System.Windows.Forms.Control)this.txtBienNhan).Text = G_SoBienNhan;
                    // Step-6 restore. The left grid shows G_listLuuTamTrai, and the receipt box,
                    // cleared earlier in this branch, is refilled from G_SoBienNhan.
                    this.gridControlTrai.DataSource = G_listLuuTamTrai;
                    // Binds the saved right-hand list object directly, so edits in the grid change
                    // its rows.
                    this.gridControlPhai.DataSource = G_listLuuTamPhai;
                    // The caption matches the left grid's column wording for step 6.
                    this.gridviewPhai_gcRecivie.Caption = "Nơi Nhận";
                    // Reselects every restored right-hand row by imei.
                    for (int n = 0; n < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RowCount; n++) {
                        // Index n gives each row's imei, and LocateByValue turns that value back
                        // into a row handle.
                        int rowHandle6 = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).LocateByValue("imei", ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).GetRowCellValue(n, "imei"));
                        // Each located row is selected. Example: with two saved rows, n takes 0
                        // and 1.
                        this.selPhai.SelectRow(rowHandle6, true);
                    }
                }
                // Recorded last so that the next change is compared against step 6.
                G_BuocXuLy = 6;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = true;
                ((System.Windows.Forms.Control)this.btnInVanDon).Enabled = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = true;
                ((System.Windows.Forms.Control)this.btnPrint).Enabled = false;
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 4) {
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewTrai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewTrai_SELLENOGiaoMayDiHang.xml");
                ((System.Windows.Forms.Control)this.groupControl3).Text = "Danh Sách ở TTBH SELLENO";
                ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RestoreLayoutFromXml(System.Windows.Forms.Application.StartupPath + "/LayoutGridViewBanGiao/" + ((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue.ToString() + "_gridviewPhai_SELLENOGiaoMayDiHang.xml");
                // Step 4 is the only step that shows all three panels. The sender and middle
                // panels each get a third of the primary screen's width: 1920 gives 640 each.
                // gcBenNhan keeps its previous width. ddlPeopleDelivery is first set editable and
                // then read-only again, and the later setting wins. So only ddlDelivery and
                // dtpRecevice stay editable.
                this.gridControlPhai.DataSource = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                ((System.Windows.Forms.Control)this.txtPhienBanGiao).Text = "";
                ((System.Windows.Forms.Control)this.txtBienNhan).Text = "";
                ((System.Windows.Forms.Control)this.gcBenGiao).Visible = true;
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Visible = true;
                ((System.Windows.Forms.Control)this.gcBenNhan).Visible = true;
                ((System.Windows.Forms.Control)this.gcBenGiao).Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 3;
                ((System.Windows.Forms.Control)this.gcGiaoNhan).Width = ((System.Windows.Forms.Control)this.gcBenGiao).Width;
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDonVi.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "",
                    "Hãng",
                    "Giao Nhận Nội Bộ",
                    "Tín Thành",
                    "Viettel"
                };
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlDelivery.Properties).ReadOnly = false;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlPeopleDelivery.Properties).ReadOnly = false;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.dtpRecevice.Properties).ReadOnly = false;
                ((DevExpress.XtraEditors.TextEdit)this.ddlRecevice).SelectedText = "TTBH SELLENO Miền Nam";
                ((System.Windows.Forms.Control)this.labelControl12).Text = "Địa Chỉ                 18D Đường Hoa Sen, Q.Tân Bình, Tp.HCM";
                ((System.Windows.Forms.Control)this.ddlPeopleDelivery).Text = "";
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ddlPeopleDelivery.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.TextEdit)this.ddlDelivery).SelectedText = "";
                ((System.Windows.Forms.Control)this.ddlPeopleDelivery).Text = "";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlPeopleDelivery).ClosePopup();
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlRecevice.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "TTBH SELLENO Miền Nam",
                    "TTBH SELLENO Miền Bắc",
                    "TTBH SELLENO Miền Trung"
                };
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.ddlDelivery.Properties).DataSource = new System.Collections.Generic.List<string> {
                    "",
                    "TTBH Samsung 1",
                    "TTBH Samsung 2",
                    "TTBH Samsung 3"
                };
                ((System.Windows.Forms.Control)this.btnTaoBienNhan).Text = "Tạo biên nhận";
                ((System.Windows.Forms.Control)this.btnTaoBienNhan).Visible = true;
                // Both the receiving and the sending dates are filled, because step 4 shows both
                // sides.
                this.dtpRecevice.DateTime = System.DateTime.Now;
                // deNgayGiao stays read-only from the reset at the top of the method, so the
                // sending date here is fixed by this assignment. dtpRecevice was made editable
                // earlier in this branch, so the user may still change the receiving date.
                this.deNgayGiao.DateTime = System.DateTime.Now;
                ((System.Windows.Forms.Control)this.txtTinhTrang).Text = "Chờ giao nhận";
                ((System.Windows.Forms.Control)this.txtNguoiGiao).Text = "Phạm Quốc Bảo";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlProcess).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlRecevice).ClosePopup();
                // The delivering lookup list starts with an empty item and its text is cleared, so
                // in step 4 the delivering party starts blank until one is picked.
                this.gridviewTrai_gcRecivie.Caption = "Nơi Nhận";
                // The sample rows are used unless the user came straight back to step 4 with a
                // saved selection.
                if (System.Linq.Enumerable.Count<CRMClient.Class.ListDelivery>(G_listLuuTamPhai) == 0) {
                    // Step-4 sample list, built new on each visit where the saved count is zero.
                    // All its Place values begin with TTBH, unlike the shop Place values of steps
                    // 3 and 6.
                    System.Collections.Generic.List<CRMClient.Class.ListDelivery> source6 = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                    // First step-4 row. Rows one and two share a Place, rows three and four
                    // another, and rows five and six a third.
                    source6.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S6",
                        Hang = "Samsung",
                        SoBienNhan = "Chưa có",
                        MauSac = "Trắng",
                        Place = "TTBH Hãng Samsung",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234500000",
                        SoPhieu = "1",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Thị Shop",
                        BuocXuLy = "TTBH SELLENO nhận máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Second row, with the same Place, NguoiXuLy and BuocXuLy as the first.
                    source6.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Galaxy S5",
                        Hang = "Samsung",
                        SoBienNhan = "Chưa có",
                        MauSac = "Bạc",
                        Place = "TTBH Hãng Samsung",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "0111111789",
                        SoPhieu = "2",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Nguyễn Thị Shop",
                        BuocXuLy = "TTBH SELLENO nhận máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Third row. NguoiXuLy and BuocXuLy stay the same as in rows one and two, so
                    // those columns change only from row five on.
                    source6.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Oppo 1",
                        Hang = "Oppo",
                        SoBienNhan = "Chưa có",
                        MauSac = "Trắng",
                        Place = "TTBH Hãng Oppo 1",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "00000123451232",
                        SoPhieu = "3",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Thị Shop",
                        BuocXuLy = "TTBH SELLENO nhận máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fourth row. It closes the pair that shares the third row's Place. Every row
                    // in this list carries the placeholder SoBienNhan.
                    source6.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Oppo 2",
                        Hang = "Oppo",
                        SoBienNhan = "Chưa có",
                        MauSac = "Trắng",
                        Place = "TTBH Hãng Oppo 1",
                        Address = "Số 20 Đường Hoa Sen",
                        imei = "000001234597823",
                        SoPhieu = "4",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Thị Shop",
                        BuocXuLy = "TTBH SELLENO nhận máy",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Fifth row, the first where NguoiXuLy and BuocXuLy change. Address changes
                    // here too, along with Place.
                    source6.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony xperia Z3",
                        Hang = "Sony",
                        SoBienNhan = "Chưa có",
                        MauSac = "Bạc",
                        Place = "TTBH Hãng Sony",
                        Address = "40 Đường Hoa Đào",
                        imei = "00000789650123123",
                        SoPhieu = "5",
                        SoHoaDon = "659854",
                        NguoiXuLy = "Nguyễn Văn Hãng",
                        BuocXuLy = "TTBH SELLENO Test máy not ok",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Sixth and last step-4 row. All six rows are added before the single bind.
                    source6.Add(new CRMClient.Class.ListDelivery {
                        SanPham = "Sony xperia Z4",
                        Hang = "Sony",
                        SoBienNhan = "Chưa có",
                        MauSac = "Gold",
                        Place = "TTBH Hãng Sony",
                        Address = "40 Đường Hoa Đào",
                        imei = "3434343999",
                        SoPhieu = "6",
                        SoHoaDon = "5478941",
                        NguoiXuLy = "Nguyễn Văn Hãng",
                        BuocXuLy = "TTBH SELLENO Test máy not ok",
                        NgayBatDau = System.DateTime.Now,
                        NgayDenHan = System.DateTime.Now,
                        Check = false,
                        Sac = true,
                        Pin = true,
                        TaiNghe = true,
                        Cap = true
                    });
                    // Only the left grid gets the sample rows. The right grid keeps the empty list
                    // bound at the start of this branch.
                    this.gridControlTrai.DataSource = source6;
                } else {
                    ((System.Windows.Forms.Control)this.txtBienNhan).Text = G_SoBienNhan;
                    // Step-4 restore. The left grid shows G_listLuuTamTrai and the receipt box
                    // G_SoBienNhan, as on the restore path of each step from 1 to 6.
                    this.gridControlTrai.DataSource = G_listLuuTamTrai;
                    // The right grid is bound to the saved list itself, so grid edits reach
                    // G_listLuuTamPhai.
                    this.gridControlPhai.DataSource = G_listLuuTamPhai;
                    // The right caption follows the left column's step-4 wording.
                    this.gridviewPhai_gcRecivie.Caption = "Nơi Nhận";
                    // Reselects every restored right-hand row by imei.
                    for (int num = 0; num < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridviewPhai).RowCount; num++) {
                        // Index num reads each imei, which is located again to get its row handle.
                        int rowHandle7 = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).LocateByValue("imei", ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridviewPhai).GetRowCellValue(num, "imei"));
                        // Selects each located row. Example: with six saved rows, num runs from 0
                        // to 5.
                        this.selPhai.SelectRow(rowHandle7, true);
                    }
                }
                // Recorded last so that the next change is compared against step 4.
                G_BuocXuLy = 4;
                ((System.Windows.Forms.Control)this.btnInVanDon).Visible = true;
                ((System.Windows.Forms.Control)this.btnInVanDon).Enabled = false;
                ((System.Windows.Forms.Control)this.btnPrint).Visible = true;
                ((System.Windows.Forms.Control)this.btnPrint).Enabled = false;
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 7) {
                ((System.Windows.Forms.Control)this.lblLyDoBGDB).Update();
                ((System.Windows.Forms.Control)this.lblLyDoBGDB).Visible = true;
                ((System.Windows.Forms.Control)this.lblLyDoBGDB).Update();
                ((System.Windows.Forms.Control)this.txtLyDoBGDB).Visible = true;
                ((System.Windows.Forms.Control)this.btnTaoBienNhan).Text = "Nhận máy";
                ((System.Windows.Forms.Control)this.ddlRecevice).Text = "Kho TTBH SELLENO";
                ((System.Windows.Forms.Control)this.txtTinhTrang).Text = "Chờ giao nhận";
                ((System.Windows.Forms.Control)this.txtNguoiGiao).Text = "Phạm Quốc Bảo";
                // Step 7 always loads its two sample rows. It never looks at the saved lists and
                // never sets G_BuocXuLy. Its reason label and box are shown only in this branch;
                // every other step hides them at the top of the method.
                this.deNgayGiao.DateTime = System.DateTime.Now;
                ((System.Windows.Forms.Control)this.ddlDelivery).Text = "TTBH Hãng";
                ((DevExpress.XtraEditors.TextEdit)this.ddlDonVi).SelectedText = "Nội bộ";
                ((DevExpress.XtraEditors.TextEdit)this.ddlBenGiaoNhan).SelectedText = "Đỗ Gia Huy";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlProcess).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDonVi).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlBenGiaoNhan).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlRecevice).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDelivery).ClosePopup();
                // A new list is built on every visit to step 7, and the right grid stays bound to
                // the empty list set at the top of the method.
                System.Collections.Generic.List<CRMClient.Class.ListDelivery> source7 = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                // First of two step-7 rows. They set only some of the properties: Hang, Shop,
                // MoTaLoi, HThucBH, DienGiai and NgayTao keep the class defaults.
                source7.Add(new CRMClient.Class.ListDelivery {
                    SanPham = "Galaxy S6",
                    MauSac = "Trắng",
                    SoBienNhan = "111111",
                    Place = "Shop 101 Đường Hoa Mai",
                    Address = "Số 20 Đường Hoa Sen",
                    imei = "000001234500000",
                    SoPhieu = "1",
                    SoHoaDon = "659854",
                    NguoiXuLy = "Lê Hoàng Phúc",
                    BuocXuLy = "Kỹ thuật nhận bảo hành",
                    NgayBatDau = System.DateTime.Now,
                    NgayDenHan = System.DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                // Second step-7 row. Both rows carry the same SoBienNhan value that step 1 checks
                // for in txtBienNhan.
                source7.Add(new CRMClient.Class.ListDelivery {
                    SanPham = "Galaxy S5",
                    MauSac = "Bạc",
                    SoBienNhan = "111111",
                    Place = "Shop 101 Đường Hoa Mai",
                    Address = "Số 20 Đường Hoa Sen",
                    imei = "0111111789",
                    SoPhieu = "2",
                    SoHoaDon = "5478941",
                    NguoiXuLy = "Lê Hoàng Phúc",
                    BuocXuLy = "Kỹ thuật nhận bảo hành",
                    NgayBatDau = System.DateTime.Now,
                    NgayDenHan = System.DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                // Steps 7 and 8 label the column as the place the phone is sent from.
                this.gridviewTrai_gcRecivie.Caption = "Nơi Giao";
                // Only the left grid is bound here. Since no saved list is read, every visit to
                // step 7 shows these two rows with fresh values, unaffected by earlier edits.
                this.gridControlTrai.DataSource = source7;
            } else if ((int)((DevExpress.XtraEditors.BaseEdit)this.ddlProcess).EditValue == 8) {
                ((System.Windows.Forms.Control)this.btnTaoBienNhan).Text = "Nhận máy";
                ((DevExpress.XtraEditors.TextEdit)this.ddlRecevice).SelectedText = "TTBH Hãng";
                ((System.Windows.Forms.Control)this.txtTinhTrang).Text = "Chờ giao nhận";
                ((System.Windows.Forms.Control)this.txtNguoiGiao).Text = "Phạm Quốc Bảo";
                // Step 8 panel layout (middle panel hidden, splitter at 0) was already applied
                // before this chain. This branch only fills the fields and the rows.
                this.deNgayGiao.DateTime = System.DateTime.Now;
                ((System.Windows.Forms.Control)this.ddlDelivery).Text = "Kho TTBH SELLENO";
                ((DevExpress.XtraEditors.TextEdit)this.ddlDonVi).SelectedText = "Nội bộ";
                ((DevExpress.XtraEditors.TextEdit)this.ddlBenGiaoNhan).SelectedText = "Đỗ Gia Huy";
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlProcess).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDonVi).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlBenGiaoNhan).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlRecevice).ClosePopup();
                ((DevExpress.XtraEditors.PopupBaseEdit)this.ddlDelivery).ClosePopup();
                // Like step 7, step 8 always loads fresh sample rows, ignores the saved lists and
                // leaves G_BuocXuLy unchanged. Returning from step 8 to the step recorded before
                // it therefore still counts as the same step.
                System.Collections.Generic.List<CRMClient.Class.ListDelivery> source8 = new System.Collections.Generic.List<CRMClient.Class.ListDelivery>();
                // First of two step-8 rows. They have the same values as the step-7 rows but are
                // separate objects.
                source8.Add(new CRMClient.Class.ListDelivery {
                    SanPham = "Galaxy S6",
                    MauSac = "Trắng",
                    SoBienNhan = "111111",
                    Place = "Shop 101 Đường Hoa Mai",
                    Address = "Số 20 Đường Hoa Sen",
                    imei = "000001234500000",
                    SoPhieu = "1",
                    SoHoaDon = "659854",
                    NguoiXuLy = "Lê Hoàng Phúc",
                    BuocXuLy = "Kỹ thuật nhận bảo hành",
                    NgayBatDau = System.DateTime.Now,
                    NgayDenHan = System.DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                // Second step-8 row. As in step 7, Hang, Shop, MoTaLoi, HThucBH, DienGiai and
                // NgayTao are left unset.
                source8.Add(new CRMClient.Class.ListDelivery {
                    SanPham = "Galaxy S5",
                    MauSac = "Bạc",
                    SoBienNhan = "111111",
                    Place = "Shop 101 Đường Hoa Mai",
                    Address = "Số 20 Đường Hoa Sen",
                    imei = "0111111789",
                    SoPhieu = "2",
                    SoHoaDon = "5478941",
                    NguoiXuLy = "Lê Hoàng Phúc",
                    BuocXuLy = "Kỹ thuật nhận bảo hành",
                    NgayBatDau = System.DateTime.Now,
                    NgayDenHan = System.DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                // Same column caption as step 7, set before the bind.
                this.gridviewTrai_gcRecivie.Caption = "Nơi Giao";
                // Choosing step 8 already replaced G_listLuuTamPhai at the top, because this
                // method sets G_BuocXuLy only to values from 1 to 6. A later return to the
                // recorded step therefore finds the list empty and loads sample rows, while the
                // match with G_BuocXuLy still disables btnTamLuu.
                this.gridControlTrai.DataSource = source8;
            } else ((System.Windows.Forms.Control)this.btnTamLuu).Visible = true;
        }
    }
}
