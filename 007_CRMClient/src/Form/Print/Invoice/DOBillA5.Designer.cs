namespace CRMClient.Form.Print.Invoice
{
    partial class DOBillA5
    {
        private DevExpress.XtraReports.UI.XRPictureBox picTinThanh;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel5 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrPanel7 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel10 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel13 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblTenNVNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel15 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel14 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel12 = new DevExpress.XtraReports.UI.XRPanel();
            this.picNorreRia = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblQuanShopNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopGui01 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopGui02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTPShopGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTPShopNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDTShopNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDTShopGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoKien_ThucTe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTrongLuong_ThucTe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNamGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThangGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhutGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGioGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaNVGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoCTVC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThuTuCheck = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoiDungHangHoa = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVDuongBo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVHoaToc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDV48h = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVChuyenPhatNhanh = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.bccNorreRia = new DevExpress.XtraEditors.BarCodeControl();
            this.lblHTTT = new DevExpress.XtraReports.UI.XRLabel();
            this.picViettelPost = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picKerry = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblQuanShopGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopGui03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan01 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopGui2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopNhan2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaNVNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer2 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.barCodeNorreRia1 = new DevExpress.XtraEditors.BarCodeControl();
            this.xrPanel16 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblMaNVNhan_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenNVNhan_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel20 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblSoCTVC_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel17 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblNamGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThangGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhutGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGioGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaNVGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel19 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel18 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel11 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblDVDuongBo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVHoaToc_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDV48h_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVChuyenPhatNhanh_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHTTT_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel9 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSoKien_ThucTe_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTrongLuong_ThucTe_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel8 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblThuTuCheck_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoiDungHangHoa_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblShopNhan1_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopNhan_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan01_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDTShopNhan_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTPShopNhan_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQuanShopNhan_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan01_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan01_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblShopGui1_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDTShopGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopGui1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopGui01_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopGui01_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopGui01_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTPShopGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQuanShopGui_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.picNT = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picViettel = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picGT = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picSybeVo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picTinThanh = new DevExpress.XtraReports.UI.XRPictureBox();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1,
            this.xrPanel5,
            this.xrPanel7,
            this.xrPanel2,
            this.xrPanel10,
            this.xrPanel6,
            this.xrPanel13,
            this.xrPanel15,
            this.xrPanel14,
            this.xrPanel12,
            this.xrPanel16,
            this.xrPanel20,
            this.xrPanel17,
            this.xrPanel19,
            this.xrPanel18,
            this.xrPanel11,
            this.xrPanel9,
            this.xrPanel8,
            this.xrPanel4,
            this.xrPanel3});
            this.Detail.HeightF = 1060F;
            this.Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrPanel1
            // 
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel5
            // 
            this.xrPanel5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2,
            this.xrTable1});
            this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(4F, 16F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new System.Drawing.SizeF(742F, 66F);
            // 
            // xrTable2
            // 
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.SizeF = new System.Drawing.SizeF(734F, 25F);
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Name = "xrTableRow3";
            // 
            // xrTable1
            // 
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 33F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.SizeF = new System.Drawing.SizeF(734F, 25F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Name = "xrTableRow1";
            // 
            // xrPanel7
            // 
            this.xrPanel7.LocationFloat = new DevExpress.Utils.PointFloat(4F, 86F);
            this.xrPanel7.Name = "xrPanel7";
            this.xrPanel7.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel2
            // 
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 98F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel10
            // 
            this.xrPanel10.LocationFloat = new DevExpress.Utils.PointFloat(4F, 110F);
            this.xrPanel10.Name = "xrPanel10";
            this.xrPanel10.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel6
            // 
            this.xrPanel6.LocationFloat = new DevExpress.Utils.PointFloat(4F, 122F);
            this.xrPanel6.Name = "xrPanel6";
            this.xrPanel6.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel13
            // 
            this.xrPanel13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTenNVNhan});
            this.xrPanel13.LocationFloat = new DevExpress.Utils.PointFloat(4F, 134F);
            this.xrPanel13.Name = "xrPanel13";
            this.xrPanel13.SizeF = new System.Drawing.SizeF(742F, 28F);
            // 
            // lblTenNVNhan
            // 
            this.lblTenNVNhan.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblTenNVNhan.Name = "lblTenNVNhan";
            this.lblTenNVNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel15
            // 
            this.xrPanel15.LocationFloat = new DevExpress.Utils.PointFloat(4F, 166F);
            this.xrPanel15.Name = "xrPanel15";
            this.xrPanel15.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel14
            // 
            this.xrPanel14.LocationFloat = new DevExpress.Utils.PointFloat(4F, 178F);
            this.xrPanel14.Name = "xrPanel14";
            this.xrPanel14.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel12
            // 
            this.xrPanel12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picNorreRia,
            this.lblQuanShopNhan,
            this.lblShopGui,
            this.lblDiaChiShopGui01,
            this.lblDiaChiShopGui02,
            this.lblTPShopGui,
            this.lblTPShopNhan,
            this.lblDTShopNhan,
            this.lblDTShopGui,
            this.lblSoKien_ThucTe,
            this.lblTrongLuong_ThucTe,
            this.lblNamGui,
            this.lblThangGui,
            this.lblNgayGui,
            this.lblPhutGui,
            this.lblGioGui,
            this.lblMaNVGui,
            this.lblSoCTVC,
            this.lblThuTuCheck,
            this.lblNoiDungHangHoa,
            this.lblDVDuongBo,
            this.lblDVHoaToc,
            this.lblDV48h,
            this.lblDVChuyenPhatNhanh,
            this.winControlContainer1,
            this.lblHTTT,
            this.picViettelPost,
            this.picKerry,
            this.lblQuanShopGui,
            this.lblDiaChiShopGui03,
            this.lblDiaChiShopNhan03,
            this.lblDiaChiShopNhan01,
            this.lblDiaChiShopNhan02,
            this.lblShopNhan,
            this.lblShopGui2,
            this.lblShopNhan2,
            this.lblMaNVNhan,
            this.winControlContainer2});
            this.xrPanel12.LocationFloat = new DevExpress.Utils.PointFloat(4F, 190F);
            this.xrPanel12.Name = "xrPanel12";
            this.xrPanel12.SizeF = new System.Drawing.SizeF(742F, 364F);
            // 
            // picNorreRia
            // 
            this.picNorreRia.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.picNorreRia.Name = "picNorreRia";
            this.picNorreRia.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // lblQuanShopNhan
            // 
            this.lblQuanShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(108F, 4F);
            this.lblQuanShopNhan.Name = "lblQuanShopNhan";
            this.lblQuanShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopGui
            // 
            this.lblShopGui.LocationFloat = new DevExpress.Utils.PointFloat(292F, 4F);
            this.lblShopGui.Name = "lblShopGui";
            this.lblShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui01
            // 
            this.lblDiaChiShopGui01.LocationFloat = new DevExpress.Utils.PointFloat(476F, 4F);
            this.lblDiaChiShopGui01.Name = "lblDiaChiShopGui01";
            this.lblDiaChiShopGui01.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui02
            // 
            this.lblDiaChiShopGui02.LocationFloat = new DevExpress.Utils.PointFloat(4F, 68F);
            this.lblDiaChiShopGui02.Name = "lblDiaChiShopGui02";
            this.lblDiaChiShopGui02.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTPShopGui
            // 
            this.lblTPShopGui.LocationFloat = new DevExpress.Utils.PointFloat(188F, 68F);
            this.lblTPShopGui.Name = "lblTPShopGui";
            this.lblTPShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTPShopNhan
            // 
            this.lblTPShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(372F, 68F);
            this.lblTPShopNhan.Name = "lblTPShopNhan";
            this.lblTPShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDTShopNhan
            // 
            this.lblDTShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(556F, 68F);
            this.lblDTShopNhan.Name = "lblDTShopNhan";
            this.lblDTShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDTShopGui
            // 
            this.lblDTShopGui.LocationFloat = new DevExpress.Utils.PointFloat(4F, 92F);
            this.lblDTShopGui.Name = "lblDTShopGui";
            this.lblDTShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblSoKien_ThucTe
            // 
            this.lblSoKien_ThucTe.LocationFloat = new DevExpress.Utils.PointFloat(188F, 92F);
            this.lblSoKien_ThucTe.Name = "lblSoKien_ThucTe";
            this.lblSoKien_ThucTe.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTrongLuong_ThucTe
            // 
            this.lblTrongLuong_ThucTe.LocationFloat = new DevExpress.Utils.PointFloat(372F, 92F);
            this.lblTrongLuong_ThucTe.Name = "lblTrongLuong_ThucTe";
            this.lblTrongLuong_ThucTe.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNamGui
            // 
            this.lblNamGui.LocationFloat = new DevExpress.Utils.PointFloat(556F, 92F);
            this.lblNamGui.Name = "lblNamGui";
            this.lblNamGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblThangGui
            // 
            this.lblThangGui.LocationFloat = new DevExpress.Utils.PointFloat(4F, 116F);
            this.lblThangGui.Name = "lblThangGui";
            this.lblThangGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNgayGui
            // 
            this.lblNgayGui.LocationFloat = new DevExpress.Utils.PointFloat(188F, 116F);
            this.lblNgayGui.Name = "lblNgayGui";
            this.lblNgayGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblPhutGui
            // 
            this.lblPhutGui.LocationFloat = new DevExpress.Utils.PointFloat(372F, 116F);
            this.lblPhutGui.Name = "lblPhutGui";
            this.lblPhutGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblGioGui
            // 
            this.lblGioGui.LocationFloat = new DevExpress.Utils.PointFloat(556F, 116F);
            this.lblGioGui.Name = "lblGioGui";
            this.lblGioGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblMaNVGui
            // 
            this.lblMaNVGui.LocationFloat = new DevExpress.Utils.PointFloat(4F, 140F);
            this.lblMaNVGui.Name = "lblMaNVGui";
            this.lblMaNVGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblSoCTVC
            // 
            this.lblSoCTVC.LocationFloat = new DevExpress.Utils.PointFloat(188F, 140F);
            this.lblSoCTVC.Name = "lblSoCTVC";
            this.lblSoCTVC.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblThuTuCheck
            // 
            this.lblThuTuCheck.LocationFloat = new DevExpress.Utils.PointFloat(372F, 140F);
            this.lblThuTuCheck.Name = "lblThuTuCheck";
            this.lblThuTuCheck.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNoiDungHangHoa
            // 
            this.lblNoiDungHangHoa.LocationFloat = new DevExpress.Utils.PointFloat(556F, 140F);
            this.lblNoiDungHangHoa.Name = "lblNoiDungHangHoa";
            this.lblNoiDungHangHoa.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVDuongBo
            // 
            this.lblDVDuongBo.LocationFloat = new DevExpress.Utils.PointFloat(4F, 164F);
            this.lblDVDuongBo.Name = "lblDVDuongBo";
            this.lblDVDuongBo.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVHoaToc
            // 
            this.lblDVHoaToc.LocationFloat = new DevExpress.Utils.PointFloat(188F, 164F);
            this.lblDVHoaToc.Name = "lblDVHoaToc";
            this.lblDVHoaToc.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDV48h
            // 
            this.lblDV48h.LocationFloat = new DevExpress.Utils.PointFloat(372F, 164F);
            this.lblDV48h.Name = "lblDV48h";
            this.lblDV48h.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVChuyenPhatNhanh
            // 
            this.lblDVChuyenPhatNhanh.LocationFloat = new DevExpress.Utils.PointFloat(556F, 164F);
            this.lblDVChuyenPhatNhanh.Name = "lblDVChuyenPhatNhanh";
            this.lblDVChuyenPhatNhanh.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 188F);
            this.winControlContainer1.WinControl = this.bccNorreRia;
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(200F, 60F);
            // 
            // bccNorreRia
            // 
            this.bccNorreRia.Name = "bccNorreRia";
            // 
            // lblHTTT
            // 
            this.lblHTTT.LocationFloat = new DevExpress.Utils.PointFloat(208F, 188F);
            this.lblHTTT.Name = "lblHTTT";
            this.lblHTTT.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // picViettelPost
            // 
            this.picViettelPost.LocationFloat = new DevExpress.Utils.PointFloat(392F, 188F);
            this.picViettelPost.Name = "picViettelPost";
            this.picViettelPost.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picKerry
            // 
            this.picKerry.LocationFloat = new DevExpress.Utils.PointFloat(496F, 188F);
            this.picKerry.Name = "picKerry";
            this.picKerry.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // lblQuanShopGui
            // 
            this.lblQuanShopGui.LocationFloat = new DevExpress.Utils.PointFloat(4F, 252F);
            this.lblQuanShopGui.Name = "lblQuanShopGui";
            this.lblQuanShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui03
            // 
            this.lblDiaChiShopGui03.LocationFloat = new DevExpress.Utils.PointFloat(188F, 252F);
            this.lblDiaChiShopGui03.Name = "lblDiaChiShopGui03";
            this.lblDiaChiShopGui03.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan03
            // 
            this.lblDiaChiShopNhan03.LocationFloat = new DevExpress.Utils.PointFloat(372F, 252F);
            this.lblDiaChiShopNhan03.Name = "lblDiaChiShopNhan03";
            this.lblDiaChiShopNhan03.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan01
            // 
            this.lblDiaChiShopNhan01.LocationFloat = new DevExpress.Utils.PointFloat(556F, 252F);
            this.lblDiaChiShopNhan01.Name = "lblDiaChiShopNhan01";
            this.lblDiaChiShopNhan01.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan02
            // 
            this.lblDiaChiShopNhan02.LocationFloat = new DevExpress.Utils.PointFloat(4F, 276F);
            this.lblDiaChiShopNhan02.Name = "lblDiaChiShopNhan02";
            this.lblDiaChiShopNhan02.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopNhan
            // 
            this.lblShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(188F, 276F);
            this.lblShopNhan.Name = "lblShopNhan";
            this.lblShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopGui2
            // 
            this.lblShopGui2.LocationFloat = new DevExpress.Utils.PointFloat(372F, 276F);
            this.lblShopGui2.Name = "lblShopGui2";
            this.lblShopGui2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopNhan2
            // 
            this.lblShopNhan2.LocationFloat = new DevExpress.Utils.PointFloat(556F, 276F);
            this.lblShopNhan2.Name = "lblShopNhan2";
            this.lblShopNhan2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblMaNVNhan
            // 
            this.lblMaNVNhan.LocationFloat = new DevExpress.Utils.PointFloat(4F, 300F);
            this.lblMaNVNhan.Name = "lblMaNVNhan";
            this.lblMaNVNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // winControlContainer2
            // 
            this.winControlContainer2.LocationFloat = new DevExpress.Utils.PointFloat(188F, 300F);
            this.winControlContainer2.WinControl = this.barCodeNorreRia1;
            this.winControlContainer2.Name = "winControlContainer2";
            this.winControlContainer2.SizeF = new System.Drawing.SizeF(200F, 60F);
            // 
            // barCodeNorreRia1
            // 
            this.barCodeNorreRia1.Name = "barCodeNorreRia1";
            // 
            // xrPanel16
            // 
            this.xrPanel16.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblMaNVNhan_1,
            this.lblTenNVNhan_1});
            this.xrPanel16.LocationFloat = new DevExpress.Utils.PointFloat(4F, 558F);
            this.xrPanel16.Name = "xrPanel16";
            this.xrPanel16.SizeF = new System.Drawing.SizeF(742F, 28F);
            // 
            // lblMaNVNhan_1
            // 
            this.lblMaNVNhan_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblMaNVNhan_1.Name = "lblMaNVNhan_1";
            this.lblMaNVNhan_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTenNVNhan_1
            // 
            this.lblTenNVNhan_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 4F);
            this.lblTenNVNhan_1.Name = "lblTenNVNhan_1";
            this.lblTenNVNhan_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel20
            // 
            this.xrPanel20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSoCTVC_1});
            this.xrPanel20.LocationFloat = new DevExpress.Utils.PointFloat(4F, 590F);
            this.xrPanel20.Name = "xrPanel20";
            this.xrPanel20.SizeF = new System.Drawing.SizeF(742F, 28F);
            // 
            // lblSoCTVC_1
            // 
            this.lblSoCTVC_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblSoCTVC_1.Name = "lblSoCTVC_1";
            this.lblSoCTVC_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel17
            // 
            this.xrPanel17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNamGui_1,
            this.lblThangGui_1,
            this.lblNgayGui_1,
            this.lblPhutGui_1,
            this.lblGioGui_1,
            this.lblMaNVGui_1});
            this.xrPanel17.LocationFloat = new DevExpress.Utils.PointFloat(4F, 622F);
            this.xrPanel17.Name = "xrPanel17";
            this.xrPanel17.SizeF = new System.Drawing.SizeF(742F, 52F);
            // 
            // lblNamGui_1
            // 
            this.lblNamGui_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblNamGui_1.Name = "lblNamGui_1";
            this.lblNamGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblThangGui_1
            // 
            this.lblThangGui_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 4F);
            this.lblThangGui_1.Name = "lblThangGui_1";
            this.lblThangGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNgayGui_1
            // 
            this.lblNgayGui_1.LocationFloat = new DevExpress.Utils.PointFloat(372F, 4F);
            this.lblNgayGui_1.Name = "lblNgayGui_1";
            this.lblNgayGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblPhutGui_1
            // 
            this.lblPhutGui_1.LocationFloat = new DevExpress.Utils.PointFloat(556F, 4F);
            this.lblPhutGui_1.Name = "lblPhutGui_1";
            this.lblPhutGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblGioGui_1
            // 
            this.lblGioGui_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 28F);
            this.lblGioGui_1.Name = "lblGioGui_1";
            this.lblGioGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblMaNVGui_1
            // 
            this.lblMaNVGui_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 28F);
            this.lblMaNVGui_1.Name = "lblMaNVGui_1";
            this.lblMaNVGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel19
            // 
            this.xrPanel19.LocationFloat = new DevExpress.Utils.PointFloat(4F, 678F);
            this.xrPanel19.Name = "xrPanel19";
            this.xrPanel19.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel18
            // 
            this.xrPanel18.LocationFloat = new DevExpress.Utils.PointFloat(4F, 690F);
            this.xrPanel18.Name = "xrPanel18";
            this.xrPanel18.SizeF = new System.Drawing.SizeF(742F, 8F);
            // 
            // xrPanel11
            // 
            this.xrPanel11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDVDuongBo_1,
            this.lblDVHoaToc_1,
            this.lblDV48h_1,
            this.lblDVChuyenPhatNhanh_1,
            this.lblHTTT_1});
            this.xrPanel11.LocationFloat = new DevExpress.Utils.PointFloat(4F, 702F);
            this.xrPanel11.Name = "xrPanel11";
            this.xrPanel11.SizeF = new System.Drawing.SizeF(742F, 52F);
            // 
            // lblDVDuongBo_1
            // 
            this.lblDVDuongBo_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblDVDuongBo_1.Name = "lblDVDuongBo_1";
            this.lblDVDuongBo_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVHoaToc_1
            // 
            this.lblDVHoaToc_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 4F);
            this.lblDVHoaToc_1.Name = "lblDVHoaToc_1";
            this.lblDVHoaToc_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDV48h_1
            // 
            this.lblDV48h_1.LocationFloat = new DevExpress.Utils.PointFloat(372F, 4F);
            this.lblDV48h_1.Name = "lblDV48h_1";
            this.lblDV48h_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVChuyenPhatNhanh_1
            // 
            this.lblDVChuyenPhatNhanh_1.LocationFloat = new DevExpress.Utils.PointFloat(556F, 4F);
            this.lblDVChuyenPhatNhanh_1.Name = "lblDVChuyenPhatNhanh_1";
            this.lblDVChuyenPhatNhanh_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblHTTT_1
            // 
            this.lblHTTT_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 28F);
            this.lblHTTT_1.Name = "lblHTTT_1";
            this.lblHTTT_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel9
            // 
            this.xrPanel9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3,
            this.xrTable4,
            this.lblSoKien_ThucTe_1,
            this.lblTrongLuong_ThucTe_1});
            this.xrPanel9.LocationFloat = new DevExpress.Utils.PointFloat(4F, 758F);
            this.xrPanel9.Name = "xrPanel9";
            this.xrPanel9.SizeF = new System.Drawing.SizeF(742F, 86F);
            // 
            // xrTable3
            // 
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.SizeF = new System.Drawing.SizeF(734F, 25F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Name = "xrTableRow2";
            // 
            // xrTable4
            // 
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(4F, 33F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.SizeF = new System.Drawing.SizeF(734F, 25F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Name = "xrTableRow4";
            // 
            // lblSoKien_ThucTe_1
            // 
            this.lblSoKien_ThucTe_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 62F);
            this.lblSoKien_ThucTe_1.Name = "lblSoKien_ThucTe_1";
            this.lblSoKien_ThucTe_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTrongLuong_ThucTe_1
            // 
            this.lblTrongLuong_ThucTe_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 62F);
            this.lblTrongLuong_ThucTe_1.Name = "lblTrongLuong_ThucTe_1";
            this.lblTrongLuong_ThucTe_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel8
            // 
            this.xrPanel8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblThuTuCheck_1,
            this.lblNoiDungHangHoa_1});
            this.xrPanel8.LocationFloat = new DevExpress.Utils.PointFloat(4F, 848F);
            this.xrPanel8.Name = "xrPanel8";
            this.xrPanel8.SizeF = new System.Drawing.SizeF(742F, 28F);
            // 
            // lblThuTuCheck_1
            // 
            this.lblThuTuCheck_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblThuTuCheck_1.Name = "lblThuTuCheck_1";
            this.lblThuTuCheck_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNoiDungHangHoa_1
            // 
            this.lblNoiDungHangHoa_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 4F);
            this.lblNoiDungHangHoa_1.Name = "lblNoiDungHangHoa_1";
            this.lblNoiDungHangHoa_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel4
            // 
            this.xrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShopNhan1_2,
            this.lblShopNhan_1,
            this.lblDiaChiShopNhan01_1,
            this.lblDTShopNhan_1,
            this.lblTPShopNhan_1,
            this.lblQuanShopNhan_1,
            this.lblDiaChiShopNhan01_2,
            this.lblDiaChiShopNhan01_3});
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(4F, 880F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(742F, 52F);
            // 
            // lblShopNhan1_2
            // 
            this.lblShopNhan1_2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblShopNhan1_2.Name = "lblShopNhan1_2";
            this.lblShopNhan1_2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopNhan_1
            // 
            this.lblShopNhan_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 4F);
            this.lblShopNhan_1.Name = "lblShopNhan_1";
            this.lblShopNhan_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan01_1
            // 
            this.lblDiaChiShopNhan01_1.LocationFloat = new DevExpress.Utils.PointFloat(372F, 4F);
            this.lblDiaChiShopNhan01_1.Name = "lblDiaChiShopNhan01_1";
            this.lblDiaChiShopNhan01_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDTShopNhan_1
            // 
            this.lblDTShopNhan_1.LocationFloat = new DevExpress.Utils.PointFloat(556F, 4F);
            this.lblDTShopNhan_1.Name = "lblDTShopNhan_1";
            this.lblDTShopNhan_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTPShopNhan_1
            // 
            this.lblTPShopNhan_1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 28F);
            this.lblTPShopNhan_1.Name = "lblTPShopNhan_1";
            this.lblTPShopNhan_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblQuanShopNhan_1
            // 
            this.lblQuanShopNhan_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 28F);
            this.lblQuanShopNhan_1.Name = "lblQuanShopNhan_1";
            this.lblQuanShopNhan_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan01_2
            // 
            this.lblDiaChiShopNhan01_2.LocationFloat = new DevExpress.Utils.PointFloat(372F, 28F);
            this.lblDiaChiShopNhan01_2.Name = "lblDiaChiShopNhan01_2";
            this.lblDiaChiShopNhan01_2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan01_3
            // 
            this.lblDiaChiShopNhan01_3.LocationFloat = new DevExpress.Utils.PointFloat(556F, 28F);
            this.lblDiaChiShopNhan01_3.Name = "lblDiaChiShopNhan01_3";
            this.lblDiaChiShopNhan01_3.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // xrPanel3
            // 
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShopGui1_2,
            this.lblDTShopGui_1,
            this.lblShopGui1,
            this.lblDiaChiShopGui01_1,
            this.lblDiaChiShopGui01_2,
            this.lblDiaChiShopGui01_3,
            this.lblTPShopGui_1,
            this.lblQuanShopGui_1,
            this.picNT,
            this.picViettel,
            this.picGT,
            this.picSybeVo,
            this.picTinThanh});
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(4F, 936F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(742F, 116F);
            // 
            // lblShopGui1_2
            // 
            this.lblShopGui1_2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblShopGui1_2.Name = "lblShopGui1_2";
            this.lblShopGui1_2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDTShopGui_1
            // 
            this.lblDTShopGui_1.LocationFloat = new DevExpress.Utils.PointFloat(188F, 4F);
            this.lblDTShopGui_1.Name = "lblDTShopGui_1";
            this.lblDTShopGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopGui1
            // 
            this.lblShopGui1.LocationFloat = new DevExpress.Utils.PointFloat(372F, 4F);
            this.lblShopGui1.Name = "lblShopGui1";
            this.lblShopGui1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui01_1
            // 
            this.lblDiaChiShopGui01_1.LocationFloat = new DevExpress.Utils.PointFloat(556F, 4F);
            this.lblDiaChiShopGui01_1.Name = "lblDiaChiShopGui01_1";
            this.lblDiaChiShopGui01_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui01_2
            // 
            this.lblDiaChiShopGui01_2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 28F);
            this.lblDiaChiShopGui01_2.Name = "lblDiaChiShopGui01_2";
            this.lblDiaChiShopGui01_2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui01_3
            // 
            this.lblDiaChiShopGui01_3.LocationFloat = new DevExpress.Utils.PointFloat(188F, 28F);
            this.lblDiaChiShopGui01_3.Name = "lblDiaChiShopGui01_3";
            this.lblDiaChiShopGui01_3.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTPShopGui_1
            // 
            this.lblTPShopGui_1.LocationFloat = new DevExpress.Utils.PointFloat(372F, 28F);
            this.lblTPShopGui_1.Name = "lblTPShopGui_1";
            this.lblTPShopGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblQuanShopGui_1
            // 
            this.lblQuanShopGui_1.LocationFloat = new DevExpress.Utils.PointFloat(556F, 28F);
            this.lblQuanShopGui_1.Name = "lblQuanShopGui_1";
            this.lblQuanShopGui_1.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // picNT
            // 
            this.picNT.LocationFloat = new DevExpress.Utils.PointFloat(4F, 52F);
            this.picNT.Name = "picNT";
            this.picNT.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picViettel
            // 
            this.picViettel.LocationFloat = new DevExpress.Utils.PointFloat(108F, 52F);
            this.picViettel.Name = "picViettel";
            this.picViettel.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picGT
            // 
            this.picGT.LocationFloat = new DevExpress.Utils.PointFloat(212F, 52F);
            this.picGT.Name = "picGT";
            this.picGT.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picSybeVo
            // 
            this.picSybeVo.LocationFloat = new DevExpress.Utils.PointFloat(316F, 52F);
            this.picSybeVo.Name = "picSybeVo";
            this.picSybeVo.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picTinThanh
            // 
            this.picTinThanh.LocationFloat = new DevExpress.Utils.PointFloat(420F, 52F);
            this.picTinThanh.Name = "picTinThanh";
            this.picTinThanh.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // DOBillA5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
        }
    }
}
