namespace CRMClient.Form.BraneRel
{
    partial class frmVanDon_BraneRel
    {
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
            this.lblThuTuCheck = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoiDungHangHoa = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVDuongBo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVHoaToc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDV48h = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVChuyenPhatNhanh = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.bccBarCode = new DevExpress.XtraEditors.BarCodeControl();
            this.lblHTTT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQuanShopGui = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopGui03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan01 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiShopNhan02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopGui2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblShopNhan2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaNVNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.picKerry = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picNorreRia = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picViettelPost = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picRalnoTro = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblInfoQRCode = new DevExpress.XtraReports.UI.XRLabel();
            this.pb_QRCode = new DevExpress.XtraReports.UI.XRBarCode();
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
            this.xrPanel12});
            this.Detail.HeightF = 562F;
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
            this.lblThuTuCheck,
            this.lblNoiDungHangHoa,
            this.lblDVDuongBo,
            this.lblDVHoaToc,
            this.lblDV48h,
            this.lblDVChuyenPhatNhanh,
            this.winControlContainer1,
            this.lblHTTT,
            this.lblQuanShopGui,
            this.lblDiaChiShopGui03,
            this.lblDiaChiShopNhan03,
            this.lblDiaChiShopNhan01,
            this.lblDiaChiShopNhan02,
            this.lblShopNhan,
            this.lblShopGui2,
            this.lblShopNhan2,
            this.lblMaNVNhan,
            this.picKerry,
            this.picNorreRia,
            this.picViettelPost,
            this.picRalnoTro,
            this.lblInfoQRCode,
            this.pb_QRCode});
            this.xrPanel12.LocationFloat = new DevExpress.Utils.PointFloat(4F, 190F);
            this.xrPanel12.Name = "xrPanel12";
            this.xrPanel12.SizeF = new System.Drawing.SizeF(742F, 364F);
            // 
            // lblQuanShopNhan
            // 
            this.lblQuanShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(4F, 4F);
            this.lblQuanShopNhan.Name = "lblQuanShopNhan";
            this.lblQuanShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopGui
            // 
            this.lblShopGui.LocationFloat = new DevExpress.Utils.PointFloat(188F, 4F);
            this.lblShopGui.Name = "lblShopGui";
            this.lblShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui01
            // 
            this.lblDiaChiShopGui01.LocationFloat = new DevExpress.Utils.PointFloat(372F, 4F);
            this.lblDiaChiShopGui01.Name = "lblDiaChiShopGui01";
            this.lblDiaChiShopGui01.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui02
            // 
            this.lblDiaChiShopGui02.LocationFloat = new DevExpress.Utils.PointFloat(556F, 4F);
            this.lblDiaChiShopGui02.Name = "lblDiaChiShopGui02";
            this.lblDiaChiShopGui02.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTPShopGui
            // 
            this.lblTPShopGui.LocationFloat = new DevExpress.Utils.PointFloat(4F, 28F);
            this.lblTPShopGui.Name = "lblTPShopGui";
            this.lblTPShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTPShopNhan
            // 
            this.lblTPShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(188F, 28F);
            this.lblTPShopNhan.Name = "lblTPShopNhan";
            this.lblTPShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDTShopNhan
            // 
            this.lblDTShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(372F, 28F);
            this.lblDTShopNhan.Name = "lblDTShopNhan";
            this.lblDTShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDTShopGui
            // 
            this.lblDTShopGui.LocationFloat = new DevExpress.Utils.PointFloat(556F, 28F);
            this.lblDTShopGui.Name = "lblDTShopGui";
            this.lblDTShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblSoKien_ThucTe
            // 
            this.lblSoKien_ThucTe.LocationFloat = new DevExpress.Utils.PointFloat(4F, 52F);
            this.lblSoKien_ThucTe.Name = "lblSoKien_ThucTe";
            this.lblSoKien_ThucTe.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblTrongLuong_ThucTe
            // 
            this.lblTrongLuong_ThucTe.LocationFloat = new DevExpress.Utils.PointFloat(188F, 52F);
            this.lblTrongLuong_ThucTe.Name = "lblTrongLuong_ThucTe";
            this.lblTrongLuong_ThucTe.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNamGui
            // 
            this.lblNamGui.LocationFloat = new DevExpress.Utils.PointFloat(372F, 52F);
            this.lblNamGui.Name = "lblNamGui";
            this.lblNamGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblThangGui
            // 
            this.lblThangGui.LocationFloat = new DevExpress.Utils.PointFloat(556F, 52F);
            this.lblThangGui.Name = "lblThangGui";
            this.lblThangGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNgayGui
            // 
            this.lblNgayGui.LocationFloat = new DevExpress.Utils.PointFloat(4F, 76F);
            this.lblNgayGui.Name = "lblNgayGui";
            this.lblNgayGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblPhutGui
            // 
            this.lblPhutGui.LocationFloat = new DevExpress.Utils.PointFloat(188F, 76F);
            this.lblPhutGui.Name = "lblPhutGui";
            this.lblPhutGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblGioGui
            // 
            this.lblGioGui.LocationFloat = new DevExpress.Utils.PointFloat(372F, 76F);
            this.lblGioGui.Name = "lblGioGui";
            this.lblGioGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblMaNVGui
            // 
            this.lblMaNVGui.LocationFloat = new DevExpress.Utils.PointFloat(556F, 76F);
            this.lblMaNVGui.Name = "lblMaNVGui";
            this.lblMaNVGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblThuTuCheck
            // 
            this.lblThuTuCheck.LocationFloat = new DevExpress.Utils.PointFloat(4F, 100F);
            this.lblThuTuCheck.Name = "lblThuTuCheck";
            this.lblThuTuCheck.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblNoiDungHangHoa
            // 
            this.lblNoiDungHangHoa.LocationFloat = new DevExpress.Utils.PointFloat(188F, 100F);
            this.lblNoiDungHangHoa.Name = "lblNoiDungHangHoa";
            this.lblNoiDungHangHoa.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVDuongBo
            // 
            this.lblDVDuongBo.LocationFloat = new DevExpress.Utils.PointFloat(372F, 100F);
            this.lblDVDuongBo.Name = "lblDVDuongBo";
            this.lblDVDuongBo.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVHoaToc
            // 
            this.lblDVHoaToc.LocationFloat = new DevExpress.Utils.PointFloat(556F, 100F);
            this.lblDVHoaToc.Name = "lblDVHoaToc";
            this.lblDVHoaToc.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDV48h
            // 
            this.lblDV48h.LocationFloat = new DevExpress.Utils.PointFloat(4F, 124F);
            this.lblDV48h.Name = "lblDV48h";
            this.lblDV48h.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDVChuyenPhatNhanh
            // 
            this.lblDVChuyenPhatNhanh.LocationFloat = new DevExpress.Utils.PointFloat(188F, 124F);
            this.lblDVChuyenPhatNhanh.Name = "lblDVChuyenPhatNhanh";
            this.lblDVChuyenPhatNhanh.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(372F, 124F);
            this.winControlContainer1.WinControl = this.bccBarCode;
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(200F, 60F);
            // 
            // bccBarCode
            // 
            this.bccBarCode.Name = "bccBarCode";
            // 
            // lblHTTT
            // 
            this.lblHTTT.LocationFloat = new DevExpress.Utils.PointFloat(4F, 188F);
            this.lblHTTT.Name = "lblHTTT";
            this.lblHTTT.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblQuanShopGui
            // 
            this.lblQuanShopGui.LocationFloat = new DevExpress.Utils.PointFloat(188F, 188F);
            this.lblQuanShopGui.Name = "lblQuanShopGui";
            this.lblQuanShopGui.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopGui03
            // 
            this.lblDiaChiShopGui03.LocationFloat = new DevExpress.Utils.PointFloat(372F, 188F);
            this.lblDiaChiShopGui03.Name = "lblDiaChiShopGui03";
            this.lblDiaChiShopGui03.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan03
            // 
            this.lblDiaChiShopNhan03.LocationFloat = new DevExpress.Utils.PointFloat(556F, 188F);
            this.lblDiaChiShopNhan03.Name = "lblDiaChiShopNhan03";
            this.lblDiaChiShopNhan03.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan01
            // 
            this.lblDiaChiShopNhan01.LocationFloat = new DevExpress.Utils.PointFloat(4F, 212F);
            this.lblDiaChiShopNhan01.Name = "lblDiaChiShopNhan01";
            this.lblDiaChiShopNhan01.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblDiaChiShopNhan02
            // 
            this.lblDiaChiShopNhan02.LocationFloat = new DevExpress.Utils.PointFloat(188F, 212F);
            this.lblDiaChiShopNhan02.Name = "lblDiaChiShopNhan02";
            this.lblDiaChiShopNhan02.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopNhan
            // 
            this.lblShopNhan.LocationFloat = new DevExpress.Utils.PointFloat(372F, 212F);
            this.lblShopNhan.Name = "lblShopNhan";
            this.lblShopNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopGui2
            // 
            this.lblShopGui2.LocationFloat = new DevExpress.Utils.PointFloat(556F, 212F);
            this.lblShopGui2.Name = "lblShopGui2";
            this.lblShopGui2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblShopNhan2
            // 
            this.lblShopNhan2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 236F);
            this.lblShopNhan2.Name = "lblShopNhan2";
            this.lblShopNhan2.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblMaNVNhan
            // 
            this.lblMaNVNhan.LocationFloat = new DevExpress.Utils.PointFloat(188F, 236F);
            this.lblMaNVNhan.Name = "lblMaNVNhan";
            this.lblMaNVNhan.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // picKerry
            // 
            this.picKerry.LocationFloat = new DevExpress.Utils.PointFloat(372F, 236F);
            this.picKerry.Name = "picKerry";
            this.picKerry.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picNorreRia
            // 
            this.picNorreRia.LocationFloat = new DevExpress.Utils.PointFloat(476F, 236F);
            this.picNorreRia.Name = "picNorreRia";
            this.picNorreRia.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picViettelPost
            // 
            this.picViettelPost.LocationFloat = new DevExpress.Utils.PointFloat(580F, 236F);
            this.picViettelPost.Name = "picViettelPost";
            this.picViettelPost.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // picRalnoTro
            // 
            this.picRalnoTro.LocationFloat = new DevExpress.Utils.PointFloat(4F, 300F);
            this.picRalnoTro.Name = "picRalnoTro";
            this.picRalnoTro.SizeF = new System.Drawing.SizeF(100F, 60F);
            // 
            // lblInfoQRCode
            // 
            this.lblInfoQRCode.LocationFloat = new DevExpress.Utils.PointFloat(108F, 300F);
            this.lblInfoQRCode.Name = "lblInfoQRCode";
            this.lblInfoQRCode.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // pb_QRCode
            // 
            this.pb_QRCode.LocationFloat = new DevExpress.Utils.PointFloat(292F, 300F);
            this.pb_QRCode.Name = "pb_QRCode";
            this.pb_QRCode.SizeF = new System.Drawing.SizeF(200F, 60F);
            // 
            // frmVanDon_BraneRel
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
        }
    }
}
