namespace POSClient
{
    partial class POS001
    {
        private void InitializeComponentPart4()
        {
                        // 
            // en_InKey
            // 
            this.en_InKey.Name = "en_InKey";
            this.en_InKey.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.en_InKey.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.en_InKey_ButtonPressed);
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Tình trạng Code";
            this.gridColumn37.FieldName = "StatusCode";
            this.gridColumn37.Name = "gridColumn37";
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Tinh trang key";
            this.gridColumn38.FieldName = "PushStatus";
            this.gridColumn38.Name = "gridColumn38";
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Key_hide";
            this.gridColumn41.FieldName = "Key_hide";
            this.gridColumn41.Name = "gridColumn41";
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(38, 240);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(962, 33);
            this.panel5.TabIndex = 5;
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(1000, 34);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(41, 239);
            this.panel7.TabIndex = 4;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 34);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(38, 239);
            this.panel6.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.labelControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1041, 34);
            this.panel4.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(33, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(155, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "* Danh sách key phần mềm";
            // 
            // tabLinhKienPC
            // 
            this.tabLinhKienPC.Controls.Add(this.gc_LinhKienPC);
            this.tabLinhKienPC.Name = "tabLinhKienPC";
            this.tabLinhKienPC.Size = new System.Drawing.Size(1041, 273);
            this.tabLinhKienPC.Text = "Linh kiện PC";
            // 
            // gc_LinhKienPC
            // 
            this.gc_LinhKienPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_LinhKienPC.Location = new System.Drawing.Point(0, 0);
            this.gc_LinhKienPC.MainView = this.gv_LinhKienPC;
            this.gc_LinhKienPC.MenuManager = this.barManager1;
            this.gc_LinhKienPC.Name = "gc_LinhKienPC";
            this.gc_LinhKienPC.Size = new System.Drawing.Size(1041, 273);
            this.gc_LinhKienPC.TabIndex = 1;
            this.gc_LinhKienPC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_LinhKienPC});
            // 
            // gv_LinhKienPC
            // 
            this.gv_LinhKienPC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn47,
            this.gridColumn46,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45});
            this.gv_LinhKienPC.GridControl = this.gc_LinhKienPC;
            this.gv_LinhKienPC.Name = "gv_LinhKienPC";
            this.gv_LinhKienPC.OptionsBehavior.ReadOnly = true;
            this.gv_LinhKienPC.OptionsView.ColumnAutoWidth = false;
            this.gv_LinhKienPC.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Mã sản phẩm PC";
            this.gridColumn47.FieldName = "ItemCode_PC";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 0;
            this.gridColumn47.Width = 145;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Imei PC";
            this.gridColumn46.FieldName = "ImeiCode_PC";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 1;
            this.gridColumn46.Width = 167;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Mã sản phẩm LK";
            this.gridColumn42.FieldName = "ItemCode_LK";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 2;
            this.gridColumn42.Width = 154;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Tên sản phẩm LK";
            this.gridColumn43.FieldName = "ItemName_LK";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 3;
            this.gridColumn43.Width = 434;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Imei LK";
            this.gridColumn44.FieldName = "Imei";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 4;
            this.gridColumn44.Width = 188;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Số lượng";
            this.gridColumn45.FieldName = "Quantity";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 5;
            this.gridColumn45.Width = 127;
            // 
            // POS001
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1358, 656);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.GroupControl3);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.GroupControl5);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "POS001";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đơn hàng";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS001_FormClosing);
            this.Load += new System.EventHandler(this.POS001_Load);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).EndInit();
            this.GroupControl_Price.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl5)).EndInit();
            this.GroupControl5.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBeforeDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceHasTaken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpiltSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLackPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidualPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDiscountPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDiscountPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceAfterTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBeforeTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCodePoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNamePoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumReq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEcomSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantityInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
            this.GroupControl3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Payment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCerCode.Properties)).EndInit();
            this.pnLoaiIn.ResumeLayout(false);
            this.pnLoaiIn.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSplit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbolBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoPriceVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateInvoiceNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.tabChitiet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpitInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCodeInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_ItemLE_DiscountReason_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWarehouseInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarkInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit_FadoImg_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.tabImei.ResumeLayout(false);
            this.tabImei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDALRITRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDALRITRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete_ImeiBaoHanh_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei_DALRITRA_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_LinkHDBolttech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd_ImeiDALRITRA_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDMH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDMH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei_DMH_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd_DMH_Inline)).EndInit();
            this.tabGiaHang.ResumeLayout(false);
            this.tabGiaHang.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_ShopGiaoHo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NhoGiaoHo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiverPhone.Properties)).EndInit();
            this.tabDatCoc.ResumeLayout(false);
            this.tabDatCoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCashDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCardDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherDeposit.Properties)).EndInit();
            this.tabTraGop.ResumeLayout(false);
            this.tabTraGop.PerformLayout();
            this.pnThongTinTraGopThe.ResumeLayout(false);
            this.pnThongTinTraGopThe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_40PerSSDPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhoanVayTraGop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaiSuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyHan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTraTruoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepositCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshopView)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabEcom.ResumeLayout(false);
            this.tabEcom.PerformLayout();
            this.tabNVHoTro.ResumeLayout(false);
            this.tabNVHoTro.PerformLayout();
            this.tabKeyPhanMem.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_KeyPhanMem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_KeyPhanMem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_KeyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Hide_Key)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_LayKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.en_InKey)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabLinhKienPC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_LinhKienPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_LinhKienPC)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
