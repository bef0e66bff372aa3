/*
 * Lets the user split a voucher's face value across rows keyed by department, industry code and
 * brand code, each row with a percentage and an amount. The constructor loads the department
 * lookup, may seed the working list clsA from the caller's rows, and binds clsA to the grid. Grid
 * edits and the add button change clsA, and editing a percent or an amount recomputes the other
 * from the face value. Saving runs fCheckValidData, copies the filled rows into ReturnValue and
 * closes; the close button sets only ReturnEdited.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace POSClient.Form
{
    public partial class POS235 : DevExpress.XtraEditors.XtraForm
    {
        #region Variables
        #region Params
        /// <summary>
        /// Header values of the voucher, copied into every row that is saved.
        /// </summary>
        string strU_ItmCod, strU_ItmName;
        /// <summary>
        /// Whole-number face value; the base for every percent and amount conversion and for the
        /// total check.
        /// </summary>
        int intU_Facval;
        /// <summary>
        /// Starts from the caller's flag, becomes true on any grid cell change or add click, and is
        /// reported through ReturnEdited on both close paths.
        /// </summary>
        bool bEditedCA = false; //False: Not Edit CA, True: Edited
        #endregion
        #region Properties
        /// <summary>
        /// Set only by a successful save, so it stays unset when the form is closed with the close
        /// button.
        /// </summary>
        public System.ComponentModel.BindingList<DTO_CostAllocation> ReturnValue { get; set; }
        public bool ReturnEdited { get; set; }
        /// <summary>
        /// Output list filled on save from the header fields plus each row's codes, percent and
        /// amount.
        /// </summary>
        System.ComponentModel.BindingList<DTO_CostAllocation> gCostAllocation = new System.ComponentModel.BindingList<DTO_CostAllocation>();
        /// <summary>
        /// Working list shown in the grid; fReloadCostAllocation may replace it, which is why the
        /// grid is bound only after that call.
        /// </summary>
        System.ComponentModel.BindingList<DTO_CostAllocation> clsA = new System.ComponentModel.BindingList<DTO_CostAllocation>();
        #endregion
        #endregion
        #region Contructor
        public POS235( string pU_ItmCod, string pU_ItmName, decimal pU_Facval,
            System.ComponentModel.BindingList<DTO_CostAllocation> cls077_CA, bool pEditedCA)
        {
            InitializeComponent();
            this.strU_ItmCod = pU_ItmCod;
            this.strU_ItmName = pU_ItmName;
            // Decimal.ToInt32 drops the fraction, so 150000.75 becomes 150000.
            this.intU_Facval = Decimal.ToInt32(pU_Facval);
            this.bEditedCA = pEditedCA;
            txtU_ItmCod.Text = this.strU_ItmCod;
            txtU_ItmName.Text = pU_ItmName;
            // 1500000 formats as "1,500,000" and shows as "1.500.000"; a value of zero gives empty
            // text, because # placeholders drop insignificant zeros.
            txtU_FacVal.Text = pU_Facval.ToString("#,###").Replace(",", ".");
            fLoadPhongBan();
            // Must run before the grid is bound, since it can swap clsA for a new list.
            fReloadCostAllocation(cls077_CA);
            // A blank row with empty codes and zero amount gives the user a row to fill; it passes
            // validation because the missing-code checks apply only to rows with an amount above
            // zero, and it is skipped on save.
            clsA.Add(new DTO_CostAllocation(
                   "", "", 0, "", "", "", 0, 0, ""
                   ));
            gcCostAllocation.DataSource = clsA;
        }
        #endregion

        #region Button Events
        private void btnClose_Click(object sender, EventArgs e)
        {
            ReturnEdited = bEditedCA;
            this.Close();
        }
        private void btnCostAllocation_Click(object sender, EventArgs e)
        {
            if(fCheckValidData())
            {
                foreach (var v in clsA)
                {
                    // Rows whose three codes are all empty, such as the trailing blank row, are
                    // dropped; any row with at least one code is saved with the header item, face
                    // value and current note.
                    if (!(string.IsNullOrEmpty(v.U_PhongBan) && string.IsNullOrEmpty(v.U_NG_CODE) && string.IsNullOrEmpty(v.U_FirmCode)))
                    {
                        gCostAllocation.Add(new DTO_CostAllocation(strU_ItmCod, strU_ItmName, intU_Facval,
                            v.U_PhongBan, v.U_NG_CODE, v.U_FirmCode,
                            v.U_Percent, v.U_Cost, txtDescription.Text));
                    }
                }
                // With no qualifying row, one blank placeholder is returned, so the caller gets a
                // list with at least one row.
                if (gCostAllocation.Count()==0)
                {
                    gCostAllocation.Add(new DTO_CostAllocation(
                        "", "", 0, "", "", "", 0, 0, ""
                        ));
                }
                ReturnValue = gCostAllocation;
                ReturnEdited = bEditedCA;
                this.Close();
            }
            else
            {
                // The save button carries DialogResult OK in the designer; resetting it to None
                // keeps the dialog open so the rows can be corrected.
                this.DialogResult = DialogResult.None;
            }
        }
        #endregion

        private void fLoadPhongBan()
        {
            // The department table fetched with the "PBN" argument feeds both the grid column
            // editor and the picker above the grid; both show OcrName and store OcrCode.
            var dts = POSClient.Class.Commond.g_Client.WCF_077_NganhHang_NhanHang(POSClient.Class.DataUserLogin.s_ConnectionString,
                POSClient.Class.DataUserLogin.s_KeyCertify_Service, "PBN");
            suePhongBan.DataSource = dts;
            suePhongBan.DisplayMember = "OcrName";
            suePhongBan.ValueMember = "OcrCode";
            (suePhongBan.View as DevExpress.XtraGrid.Views.Grid.GridView).Columns.AddField("OcrFull").Visible = true;

            slk_phongban1.Properties.DataSource = dts;
            slk_phongban1.Properties.DisplayMember = "OcrName";
            slk_phongban1.Properties.ValueMember = "OcrCode";
        }

        #region -- Function --
        bool fCheckValidData()
        {
            // Every check runs without an early return, so each failed rule shows its own
            // notification.
            bool isValid = true;
            //Kiểm tra duplicate data
            var resultDuplicate_PhongBan_NganhHang_Nhan = clsA.GroupBy(x => new { x.U_PhongBan, x.U_NG_CODE, x.U_FirmCode }).Select
                (grp => new { grp.Key, cnt = grp.Count() }).Where(x => x.cnt > 1);
            // Grouping uses all three codes, empty ones included, so two blank rows count as a
            // duplicate.
            if (resultDuplicate_PhongBan_NganhHang_Nhan.Any())
            {
                UltilEffect.f_Notify("Trùng dữ liệu phòng ban, ngành, nhãn.\nXin hãy kiểm tra lại.", false);
                isValid = false;
            }

            // A missing code only counts when that row's amount is above zero.
            var resultValidPhongBan_NganhHang_Nhan = clsA.Where(x => (string.IsNullOrEmpty(x.U_NG_CODE) || string.IsNullOrEmpty(x.U_FirmCode) || string.IsNullOrEmpty(x.U_PhongBan)) && x.U_Cost > 0);
            if (resultValidPhongBan_NganhHang_Nhan.Any())
            {
                UltilEffect.f_Notify("Phải chọn phòng ban, ngành, nhãn.", false);
                isValid = false;
            }

            var resultValidNganhHang_Nhan = clsA.Where(x => (string.IsNullOrEmpty(x.U_NG_CODE) && x.U_Cost > 0));
            if (resultValidNganhHang_Nhan.Any())
            {
                UltilEffect.f_Notify("Phải chọn ngành hàng!", false);
                isValid = false;
            }

            var resultValidNhanHang_Nhan = clsA.Where(x => (string.IsNullOrEmpty(x.U_FirmCode) && x.U_Cost > 0));
            if (resultValidNhanHang_Nhan.Any())
            {
                UltilEffect.f_Notify("Phải chọn nhãn hàng!", false);
                isValid = false;
            }

            var resultValidPhongBan = clsA.Where(x => (string.IsNullOrEmpty(x.U_PhongBan) && x.U_Cost > 0));
            if (resultValidPhongBan.Any())
            {
                UltilEffect.f_Notify("Phải chọn phòng ban!", false);
                isValid = false;
            }

            // The sum must match exactly: with a face value of 500000, rows of 300000 and 200000
            // pass while 300000 and 199999 fail; blank rows add zero.
            decimal sumCost = clsA.ToList().Select(x => x.U_Cost).Sum();
            if (sumCost != intU_Facval)
            {
                UltilEffect.f_Notify("Tổng tiền phân bổ không khớp với mệnh giá voucher.", false);
                isValid = false;
            }
            decimal tyle = clsA.ToList().Select(x => x.U_Percent).Sum();
            // Percentages must total exactly 100, so three rows of 33.33 give 99.99 and fail.
            if (tyle != 100)
            {
                UltilEffect.f_Notify("Tổng phần trăm tỷ lệ khác 100%.", false);
                isValid = false;
            }
            return isValid;
        }
        
        void fReloadCostAllocation(System.ComponentModel.BindingList<DTO_CostAllocation> clsX)
        {
            // Only when the caller passes an edited flag is the list rebuilt from the caller's
            // rows, dropping rows with an empty department such as the blank placeholder a save
            // can return; otherwise clsA stays empty here.
            if (bEditedCA)
            {
                clsA = new System.ComponentModel.BindingList<DTO_CostAllocation>();
                foreach (DTO_CostAllocation item in clsX)
                {
                    if (!item.U_PhongBan.Equals(""))
                    {
                        clsA.Add(item);
                    }
                }
            }
        }
        private void gvCostAllocation_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
                // Finds rows still missing any code; a blank row is appended only when one of the
                // named columns changed and no such incomplete row remains.
                var resultCheckRow = clsA.Where(x => x.U_NG_CODE.Equals("") || x.U_FirmCode.Equals("") | x.U_PhongBan.Equals(""));
                if ((e.Column.Name.Equals("cNganh") || e.Column.Name.Equals("cFirmCode") || e.Column.Name.Equals("cItmGrp"))
                    && !resultCheckRow.Any())
                {
                    clsA.Add(new DTO_CostAllocation(
                        "", "", 0, "", "", "", 0, 0, ""
                        ));
                }
                if(e.Column.Name.Equals("cPercent"))
                {
                    // For example, 25 percent of 500000 gives an amount of 125000.
                    clsA[e.RowHandle].U_Cost = (clsA[e.RowHandle].U_Percent / 100) * intU_Facval;
                }
                if (e.Column.Name.Equals("cFee"))
                {
                    // For example, an amount of 125000 on 500000 gives 25 percent.
                    clsA[e.RowHandle].U_Percent = (clsA[e.RowHandle].U_Cost / intU_Facval) * 100;
                }
                bEditedCA = true;
        }

        private void txtDel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The focused row handle is mapped to its list index, so sorting or filtering the grid
            // does not change which row is removed.
            clsA.RemoveAt(gvCostAllocation.GetDataSourceRowIndex(gvCostAllocation.FocusedRowHandle));
            // Keeps at least one row in the grid for the user to edit.
            if (!clsA.Any())
            {
                clsA.Add(new DTO_CostAllocation(
                        "", "", 0, "", "", "", 0, 0, ""
                        ));
            }
        }
        #endregion
        #region<< Add phan bo - POS235.cs >>
        private void btn_add_phanbo_Click(object sender, EventArgs e)
        {
            decimal dTyle;
            // All four inputs must be non-empty and the rate must parse as a decimal before a row
            // is added.
            if (Convert.ToString(slk_phongban1.EditValue) != "" && bn_Nganhhang.Text.ToString() != "" && bn_Nhanhang.Text.ToString() != "" && txt_tyle1.Text.ToString() != "" && decimal.TryParse(txt_tyle1.Text, out dTyle))
            {
                // The cost comes from the percentage by the same formula as the grid. Text that is
                // not a number adds no row.
                clsA.Add(new DTO_CostAllocation(strU_ItmCod, strU_ItmName, intU_Facval,
                  slk_phongban1.EditValue.ToString(), bn_Nganhhang.Text.ToString(), bn_Nhanhang.Text.ToString(), dTyle, (dTyle / 100) * intU_Facval , txtDescription.Text));
            }
            //xóa data load lên
            slk_phongban1.EditValue = "";

            bn_Nganhhang.Text = "";
            bn_Nhanhang.Text = "";
            txt_tyle1.Text = "";
            // The inputs are cleared and the edit flag set whether or not a row was added.
            bEditedCA = true;
        }
        #endregion

        #region Chọn ngành hàng, nhãn hàng
        private void bn_Nganhhang_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Five name/value rows form the request; this handler and the brand handler differ
                // only in @type (10 here) and in the picker method they call.
                DataTable ds = new ServiceAll().DataParameter();
                ds.Rows.Add(new object[] { "@Docentry", "" });
                ds.Rows.Add(new object[] { "@json_header", "" });
                ds.Rows.Add(new object[] { "@json_detail", "" });
                ds.Rows.Add(new object[] { "@type", 10 });
                ds.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });

                // The parameters travel as JSON to the stored procedure over the service client,
                // and the JSON reply is turned back into a DataTable.
                string dtx = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", Newtonsoft.Json.JsonConvert.SerializeObject(ds));
                DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(dtx);

                bool isSelect = false;
                string strj;
                POS377_1 s = new POS377_1();
                // The picker gets the field's current text; the text is replaced only when a value
                // was selected.
                s.f_FormShowPOS357_1_Nganhhang_POS235(this, dt, bn_Nganhhang.Text, out isSelect, out strj);
                if (isSelect)
                {
                    bn_Nganhhang.Text = strj;
                }
            }
            catch (Exception oE)
            {
                // Errors are shown to the user and logged locally with the form and method name,
                // and the field keeps its text.
                UltilEffect.f_Notify(oE.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", oE.Message);
            }
        }
        private void bn_Nhanhang_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                DataTable ds = new ServiceAll().DataParameter();
                ds.Rows.Add(new object[] { "@Docentry", "" });
                ds.Rows.Add(new object[] { "@json_header", "" });
                ds.Rows.Add(new object[] { "@json_detail", "" });
                // Same request as the industry handler, with @type 6.
                ds.Rows.Add(new object[] { "@type", 6 });
                ds.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });

                string dtx = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", Newtonsoft.Json.JsonConvert.SerializeObject(ds));
                DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(dtx);

                bool isSelect = false;
                string strj;
                POS377_1 s = new POS377_1();
                s.f_FormShowPOS357_1_Nhanhang_POS235(this, dt, bn_Nhanhang.Text, out isSelect, out strj);
                if (isSelect)
                {
                    bn_Nhanhang.Text = strj;
                }
            }
            catch (Exception oE)
            {

                UltilEffect.f_Notify(oE.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", oE.Message);
            }
        }
        #endregion

    }
}
