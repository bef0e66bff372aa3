/*
 * A dialog for editing a list of cost-allocation rows for one numeric code: each row has a
 * department, a category code, a brand code and a percentage. The constructor loads the department
 * lookup, optionally seeds the grid from the caller's list, and binds the grid to clsA, which
 * every handler edits in place. Rows are added from the top input panel, with category and brand
 * picked in a child form fed by a stored-procedure call. On save the rows are validated, copied
 * into ReturnValue and the form closes; the edited flag is handed back through ReturnEdited on
 * both save and close.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

namespace POSClient.Form {
	public class POS374 : DevExpress.XtraEditors.XtraForm {
		#region Properties
		/// <summary>
		/// Numeric code shown read-only at the top and stamped onto every row added from the panel
		/// or returned on save.
		/// </summary>
		private int strU_ItmCod;
		public BindingList<DTO_CostAllocation_CTKM> ReturnValue { get; set; }
		public bool ReturnEdited { get; set; }
		/// <summary>
		/// Becomes true after any grid cell change or any press of the add button; on open it also
		/// decides whether the caller's rows are loaded.
		/// </summary>
		private bool bEditedCA;

		/// <summary>
		/// Holds the copies built on save and becomes ReturnValue.
		/// </summary>
		private BindingList<DTO_CostAllocation_CTKM> gCostAllocation = new BindingList<DTO_CostAllocation_CTKM>();
		/// <summary>
		/// The list bound to the grid; fReloadCostAllocation may replace the instance, so the grid
		/// must be bound after that call.
		/// </summary>
		private BindingList<DTO_CostAllocation_CTKM> clsA = new BindingList<DTO_CostAllocation_CTKM>();


		#endregion
		#region Constructors
		/// <summary>
		/// fReloadCostAllocation runs before the DataSource is set because it can swap clsA for a
		/// new list, and the grid has to bind to the final one.
		/// </summary>
		public POS374(int pU_ItmCod, BindingList<DTO_CostAllocation_CTKM> cls077_CA, bool pEditedCA) {
			InitializeComponent();

			strU_ItmCod = pU_ItmCod;
			bEditedCA = pEditedCA;
			txtU_ItmCod.Text = strU_ItmCod.ToString();
			fLoadPhongBan();
			fReloadCostAllocation(cls077_CA);

			// Keeps at least one blank row so the grid is never empty, for example when pEditedCA
			// is false and the caller's rows were ignored.
			if (!clsA.Any()) {
				clsA.Add(new DTO_CostAllocation_CTKM(0, "", "", "", 0));
			}
			gcCostAllocation.DataSource = clsA;
		}
		#endregion
		#region Events
		/// <summary>
		/// Closes without setting ReturnValue; only the edited flag is passed back.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e) {
			ReturnEdited = bEditedCA;
			this.Close();
		}

        /// <summary>
        /// The button's DialogResult is OK in the designer, so a click would close the dialog on
        /// its own; setting None on failed validation keeps it open.
        /// </summary>
        private void btnCostAllocation_Click(object sender, EventArgs e) {
            if (fCheckValidData()) {
                foreach (DTO_CostAllocation_CTKM key in clsA) {
                    if (!key.U_PhongBan.Equals("") || !key.U_NG_CODE.Equals("") || key.U_PhongBan != null || key.U_NG_CODE != null || key.U_FirmCode != null) {
                        // Each kept row is copied into a new object carrying strU_ItmCod instead
                        // of the grid row's own code.
                        gCostAllocation.Add(new DTO_CostAllocation_CTKM(strU_ItmCod, key.U_PhongBan, key.U_NG_CODE,key.U_FirmCode, key.U_Percent));
                    }
                }
                // If no row was copied, one zero-code blank row is returned rather than an empty
                // list.
                if (gCostAllocation.Count() == 0) {
                    gCostAllocation.Add(new DTO_CostAllocation_CTKM(0, "", "","", 0));
                }
                ReturnValue = gCostAllocation;
                ReturnEdited = bEditedCA; 
                this.Close();
            }
            else {
                this.DialogResult = DialogResult.None;
            }
        }
		#endregion
		#region Methodss
		/// <summary>
		/// Fetches the department table with the "PBN" argument and binds it to both the grid
		/// column's lookup and the top panel's lookup, showing OcrName and storing OcrCode.
		/// </summary>
		private void fLoadPhongBan() {
			DataTable dt = POSClient.Class.Commond.g_Client.WCF_077_NganhHang_NhanHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "PBN");
			suePhongBan.DataSource = dt;
			suePhongBan.DisplayMember = "OcrName";
			suePhongBan.ValueMember = "OcrCode";
			suePhongBan.View.Columns.AddField("OcrFull").Visible = true;

			slk_phongban1.Properties.DataSource = dt;
			slk_phongban1.Properties.DisplayMember = "OcrName";
			slk_phongban1.Properties.ValueMember = "OcrCode";
		}
		/// <summary>
		/// Every check runs even after one fails, so several notifications can appear for one save
		/// attempt.
		/// </summary>
		private bool fCheckValidData() {
			bool bResult = true;
			// Groups on the three codes only, ignoring the percentage: two rows with department A,
			// category X and brand Y give a count of 2 and fail.
			var query = clsA.GroupBy(x => new { x.U_PhongBan, x.U_NG_CODE, x.U_FirmCode })
			.Select(grp => new { grp.Key, cnt = grp.Count() })
			.Where(x => x.cnt > 1);
			if (query.Any()) {
				UltilEffect.f_Notify("Trùng dữ liệu phòng ban, ngành, nhãn.\nXin hãy kiểm tra lại.", false);
				bResult = false;
			}
			// Any row with an empty code fails here, including a blank row left in the grid.
			var chk1 = clsA.Where(x => x.U_NG_CODE.Equals("") || x.U_FirmCode.Equals("") || x.U_PhongBan.Equals("") || x.U_NG_CODE == null || x.U_FirmCode == null || x.U_PhongBan == null);
			if (chk1.Any()) {
				UltilEffect.f_Notify("Phải chọn phòng ban, ngành, nhãn.", false);
				bResult = false;
			}

			var chk2 = clsA.Where(x => x.U_NG_CODE.Equals("") || x.U_NG_CODE == null);
			if (chk2.Any()) {
				UltilEffect.f_Notify("Phải chọn ngành hàng!", false);
				bResult = false;
			}
			var chk3 = clsA.Where(x => x.U_FirmCode.Equals("") || x.U_FirmCode == null);
			if (chk3.Any()) {
				UltilEffect.f_Notify("Phải chọn nhãn hàng!", false);
				bResult = false;
			}
			var chk4 = clsA.Where(x => x.U_PhongBan.Equals("") || x.U_PhongBan == null);
			if (chk4.Any()) {
				UltilEffect.f_Notify("Phải chọn phòng ban!", false);
				bResult = false;
			}
			return bResult;
		}

		/// <summary>
		/// When the caller's rows are marked as edited, rows with an empty department are dropped
		/// and the rest are reused as they are; otherwise clsA is left empty.
		/// </summary>
		private void fReloadCostAllocation(BindingList<DTO_CostAllocation_CTKM> clsX) {
			if (bEditedCA) {
				clsA = new BindingList<DTO_CostAllocation_CTKM>();
				foreach (DTO_CostAllocation_CTKM key in clsX) {
					if (!key.U_PhongBan.Equals("")) {
						clsA.Add(key);
					}
				}
			}
		}
		#endregion

		/// <summary>
		/// When a code column changes and no row still has an empty code, a new blank row is
		/// appended so there is always a row to fill in.
		/// </summary>
		private void gvCostAllocation_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
			var CheckStatus = clsA.Where(x => x.U_NG_CODE.Equals("") || x.U_FirmCode.Equals("") | x.U_PhongBan.Equals(""));
			if ((e.Column.Name.Equals("cNganh") || e.Column.Name.Equals("cFirmCode") || e.Column.Name.Equals("cItmGrp")) && !CheckStatus.Any()) {
				clsA.Add(new DTO_CostAllocation_CTKM(0, "", "","",0));
			}
			bEditedCA = true;
		}

		private void txtDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			// The focused row handle is mapped to its list index, so sorting or filtering the grid
			// does not change which row is removed.
			clsA.RemoveAt(gvCostAllocation.GetDataSourceRowIndex(gvCostAllocation.FocusedRowHandle));
			// Deleting the last row puts a blank row back.
			if (!clsA.Any()) {
				clsA.Add(new DTO_CostAllocation_CTKM(0, "", "","",0));
			}
		}

		/// <summary>
		/// Adds one row from the panel inputs once all four fields are filled and the percentage
		/// parses as a decimal in the current culture, for example "12.5" gives 12.5.
		/// </summary>
		private void btn_add_phanbo_Click(object sender, EventArgs e) {

			decimal dTyle;
			if (slk_phongban1.EditValue.ToString() != "" && bn_Nganhhang.Text.ToString() != ""  && bn_Nhanhang.Text.ToString() != ""  && txt_tyle1.Text.ToString() != "" && Decimal.TryParse(txt_tyle1.Text, out dTyle)) {
				clsA.Add(new DTO_CostAllocation_CTKM(strU_ItmCod, slk_phongban1.EditValue.ToString(), bn_Nganhhang.Text, bn_Nhanhang.Text,dTyle));

				// Removes blank rows and zero-percent rows after the add; ToList is needed because
				// removing while enumerating clsA itself would throw.
				foreach(DTO_CostAllocation_CTKM item in clsA.Where(x => x.U_PhongBan == "" || x.U_NG_CODE=="" || x.U_FirmCode=="" || x.U_Percent==0).ToList()) {
					clsA.Remove(item);
				}
			}

			// Inputs are cleared and the edited flag set even when nothing was added.
			slk_phongban1.EditValue = "";
			bn_Nganhhang.Text = "";
			bn_Nhanhang.Text = "";
			txt_tyle1.Text = "";

			bEditedCA = true;
		}

		private void bn_Nganhhang_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			try {
				ServiceAll _serviceall = new ServiceAll();
				DataTable _dataparameter = _serviceall.DataParameter();
				_dataparameter.Rows.Add("@Docentry", "");
				_dataparameter.Rows.Add("@json_header", "");
				_dataparameter.Rows.Add("@json_detail", "");
				_dataparameter.Rows.Add("@type", 10);
				_dataparameter.Rows.Add("@user", DataUserLogin.s_Username);
				string _value = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(_dataparameter));
				DataTable _dt = JsonConvert.DeserializeObject<DataTable>(_value);

				bool check = false;
				String ReturnValue;


				POS377_1 _childform = new POS377_1();
				_childform.f_FormShowPOS357_1_Nganhhang_POS374(this, _dt, bn_Nganhhang.Text, out check, out ReturnValue);
				// The text changes only when the child form reports a selection.
				if (check) {
					bn_Nganhhang.Text = ReturnValue;
				}

			} catch (Exception ex) {
				// Errors are shown to the user and logged with the form and method name instead of
				// propagating.
				UltilEffect.f_Notify(ex.Message, false);
				POSClient.Class.Utils.Write_Local_Log($"{this.Name} - {System.Reflection.MethodBase.GetCurrentMethod().Name}()", ex.Message);
			}
		}

		private void bn_Nhanhang_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			try {
				ServiceAll _serviceall = new ServiceAll();
				DataTable _dataparameter = _serviceall.DataParameter();
				_dataparameter.Rows.Add("@Docentry", "");
				_dataparameter.Rows.Add("@json_header", "");
				_dataparameter.Rows.Add("@json_detail", "");
				_dataparameter.Rows.Add("@type", 6);
				_dataparameter.Rows.Add("@user", DataUserLogin.s_Username);
				string _value = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(_dataparameter));
				DataTable _dt = JsonConvert.DeserializeObject<DataTable>(_value);

				bool check = false;
				String ReturnValue;
				POS377_1 _childform = new POS377_1();
				_childform.f_FormShowPOS357_1_Nhanhang_POS374(this, _dt, bn_Nhanhang.Text, out check, out ReturnValue);
				if (check) {
					bn_Nhanhang.Text = ReturnValue;
				}

			} catch (Exception ex) {
				UltilEffect.f_Notify(ex.Message, false);
				POSClient.Class.Utils.Write_Local_Log($"{this.Name} - {System.Reflection.MethodBase.GetCurrentMethod().Name}()", ex.Message);
			}
		}

		#region Designer
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Besides layout, this wires the click, button and cell-change handlers and sets the save
		/// button's DialogResult to OK.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS374));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			this.pcItemCode = new DevExpress.XtraEditors.PanelControl();
			this.bn_Nhanhang = new DevExpress.XtraEditors.ButtonEdit();
			this.bn_Nganhhang = new DevExpress.XtraEditors.ButtonEdit();
			this.slk_phongban1 = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.btn_add_phanbo = new DevExpress.XtraEditors.SimpleButton();
			this.txt_tyle1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtU_ItmCod = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.pcButtons = new DevExpress.XtraEditors.PanelControl();
			this.btnCostAllocation = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.gcCostAllocation = new DevExpress.XtraGrid.GridControl();
			this.gvCostAllocation = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.cPhongBan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.suePhongBan = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cNganh = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rp_chk_nganh = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
			this.cFirmCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rp_chk_nhan = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
			this.cPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.spPercent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			((System.ComponentModel.ISupportInitialize)(this.pcItemCode)).BeginInit();
			this.pcItemCode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bn_Nhanhang.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bn_Nganhhang.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slk_phongban1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_tyle1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcButtons)).BeginInit();
			this.pcButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcCostAllocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCostAllocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suePhongBan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rp_chk_nganh)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rp_chk_nhan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
			this.SuspendLayout();
			// 
			// pcItemCode
			// 
			this.pcItemCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pcItemCode.Controls.Add(this.bn_Nhanhang);
			this.pcItemCode.Controls.Add(this.bn_Nganhhang);
			this.pcItemCode.Controls.Add(this.slk_phongban1);
			this.pcItemCode.Controls.Add(this.labelControl5);
			this.pcItemCode.Controls.Add(this.btn_add_phanbo);
			this.pcItemCode.Controls.Add(this.txt_tyle1);
			this.pcItemCode.Controls.Add(this.labelControl9);
			this.pcItemCode.Controls.Add(this.labelControl7);
			this.pcItemCode.Controls.Add(this.labelControl4);
			this.pcItemCode.Controls.Add(this.txtU_ItmCod);
			this.pcItemCode.Controls.Add(this.labelControl1);
			this.pcItemCode.Dock = System.Windows.Forms.DockStyle.Top;
			this.pcItemCode.Location = new System.Drawing.Point(0, 0);
			this.pcItemCode.Name = "pcItemCode";
			this.pcItemCode.Size = new System.Drawing.Size(770, 101);
			this.pcItemCode.TabIndex = 13;
			// 
			// bn_Nhanhang
			// 
			this.bn_Nhanhang.Location = new System.Drawing.Point(478, 39);
			this.bn_Nhanhang.Name = "bn_Nhanhang";
			this.bn_Nhanhang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bn_Nhanhang.Size = new System.Drawing.Size(118, 20);
			this.bn_Nhanhang.TabIndex = 152;
			this.bn_Nhanhang.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bn_Nhanhang_ButtonPressed);
			// 
			// bn_Nganhhang
			// 
			this.bn_Nganhhang.Location = new System.Drawing.Point(285, 39);
			this.bn_Nganhhang.Name = "bn_Nganhhang";
			this.bn_Nganhhang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bn_Nganhhang.Size = new System.Drawing.Size(118, 20);
			this.bn_Nganhhang.TabIndex = 151;
			this.bn_Nganhhang.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bn_Nganhhang_ButtonPressed);
			// 
			// slk_phongban1
			// 
			this.slk_phongban1.EditValue = "";
			this.slk_phongban1.Location = new System.Drawing.Point(90, 39);
			this.slk_phongban1.Name = "slk_phongban1";
			this.slk_phongban1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.slk_phongban1.Properties.NullText = "";
			this.slk_phongban1.Properties.View = this.searchLookUpEdit1View;
			this.slk_phongban1.Size = new System.Drawing.Size(110, 20);
			this.slk_phongban1.TabIndex = 22;
			// 
			// searchLookUpEdit1View
			// 
			this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
			this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl5.Location = new System.Drawing.Point(12, 41);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(63, 14);
			this.labelControl5.TabIndex = 20;
			this.labelControl5.Text = "Phòng ban:";
			// 
			// btn_add_phanbo
			// 
			this.btn_add_phanbo.Location = new System.Drawing.Point(12, 72);
			this.btn_add_phanbo.Name = "btn_add_phanbo";
			this.btn_add_phanbo.Size = new System.Drawing.Size(75, 23);
			this.btn_add_phanbo.TabIndex = 18;
			this.btn_add_phanbo.Text = "Thêm phân bổ";
			this.btn_add_phanbo.Click += new System.EventHandler(this.btn_add_phanbo_Click);
			// 
			// txt_tyle1
			// 
			this.txt_tyle1.Location = new System.Drawing.Point(645, 39);
			this.txt_tyle1.Name = "txt_tyle1";
			this.txt_tyle1.Size = new System.Drawing.Size(111, 20);
			this.txt_tyle1.TabIndex = 16;
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl9.Location = new System.Drawing.Point(605, 41);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(31, 14);
			this.labelControl9.TabIndex = 15;
			this.labelControl9.Text = "Tỷ lệ:";
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl7.Location = new System.Drawing.Point(409, 41);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(63, 14);
			this.labelControl7.TabIndex = 12;
			this.labelControl7.Text = "Nhãn hàng:";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl4.Location = new System.Drawing.Point(209, 41);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(70, 14);
			this.labelControl4.TabIndex = 8;
			this.labelControl4.Text = "Ngành hàng:";
			// 
			// txtU_ItmCod
			// 
			this.txtU_ItmCod.Location = new System.Drawing.Point(90, 13);
			this.txtU_ItmCod.Name = "txtU_ItmCod";
			this.txtU_ItmCod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtU_ItmCod.Properties.Appearance.Options.UseFont = true;
			this.txtU_ItmCod.Properties.ReadOnly = true;
			this.txtU_ItmCod.Size = new System.Drawing.Size(110, 20);
			this.txtU_ItmCod.TabIndex = 1;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl1.Location = new System.Drawing.Point(12, 16);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(41, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Cơ cấu:";
			// 
			// pcButtons
			// 
			this.pcButtons.Controls.Add(this.btnCostAllocation);
			this.pcButtons.Controls.Add(this.btnClose);
			this.pcButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pcButtons.Location = new System.Drawing.Point(0, 437);
			this.pcButtons.Name = "pcButtons";
			this.pcButtons.Size = new System.Drawing.Size(770, 47);
			this.pcButtons.TabIndex = 14;
			// 
			// btnCostAllocation
			// 
			this.btnCostAllocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCostAllocation.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.btnCostAllocation.Appearance.Options.UseFont = true;
			this.btnCostAllocation.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnCostAllocation.Location = new System.Drawing.Point(549, 6);
			this.btnCostAllocation.Name = "btnCostAllocation";
			this.btnCostAllocation.Size = new System.Drawing.Size(105, 35);
			this.btnCostAllocation.TabIndex = 219;
			this.btnCostAllocation.Text = "Lưu";
			this.btnCostAllocation.Click += new System.EventHandler(this.btnCostAllocation_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.btnClose.Appearance.Options.UseFont = true;
			this.btnClose.Location = new System.Drawing.Point(660, 6);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(105, 35);
			this.btnClose.TabIndex = 218;
			this.btnClose.Text = "Đóng";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// gcCostAllocation
			// 
			this.gcCostAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcCostAllocation.Location = new System.Drawing.Point(0, 101);
			this.gcCostAllocation.LookAndFeel.SkinName = "Whiteprint";
			this.gcCostAllocation.MainView = this.gvCostAllocation;
			this.gcCostAllocation.Name = "gcCostAllocation";
			this.gcCostAllocation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.txtDel,
			this.spPercent,
			this.suePhongBan,
			this.rp_chk_nganh,
			this.rp_chk_nhan});
			this.gcCostAllocation.Size = new System.Drawing.Size(770, 336);
			this.gcCostAllocation.TabIndex = 15;
			this.gcCostAllocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvCostAllocation,
			this.GridView3});
			// 
			// gvCostAllocation
			// 
			this.gvCostAllocation.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gvCostAllocation.Appearance.HeaderPanel.Options.UseFont = true;
			this.gvCostAllocation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.cDel,
			this.cPhongBan,
			this.cNganh,
			this.cFirmCode,
			this.cPercent});
			this.gvCostAllocation.GridControl = this.gcCostAllocation;
			this.gvCostAllocation.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvCostAllocation.IndicatorWidth = 50;
			this.gvCostAllocation.Name = "gvCostAllocation";
			this.gvCostAllocation.OptionsCustomization.AllowColumnMoving = false;
			this.gvCostAllocation.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvCostAllocation.OptionsView.ColumnAutoWidth = false;
			this.gvCostAllocation.OptionsView.ShowGroupPanel = false;
			this.gvCostAllocation.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvCostAllocation.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCostAllocation_CellValueChanged);
			// 
			// cDel
			// 
			this.cDel.ColumnEdit = this.txtDel;
			this.cDel.Name = "cDel";
			this.cDel.Visible = true;
			this.cDel.VisibleIndex = 0;
			this.cDel.Width = 20;
			// 
			// txtDel
			// 
			this.txtDel.AutoHeight = false;
			this.txtDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("txtDel.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.txtDel.Name = "txtDel";
			this.txtDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.txtDel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtDel_ButtonClick);
			// 
			// cPhongBan
			// 
			this.cPhongBan.Caption = "Phòng ban";
			this.cPhongBan.ColumnEdit = this.suePhongBan;
			this.cPhongBan.FieldName = "U_PhongBan";
			this.cPhongBan.Name = "cPhongBan";
			this.cPhongBan.OptionsColumn.ReadOnly = true;
			this.cPhongBan.Visible = true;
			this.cPhongBan.VisibleIndex = 1;
			this.cPhongBan.Width = 120;
			// 
			// suePhongBan
			// 
			this.suePhongBan.AutoHeight = false;
			this.suePhongBan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.suePhongBan.Name = "suePhongBan";
			this.suePhongBan.NullText = "";
			this.suePhongBan.View = this.gridView4;
			// 
			// gridView4
			// 
			this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView4.Name = "gridView4";
			this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView4.OptionsView.ShowGroupPanel = false;
			// 
			// cNganh
			// 
			this.cNganh.Caption = "Ngành";
			this.cNganh.ColumnEdit = this.rp_chk_nganh;
			this.cNganh.FieldName = "U_NG_CODE";
			this.cNganh.Name = "cNganh";
			this.cNganh.OptionsColumn.ReadOnly = true;
			this.cNganh.Visible = true;
			this.cNganh.VisibleIndex = 2;
			this.cNganh.Width = 120;
			// 
			// rp_chk_nganh
			// 
			this.rp_chk_nganh.AutoHeight = false;
			this.rp_chk_nganh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rp_chk_nganh.Name = "rp_chk_nganh";
			// 
			// cFirmCode
			// 
			this.cFirmCode.Caption = "Nhãn";
			this.cFirmCode.ColumnEdit = this.rp_chk_nhan;
			this.cFirmCode.FieldName = "U_FirmCode";
			this.cFirmCode.Name = "cFirmCode";
			this.cFirmCode.OptionsColumn.ReadOnly = true;
			this.cFirmCode.Visible = true;
			this.cFirmCode.VisibleIndex = 3;
			this.cFirmCode.Width = 120;
			// 
			// rp_chk_nhan
			// 
			this.rp_chk_nhan.AutoHeight = false;
			this.rp_chk_nhan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rp_chk_nhan.Name = "rp_chk_nhan";
			// 
			// cPercent
			// 
			this.cPercent.Caption = "Phần trăm";
			this.cPercent.ColumnEdit = this.spPercent;
			this.cPercent.DisplayFormat.FormatString = "N2";
			this.cPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.cPercent.FieldName = "U_Percent";
			this.cPercent.Name = "cPercent";
			this.cPercent.OptionsColumn.ReadOnly = true;
			this.cPercent.Visible = true;
			this.cPercent.VisibleIndex = 4;
			this.cPercent.Width = 80;
			// 
			// spPercent
			// 
			this.spPercent.AutoHeight = false;
			this.spPercent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spPercent.Increment = new decimal(new int[] {
			1,
			0,
			0,
			131072});
			this.spPercent.Name = "spPercent";
			// 
			// GridView3
			// 
			this.GridView3.GridControl = this.gcCostAllocation;
			this.GridView3.Name = "GridView3";
			// 
			// POS374
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(770, 484);
			this.ControlBox = false;
			this.Controls.Add(this.gcCostAllocation);
			this.Controls.Add(this.pcButtons);
			this.Controls.Add(this.pcItemCode);
			this.Name = "POS374";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Phân bổ chi phí CTKM";
			((System.ComponentModel.ISupportInitialize)(this.pcItemCode)).EndInit();
			this.pcItemCode.ResumeLayout(false);
			this.pcItemCode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bn_Nhanhang.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bn_Nganhhang.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slk_phongban1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_tyle1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcButtons)).EndInit();
			this.pcButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcCostAllocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCostAllocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suePhongBan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rp_chk_nganh)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rp_chk_nhan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraEditors.PanelControl pcItemCode;
		private DevExpress.XtraEditors.SearchLookUpEdit slk_phongban1;
		private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.SimpleButton btn_add_phanbo;
		private DevExpress.XtraEditors.TextEdit txt_tyle1;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtU_ItmCod;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.PanelControl pcButtons;
		private DevExpress.XtraEditors.SimpleButton btnCostAllocation;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		internal DevExpress.XtraGrid.GridControl gcCostAllocation;
		internal DevExpress.XtraGrid.Views.Grid.GridView gvCostAllocation;
		private DevExpress.XtraGrid.Columns.GridColumn cDel;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit txtDel;
		private DevExpress.XtraGrid.Columns.GridColumn cPhongBan;
		private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit suePhongBan;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraGrid.Columns.GridColumn cNganh;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rp_chk_nganh;
		private DevExpress.XtraGrid.Columns.GridColumn cFirmCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rp_chk_nhan;
		private DevExpress.XtraGrid.Columns.GridColumn cPercent;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spPercent;
		internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
		private DevExpress.XtraEditors.ButtonEdit bn_Nhanhang;
		private DevExpress.XtraEditors.ButtonEdit bn_Nganhhang;
		#endregion
	}
}
