/*
 * Edits a promotion header record (code, name, validity dates and times, parallel-run text) and
 * sends it to the WCF service, which reports success or failure. The constructor fills every
 * lookup on the form through f_LoadDefault. The save, finish, update and cancel buttons all go
 * through f_SaveCTKM_cha, which validates the fields, calls the service and, on success, reloads
 * the stored header with f_FillData_cha. The status read during that reload is kept in
 * g_DocStatus_CTKM, and later saves check it. The structure button and New hand off to f_FillData
 * and f_NewCoCau.
 */
namespace POSClient.Form {
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraGrid.Columns;
	using Ionic.Zlib;
	using Newtonsoft.Json;
	using POSClient.Class;
	using POSClient.ServiceReference1;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class POS170_3 : XtraForm {
		/// <summary>
		/// Raw status code of the loaded header. "F" blocks ordinary save, finish and cancel in
		/// f_SaveCTKM_cha, and it makes update resend type 1. It is set from DocStatus in
		/// f_FillData_cha and cleared by New.
		/// </summary>
		private string g_DocStatus_CTKM = "";
		private string g_DocStatus_Structure = "";
		private string g_Doc_Old = "";
		private string g_Mode = "O";
		private bool l_TabedImei = false;
		/// <summary>
		/// Machine name, read once when the form is built. It is sent with the user name and MAC
		/// address to the finish check in btnNew_CTKMcha_Click.
		/// </summary>
		private string strLocalPCName = Environment.MachineName;

		public POS177_2 g_Form177_2 = new POS177_2();
		private BindingList<DTO_SanPhamChinh_Detail> g_list_SanPhamChinh_Detail = new BindingList<DTO_SanPhamChinh_Detail>();
		private BindingList<DTO_SanPhamChinh_Detail_Ex> g_list_SanPhamChinh_Detail_Ex = new BindingList<DTO_SanPhamChinh_Detail_Ex>();
		private BindingList<DTO_CTKM_Gift> g_list_CTKM_Gift = new BindingList<DTO_CTKM_Gift>();
		private BindingList<DTO_CTKM_Gift_Ex> g_list_CTKM_Gift_Ex = new BindingList<DTO_CTKM_Gift_Ex>();
		private BindingList<DTO_CTKM_Condition> g_list_CTKM_Condition = new BindingList<DTO_CTKM_Condition>();
		private BindingList<DTO_CTKM_Condition_Ex> g_list_CTKM_Condition_Ex = new BindingList<DTO_CTKM_Condition_Ex>();
		private BindingList<DTO_CTKM_Cocauloaitru> g_list_CTKM_Cocauloaitru = new BindingList<DTO_CTKM_Cocauloaitru>();
		private BindingList<DTO_CTKM_Voucherloaitru> g_list_CTKM_Voucherloaitru = new BindingList<DTO_CTKM_Voucherloaitru>();
		private BindingList<DTO_CostAllocation_CTKM> gCostAllocation_CTKM = new BindingList<DTO_CostAllocation_CTKM>();

		/// <summary>
		/// InitializeComponent must run first, because f_LoadDefault assigns data sources to
		/// controls that the designer creates. f_LoadDefault has no try block, so a failed lookup
		/// call is thrown out of this constructor.
		/// </summary>
		public POS170_3() {
			this.InitializeComponent();
			this.f_LoadDefault();
		}

		private void POS170_3_Load(object sender, EventArgs e) {
		}

		/// <summary>
		/// a_Type is passed to WCF_SavePromotionHeader as it is: the buttons send 0 for save, 1 for
		/// finish and 2 for cancel. a_IsUpdate skips the finished-status check and both past-date
		/// checks, but not the date-order or name checks. The checks form an else-if chain, so only
		/// the first failing one is reported, and then nothing is sent.
		/// </summary>
		private void f_SaveCTKM_cha(int a_Type, bool a_IsUpdate = false) {
			if (this.g_DocStatus_CTKM.Equals("F") && !a_IsUpdate) {
				UltilEffect.f_Notify("CTKM này đã hoàn tất", false);
				return;
			}
			// A past from-date is not sent. The picker is reset to the session's current date and
			// the save stops, so the user must press the button again. Example: from yesterday, to
			// tomorrow → the from-date becomes today, a notice is shown and no call is made; the
			// next press passes this check.
			if (this.dtpFromDate.Value.Date < DataUserLogin.s_CurrentDate.Date && !a_IsUpdate) {
				this.dtpFromDate.Value = DataUserLogin.s_CurrentDate;
				UltilEffect.f_Notify("Ngày hiệu lực CTKM không được chọn ngày quá khứ", false);
				
			}else if (this.dtpToDate.Value.Date < DataUserLogin.s_CurrentDate.Date && !a_IsUpdate) {
				this.dtpToDate.Value = DataUserLogin.s_CurrentDate;
				UltilEffect.f_Notify("Ngày hết hiệu lực CTKM không được chọn ngày quá khứ", false);
				
			}else if (this.dtpToDate.Value.Date < this.dtpFromDate.Value.Date) {
				UltilEffect.f_Notify("Ngày hết hiệu lực CTKM không được nhỏ hơn ngày hiệu lực", false);
				
			}else if (FunctionBounus.Trim_SolteMex2(this.txtTenCTKM.Text).Equals("")) {
				UltilEffect.f_Notify("Chưa nhập tên CTKM", false);
				this.txtTenCTKM.Focus();
				
			}else {
				// Columns are added with no type given, so each DataColumn defaults to string.
				DataTable ctkmStructure = new DataTable("CTKM_structure");
				ctkmStructure.Columns.Add("DocEntry");
				ctkmStructure.Columns.Add("Name");
				ctkmStructure.Columns.Add("SignName");
				ctkmStructure.Columns.Add("Quota_Qty");
				ctkmStructure.Columns.Add("Quota_Val");
				ctkmStructure.Columns.Add("Quota_Qty_Rest");
				ctkmStructure.Columns.Add("Quota_Val_Rest");
				ctkmStructure.Columns.Add("Remarks");
				ctkmStructure.Columns.Add("priority");
				ctkmStructure.Columns.Add("TypeCT");
				ctkmStructure.Columns.Add("RebateCode");
				ctkmStructure.Columns.Add("ActiveDate");
				ctkmStructure.Columns.Add("InActiveDate");
				ctkmStructure.Columns.Add("Status");
				ctkmStructure.Columns.Add("ViewInWeb");
				ctkmStructure.Columns.Add("LoaiCTKM");
				DataTable ctkmDetail = new DataTable("CTKM_structure_detail");
				ctkmDetail.Columns.Add("DocEntry");
				ctkmDetail.Columns.Add("LineNum");
				ctkmDetail.Columns.Add("Is_Replace");
				ctkmDetail.Columns.Add("ItemCode");
				ctkmDetail.Columns.Add("U_NG_Code");
				ctkmDetail.Columns.Add("Itmgrp");
				ctkmDetail.Columns.Add("FirmCode");
				ctkmDetail.Columns.Add("FromPrice");
				ctkmDetail.Columns.Add("ToPrice");
				ctkmDetail.Columns.Add("Percent_Amount");
				ctkmDetail.Columns.Add("Value_Amount");
				ctkmDetail.Columns.Add("Fixed_Amount");
				ctkmDetail.Columns.Add("Quantity");
				ctkmDetail.Columns.Add("Is_Ratio");
				ctkmDetail.Columns.Add("Item_Grp");
				ctkmDetail.Columns.Add("Item_branch");
				ctkmDetail.Columns.Add("Remarks");
				ctkmDetail.Columns.Add("U_NG_Code_Name");
				ctkmDetail.Columns.Add("Itmgrp_Name");
				ctkmDetail.Columns.Add("FirmCode_Name");
				ctkmDetail.Columns.Add("ItemName");
				ctkmDetail.Columns.Add("Is_Display");
				ctkmDetail.Columns.Add("LoaiCTKM");
				ctkmDetail.Columns.Add("Percent_Amount_ex");
				ctkmDetail.Columns.Add("limit_percent_amount");
				DataTable ctkmDetailEx = new DataTable("CTKM_structure_detail_ex");
				ctkmDetailEx.Columns.Add("DocEntry");
				ctkmDetailEx.Columns.Add("LineNum");
				ctkmDetailEx.Columns.Add("LineNumMap");
				ctkmDetailEx.Columns.Add("ItemCode");
				ctkmDetailEx.Columns.Add("U_NG_Code");
				ctkmDetailEx.Columns.Add("Itmgrp");
				ctkmDetailEx.Columns.Add("FirmCode");
				ctkmDetailEx.Columns.Add("FromPrice");
				ctkmDetailEx.Columns.Add("ToPrice");
				ctkmDetailEx.Columns.Add("Percent_Amount");
				ctkmDetailEx.Columns.Add("Value_Amount");
				ctkmDetailEx.Columns.Add("Fixed_Amount");
				ctkmDetailEx.Columns.Add("Quantity");
				ctkmDetailEx.Columns.Add("Is_Ratio");
				ctkmDetailEx.Columns.Add("Item_Grp");
				ctkmDetailEx.Columns.Add("Item_branch");
				ctkmDetailEx.Columns.Add("Remarks");
				ctkmDetailEx.Columns.Add("U_NG_Code_Name");
				ctkmDetailEx.Columns.Add("Itmgrp_Name");
				ctkmDetailEx.Columns.Add("FirmCode_Name");
				ctkmDetailEx.Columns.Add("ItemName");
				ctkmDetailEx.Columns.Add("Is_Display");
				ctkmDetailEx.Columns.Add("LoaiCTKM");
				ctkmDetailEx.Columns.Add("Percent_Amount_ex");
				ctkmDetailEx.Columns.Add("limit_percent_amount");
				DataTable ctkmGifts = new DataTable("CTKM_Gift");
				ctkmGifts.Columns.Add("DocEntry");
				ctkmGifts.Columns.Add("LineNum");
				ctkmGifts.Columns.Add("Line_Map");
				ctkmGifts.Columns.Add("CTKM_Header_DocEntry");
				ctkmGifts.Columns.Add("CTKM_structure_DocEntry");
				ctkmGifts.Columns.Add("IS_replace");
				ctkmGifts.Columns.Add("ItemCode");
				ctkmGifts.Columns.Add("Quantity");
				ctkmGifts.Columns.Add("AccDim1");
				ctkmGifts.Columns.Add("AccDim2");
				ctkmGifts.Columns.Add("Remarks");
				ctkmGifts.Columns.Add("AccDim1_Name");
				ctkmGifts.Columns.Add("AccDim2_Name");
				ctkmGifts.Columns.Add("ItemName");
				ctkmGifts.Columns.Add("WhsCode");
				ctkmGifts.Columns.Add("WhsName");
				ctkmGifts.Columns.Add("Is_Display");
				ctkmGifts.Columns.Add("Is_Ratio");
				ctkmGifts.Columns.Add("HinhAnh");
                
				DataTable ctkmGiftsEx = new DataTable("CTKM_Gift_ex");
				ctkmGiftsEx.Columns.Add("DocEntry");
				ctkmGiftsEx.Columns.Add("LineNum");
                ctkmGiftsEx.Columns.Add("Line_Map");
                ctkmGiftsEx.Columns.Add("ItemCode");
				ctkmGiftsEx.Columns.Add("Quantity");
				ctkmGiftsEx.Columns.Add("AccDim1");
				ctkmGiftsEx.Columns.Add("AccDim2");
				ctkmGiftsEx.Columns.Add("Remarks");
				ctkmGiftsEx.Columns.Add("AccDim1_Name");
				ctkmGiftsEx.Columns.Add("AccDim2_Name");
				ctkmGiftsEx.Columns.Add("ItemName");
				ctkmGiftsEx.Columns.Add("WhsCode");
				ctkmGiftsEx.Columns.Add("WhsName");
				ctkmGiftsEx.Columns.Add("Is_Display");
				ctkmGiftsEx.Columns.Add("Is_Ratio");
                ctkmGiftsEx.Columns.Add("HinhAnh");
                DataTable ctkmCondition = new DataTable("CTKM_Condition");
				ctkmCondition.Columns.Add("DocEntry");
				ctkmCondition.Columns.Add("LineNum");
				ctkmCondition.Columns.Add("DocEntry_Header");
				ctkmCondition.Columns.Add("DocEntry_structure");
				ctkmCondition.Columns.Add("Is_Replace");
				ctkmCondition.Columns.Add("Object");
				ctkmCondition.Columns.Add("Properties");
				ctkmCondition.Columns.Add("PropertiesName");
				ctkmCondition.Columns.Add("Compare");
				ctkmCondition.Columns.Add("Value");
				ctkmCondition.Columns.Add("ToValue");
				DataTable ctkmConditionEx = new DataTable("CTKM_Condition_Ex");
				ctkmConditionEx.Columns.Add("DocEntry");
				ctkmConditionEx.Columns.Add("LineNum");
				ctkmConditionEx.Columns.Add("DocEntry_Header");
				ctkmConditionEx.Columns.Add("DocEntry_structure");
				ctkmConditionEx.Columns.Add("Is_Replace");
				ctkmConditionEx.Columns.Add("Object");
				ctkmConditionEx.Columns.Add("Properties");
				ctkmConditionEx.Columns.Add("PropertiesName");
				ctkmConditionEx.Columns.Add("Compare");
				ctkmConditionEx.Columns.Add("Value");
				ctkmConditionEx.Columns.Add("ToValue");
				try {
					// Each date is rebuilt from the picker's date part in yyyy/MM/dd form plus its
					// time as HH:mm:ss, then parsed back. If parsing fails, the current time is
					// sent instead. Example: a from-picker on day D at 08:30:00 gives "D 08:30:00"
					// before parsing. The code comes from txtMaCTKM (empty after New), and the
					// parallel-run text comes from btnCTKMSongSong.
					System.Data.DataTable t1 = POSClient.Class.Commond.g_Client.WCF_SavePromotionHeader(DataUserLogin.s_SQLConnectionString,
						DataUserLogin.s_KeyCertify_Service,
						this.txtMaCTKM.Text, 
						this.txtTenCTKM.Text, 
						"",
						DateTime.TryParse(this.dtpFromDate.Value.Date.ToString("yyyy/MM/dd") + " " + this.dtpFromDate.Value.ToString("HH:mm:ss"), out DateTime result1) ? result1 : DateTime.Now, 
						DateTime.TryParse(this.dtpToDate.Value.Date.ToString("yyyy/MM/dd") + " " + this.dtpToDate.Value.ToString("HH:mm:ss"), out result1) ? result1 : DateTime.Now, 
						0, 
						0, 
						"",
						DataUserLogin.s_Username, 
						a_Type,
						this.btnCTKMSongSong.Text, "");
					// A null or rowless reply shows nothing. On Result "1", the header is reloaded
					// by the code returned in MaCTKM, so the shown status and dates match the
					// stored record, and U_DESC is shown as success. Otherwise U_DESC is shown as
					// an error.
					if (t1 != null && t1.Rows.Count > 0) {
						if (t1.Rows[0]["Result"].ToString().Equals("1")) {
							this.f_FillData_cha(t1.Rows[0]["MaCTKM"].ToString());
							UltilEffect.f_Notify(t1.Rows[0]["U_DESC"].ToString(), true);
						} else {
							UltilEffect.f_Notify(t1.Rows[0]["U_DESC"].ToString(), false);
							return;
						}
					}
				} catch (Exception ex) {
					UltilEffect.f_Notify(ex.Message, false);
				}
			}
		}

		/// <summary>
		/// Loads a header by code into the header fields. The reply must carry exactly ten tables;
		/// any other count leaves the form as it is, with no message. Only row 0 of table 0 is
		/// read. If that table has no rows, the indexer throws and the catch reports it.
		/// </summary>
		public void f_FillData_cha(string a_MaCTKM) {
			try {
				DataSet ds = Commond.g_Client.WCF_CTKM_GetData(DataUserLogin.s_SQLConnectionString,
					DataUserLogin.s_KeyCertify_Service,
					a_MaCTKM, "", "");
				if (ds != null && ds.Tables.Count == 10) {
					this.txtMaCTKM.Text = ds.Tables[0].Rows[0]["DocEntry"].ToString();
					this.g_DocStatus_CTKM = ds.Tables[0].Rows[0]["DocStatus"].ToString();
					// The status text shown to the user comes from a second service call that maps
					// the raw DocStatus code. The raw code stays in g_DocStatus_CTKM for the save
					// checks.
					this.txtTrangThaiCTKM.Text = Commond.g_Client.WCF_CTKM_StatusOfCTKM(ds.Tables[0].Rows[0]["DocStatus"].ToString());
					this.txtTenCTKM.Text = ds.Tables[0].Rows[0]["Name"].ToString();
					// A date that cannot be parsed falls back to the current time, so the load
					// does not fail.
					this.dtpFromDate.Value = DateTime.TryParse(ds.Tables[0].Rows[0]["U_PromDate"].ToString(), out DateTime result1) ? result1 : DateTime.Now;
					this.dtpToDate.Value = DateTime.TryParse(ds.Tables[0].Rows[0]["U_ToDate"].ToString(), out result1) ? result1 : DateTime.Now;
					this.btnCTKMSongSong.Text = ds.Tables[0].Rows[0]["CTKMChaySS"].ToString();
				}
			} catch (Exception ex) {
				UltilEffect.f_Notify("Lỗi mở CTKM cha: " + ex.Message, false);
				return;
			}
		}

		/// <summary>
		/// This call passes s_ConnectionString rather than s_SQLConnectionString. If the list is
		/// null or empty, nothing opens. POS176 receives the current code, the list and the current
		/// text. The text is replaced by result1 only when isok is true; otherwise it stays
		/// unchanged.
		/// </summary>
		private void btnCTKMSongSong_ButtonPressed(object sender, ButtonPressedEventArgs e) {
			DataTable t1 = Commond.g_Client.WCF_CTKM_ActiveList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
			if (t1 != null && t1.Rows.Count > 0) {
				POS176 fTmp = new POS176();
				fTmp.f_FormShow_FromPOS170_5(this, this.txtMaCTKM.Text, t1, this.btnCTKMSongSong.Text, out bool isok, out string result1);
				fTmp.Dispose();
				if (isok) {
					this.btnCTKMSongSong.Text = result1;
				}
			}
		}

		/// <summary>
		/// Hands the header name, dates and parallel-run text to a new POS177_2, loads it with the
		/// header code and shows it modally. Afterwards, a g_MaCocauCTKM of "" or "0" reloads
		/// nothing. Any other value makes f_FillData load the header together with that structure.
		/// The dialog is disposed only after its value is read.
		/// </summary>
		private void txtCoCauCTKM_ButtonPressed(object sender, ButtonPressedEventArgs e) {
			POS177_2 form177_2 = new POS177_2();
			form177_2.g_TenCTKM = this.txtTenCTKM.Text;
			form177_2.g_FromDateCTKM = this.dtpFromDate.Value;
			form177_2.g_ToDateCTKM = this.dtpToDate.Value;
			form177_2.g_ChaySS_CTKM = this.btnCTKMSongSong.Text;
			form177_2.f_fillData(this.txtMaCTKM.Text);
			form177_2.ShowDialog(this);
			if (!form177_2.g_MaCocauCTKM.Equals("") && !form177_2.g_MaCocauCTKM.Equals("0")) {
				this.f_FillData(this.txtMaCTKM.Text, form177_2.g_MaCocauCTKM);
			}
			form177_2.Dispose();
		}

		private void btnSave_CTKMcha_Click(object sender, EventArgs e) {
			this.f_SaveCTKM_cha(0, false);
		}

		private void btnFinish_CTKMcha_Click(object sender, EventArgs e) {
			this.f_SaveCTKM_cha(1, false);
		}

		private void btnUpdate_CTKMcha_Click(object sender, EventArgs e) {
			// Update keeps the finished state: an "F" header resends type 1 and any other header
			// sends type 0. Because a_IsUpdate is true, finished status and past dates do not
			// block it.
			this.f_SaveCTKM_cha(this.g_DocStatus_CTKM.Equals("F") ? 1 : 0, true);
		}

		private void btnCancel_CTKMcha_Click(object sender, EventArgs e) {
			this.f_SaveCTKM_cha(2, false);
		}

		/// <summary>
		/// Asks the service whether a new header may be started. It sends the DocEntry from
		/// txtMaCTKM (0 when the text is empty or not a number), plus the user, machine name and
		/// MAC address. Only row 0 of the reply is read. Result "1" resets the header fields and
		/// both status fields, sets the dates to now, then calls f_NewCoCau. Any other result shows
		/// Msg and leaves the form unchanged.
		/// </summary>
		private void btnNew_CTKMcha_Click(object sender, EventArgs e) {
			DataTable t1 = Commond.g_Client.WCF_checkfinish_CTKMstructure(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, int.TryParse(this.txtMaCTKM.Text, out int l_DocEntry) ? l_DocEntry : 0, DataUserLogin.s_Username, this.strLocalPCName, Utils.MacAddress(), "");
			if (t1.Rows[0]["Result"].ToString().Equals("1")) {
				this.g_DocStatus_CTKM = "";
				this.txtTrangThaiCTKM.Text = "";
				this.g_DocStatus_Structure = "";
				this.txtMaCTKM.Text = "";
				this.txtTenCTKM.Text = "";
				this.dtpFromDate.Value = DateTime.Now;
				this.dtpToDate.Value = DateTime.Now;
				this.btnCTKMSongSong.Text = "";
				this.f_NewCoCau();
				return;
			}
			UltilEffect.f_Notify(t1.Rows[0]["Msg"].ToString(), false);
		}

		/// <summary>
		/// Each stored-procedure lookup here follows one pattern. A parameter table comes from
		/// ServiceAll().DataParameter(), rows of name and value are added, and the table is
		/// serialized to JSON and sent to WCF_AIO_ToDataTable with the procedure name. The JSON
		/// reply is then deserialized back into a DataTable. Nothing here catches errors, so the
		/// caller receives them.
		/// </summary>
		public void f_LoadDefault() {
			// Condition object types and compare operators come from WCF_CTKM_DefaultForCondition,
			// with selector "1" for objects and "3" for operators.
			this.Lue_LoaiDoiTuong.DataSource = Commond.g_Client.WCF_CTKM_DefaultForCondition("1", "");
			this.Lue_LoaiDoiTuong.ValueMember = "Object";
			this.Lue_LoaiDoiTuong.DisplayMember = "ObjectName";
			this.Lue_PhepToan.DataSource = Commond.g_Client.WCF_CTKM_DefaultForCondition("3", "");
			this.Lue_PhepToan.ValueMember = "Compare";
			this.Lue_PhepToan.DisplayMember = "CompareName";
			DataTable dt = new ServiceAll().DataParameter();
			dt.Rows.Add(new object[] {
				"@type",
				int.Parse("3")
			});
			// sp_load_khuvucKM is called three times, with @type 3, 1 and 2, and each result feeds
			// a different control. This call fills the type list, which starts at ID "1"; the
			// later ones fill the area list (MaKV "0") and the transfer option list (Loai "0").
			string results = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_khuvucKM", JsonConvert.SerializeObject(dt));
			DataTable ctkm_data = JsonConvert.DeserializeObject<DataTable>(results);
			this.cboLoaiCTKM.DataSource = ctkm_data;
			this.cboLoaiCTKM.ValueMember = "ID";
			this.cboLoaiCTKM.DisplayMember = "TenLoai";
			this.cboLoaiCTKM.SelectedValue = "1";
			// Both time editors start at midnight.
			this.timeEdit_Begin.EditValue = "00:00";
			this.timeEdit_End.EditValue = "00:00";
			// The exclusion-structure lookup is loaded with @type 1 and @docentry 0. Its rows are
			// keyed and displayed by DocEntry, and the two columns added below show code and name
			// in the dropdown grid.
			DataTable dtCocau = new ServiceAll().DataParameter();
			dtCocau.Rows.Add(new object[] {
				"@type",
				int.Parse("1")
			});
			dtCocau.Rows.Add(new object[] {
				"@docentry",
				0
			});
			string resultsCocau = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_cocauloaitru", JsonConvert.SerializeObject(dtCocau));
			DataTable thuongHieuData = JsonConvert.DeserializeObject<DataTable>(resultsCocau);
			this.lue_cocauloaitru.DataSource = thuongHieuData;
			this.lue_cocauloaitru.ValueMember = "DocEntry";
			this.lue_cocauloaitru.DisplayMember = "DocEntry";
			GridColumn columnMa = new GridColumn() {
				Caption = "Mã cơ cấu",
				FieldName = "DocEntry",
				Width = 100,
				VisibleIndex = 1
			};
			GridColumn columnTenThuongHieu = new GridColumn() {
				Caption = "Tên cơ cấu",
				FieldName = "Name",
				Width = 400,
				VisibleIndex = 1
			};
			this.lue_cocauloaitru.View.Columns.Add(columnMa);
			this.lue_cocauloaitru.View.Columns.Add(columnTenThuongHieu);
			DataTable dt_khuvuckm = new ServiceAll().DataParameter();
			dt_khuvuckm.Rows.Add(new object[] {
				"@type",
				int.Parse("1")
			});
			// Same procedure with @type 1: the result fills the area list, keyed by MaKV and shown
			// by TenKV.
			string results_khuvuckm = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_khuvucKM", JsonConvert.SerializeObject(dt_khuvuckm));
			DataTable khuvuckm = JsonConvert.DeserializeObject<DataTable>(results_khuvuckm);
			this.KhuVucKM.DataSource = khuvuckm;
			this.KhuVucKM.ValueMember = "MaKV";
			this.KhuVucKM.DisplayMember = "TenKV";
			this.KhuVucKM.SelectedValue = "0";
			DataTable dt_cchuyen = new ServiceAll().DataParameter();
			dt_cchuyen.Rows.Add(new object[] {
				"@type",
				int.Parse("2")
			});
			// Same procedure with @type 2: the result fills the transfer option list, keyed by
			// Loai and shown by TenLoai.
			string results_cchuyen = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_khuvucKM", JsonConvert.SerializeObject(dt_cchuyen));
			DataTable cchuyen = JsonConvert.DeserializeObject<DataTable>(results_cchuyen);
			this.chkChuyenPMHPK.DataSource = cchuyen;
			this.chkChuyenPMHPK.ValueMember = "Loai";
			this.chkChuyenPMHPK.DisplayMember = "TenLoai";
			this.chkChuyenPMHPK.SelectedValue = "0";
			DataTable dt_item = new ServiceAll().DataParameter();
			dt_item.Rows.Add(new object[] {
				"@type",
				int.Parse("1")
			});
			// The item-code search list comes from sp_CTKM_loaitru_VC with @type 1, and Itemcode
			// serves as both value and display text.
			string results_item = Commond.g_Client.WCF_AIO_ToDataTable("sp_CTKM_loaitru_VC", JsonConvert.SerializeObject(dt_item));
			DataTable data_item = JsonConvert.DeserializeObject<DataTable>(results_item);
			this.rp_searchItemcode.DataSource = data_item;
			this.rp_searchItemcode.ValueMember = "Itemcode";
			this.rp_searchItemcode.DisplayMember = "Itemcode";
		}
	}
}
