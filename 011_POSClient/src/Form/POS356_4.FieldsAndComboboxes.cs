/*
 * Loads lookup data for the rebate detail form from the stored procedure sp_loadcombobox_rebate,
 * called through Commond.g_Client.WCF_AIO_ToDataSet with a JSON-serialised name/value parameter
 * table. The @type row picks the result set: f_loadcombobox_all sends 17 and binds each detail
 * lookup to a fixed table index of the returned DataSet. load_NguoiDuyetRebate sends 18 with a
 * programme code and then sets the selected values and the two grids. Both methods catch every
 * exception, show its message and write a local log, so a failure leaves the form partly filled
 * instead of throwing to the caller.
 */
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace POSClient.Form
{
	public partial class POS356_4 : XtraForm
	{

		/// <summary>
		/// Starts from the application setting. After a successful lookup load it holds the
		/// server-supplied URL instead.
		/// </summary>
		private string domain_rebate = global::POSClient.Properties.Settings.Default.RebateApiDomain;

		private string link_api_uphinh = "http://mposapibeta.shop.example:2017/api/upload/file";

		private string a_DocStatus = "";

		/// <summary>
		/// A BindingList raises list-change events, so a control bound to it updates when items are
		/// added or removed.
		/// </summary>
		private BindingList<ItemExclusion_Dinhnghia> l_DTO_Rebate_ItemExclusion = new BindingList<ItemExclusion_Dinhnghia>();

		/// <summary>
		/// Rebuilt as a new list on each lookup load. Any code that kept the old reference sees
		/// that list emptied by the Clear call, not the new items.
		/// </summary>
		private List<ComboboxNCC> l_DTO_NCC_chitiet = new List<ComboboxNCC>();

		private List<POS356_5.Rebate_Phanbo> g_ListRebateUpdate = new List<POS356_5.Rebate_Phanbo>();

		public POS356_4()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Table indexes used are 0, 1, 2, 4 to 9 and 14 to 22. Tables 6 and 7 each feed two
		/// lookups, and tables 3 and 10 to 13 are not read here. The response therefore needs at
		/// least 23 tables for every binding to succeed.
		/// </summary>
		private void f_loadcombobox_all()
		{
			try
			{
				DataTable source = new ServiceAll().DataParameter();
				// Each parameter row is a name/value pair. Here @code is fixed at "1" and @name is
				// left empty.
				source.Rows.Add(new object[]
				{
					"@type",
					17
				});
				source.Rows.Add(new object[]
				{
					"@code",
					"1"
				});
				source.Rows.Add(new object[]
				{
					"@name",
					""
				});
				// The current login name is sent with both requests in this file.
				source.Rows.Add(new object[]
				{
					"@user",
					DataUserLogin.s_Username
				});
				// The parameter table is sent as JSON text, and the reply is a JSON string that is
				// read back as a DataSet.
				string value = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(source));
				DataSet dataSet = JsonConvert.DeserializeObject<DataSet>(value);
				// This checks only for an empty DataSet. If any higher index is missing, the code
				// throws part way through, and the lookups bound before that point keep their new
				// sources.
				if (dataSet.Tables.Count > 0)
				{
					this.slk_nguontinh_chitiet.Properties.DisplayMember = "Name";
					this.slk_nguontinh_chitiet.Properties.ValueMember = "Value";
					this.slk_nguontinh_chitiet.Properties.DataSource = dataSet.Tables[0];
					this.slk_nguontinh_chitiet.EditValue = "";
					this.slk_nguonchiphi_chitiet.Properties.DisplayMember = "Name";
					this.slk_nguonchiphi_chitiet.Properties.ValueMember = "Value";
					this.slk_nguonchiphi_chitiet.Properties.DataSource = dataSet.Tables[1];
					this.slk_nguonchiphi_chitiet.EditValue = "";
					this.slk_loairebate_chitiet.Properties.DisplayMember = "Name";
					this.slk_loairebate_chitiet.Properties.ValueMember = "Value";
					this.slk_loairebate_chitiet.Properties.DataSource = dataSet.Tables[2];
					this.slk_loairebate_chitiet.EditValue = "";
					this.slk_muctieu_chitiet.Properties.DisplayMember = "Name";
					this.slk_muctieu_chitiet.Properties.ValueMember = "Value";
					// slk_muctieu_chitiet and slk_dungKM_chitiet get the same DataTable instance,
					// so they share one set of rows.
					this.slk_muctieu_chitiet.Properties.DataSource = dataSet.Tables[6];
					this.slk_muctieu_chitiet.EditValue = "";
					this.slk_dungKM_chitiet.Properties.DisplayMember = "Name";
					this.slk_dungKM_chitiet.Properties.ValueMember = "Value";
					this.slk_dungKM_chitiet.Properties.DataSource = dataSet.Tables[6];
					this.slk_dungKM_chitiet.EditValue = "";
					this.slk_thue_chitiet.Properties.DisplayMember = "Name";
					this.slk_thue_chitiet.Properties.ValueMember = "Value";
					this.slk_thue_chitiet.Properties.DataSource = dataSet.Tables[7];
					this.slk_thue_chitiet.EditValue = "";
					this.txt_ThueChiTiet.Properties.DisplayMember = "Name";
					this.txt_ThueChiTiet.Properties.ValueMember = "Value";
					// Setting EditValue here, and again in load_NguoiDuyetRebate, can raise the
					// txt_ThueChiTiet_EditValueChanged handler that the designer attaches.
					this.txt_ThueChiTiet.Properties.DataSource = dataSet.Tables[7];
					this.txt_ThueChiTiet.EditValue = "";
					this.slk_trangthai_chitiet.Properties.DisplayMember = "Name";
					this.slk_trangthai_chitiet.Properties.ValueMember = "Value";
					this.slk_trangthai_chitiet.Properties.DataSource = dataSet.Tables[9];
					this.slk_trangthai_chitiet.EditValue = "";
					this.slk_thangghinhan_chitiet.Properties.DisplayMember = "Name";
					this.slk_thangghinhan_chitiet.Properties.ValueMember = "Value";
					this.slk_thangghinhan_chitiet.Properties.DataSource = dataSet.Tables[8];
					// The default is the current month with no leading zero, for example "3" for
					// March. It only shows a selection if the Value column holds the same string.
					this.slk_thangghinhan_chitiet.EditValue = DateTime.Now.Month.ToString();
					this.slk_NCC_chitiet.Properties.DisplayMember = "Name";
					this.slk_NCC_chitiet.Properties.ValueMember = "Value";
					this.slk_NCC_chitiet.Properties.DataSource = dataSet.Tables[5];
					this.slk_NCC_chitiet.EditValue = "";
					this.slk_PMphutrach_chitiet.Properties.DisplayMember = "Name";
					this.slk_PMphutrach_chitiet.Properties.ValueMember = "Value";
					this.slk_PMphutrach_chitiet.Properties.DataSource = dataSet.Tables[4];
					this.slk_PMphutrach_chitiet.EditValue = "";
					// This control is bound without Properties and has no EditValue reset, unlike
					// the other lookups.
					this.slk_loaidongia_chitiet.DisplayMember = "Name";
					this.slk_loaidongia_chitiet.ValueMember = "Value";
					this.slk_loaidongia_chitiet.DataSource = dataSet.Tables[14];
					this.slk_HTTT_chitiet.Properties.DisplayMember = "Name";
					this.slk_HTTT_chitiet.Properties.ValueMember = "Value";
					this.slk_HTTT_chitiet.Properties.DataSource = dataSet.Tables[15];
					this.slk_HTTT_chitiet.EditValue = "";
					this.slk_ben_xuatHD_chitiet.Properties.DisplayMember = "Name";
					this.slk_ben_xuatHD_chitiet.Properties.ValueMember = "Value";
					this.slk_ben_xuatHD_chitiet.Properties.DataSource = dataSet.Tables[16];
					// The designer also attaches an EditValueChanged handler to this lookup, so
					// this reset can run it during loading.
					this.slk_ben_xuatHD_chitiet.EditValue = "";
					this.slk_TTtienve_chitiet.Properties.DisplayMember = "Name";
					this.slk_TTtienve_chitiet.Properties.ValueMember = "Value";
					this.slk_TTtienve_chitiet.Properties.DataSource = dataSet.Tables[17];
					// This defaults to "0" rather than empty, so a value must exist for "0" in
					// table 17.
					this.slk_TTtienve_chitiet.EditValue = "0";
					this.slk_nguoithuchien_chitiet.Properties.DisplayMember = "Name";
					this.slk_nguoithuchien_chitiet.Properties.ValueMember = "Value";
					this.slk_nguoithuchien_chitiet.Properties.DataSource = dataSet.Tables[18];
					this.slk_nguoithuchien_chitiet.EditValue = "";
					this.slk_namghinhan_chitiet.Properties.DisplayMember = "Name";
					this.slk_namghinhan_chitiet.Properties.ValueMember = "Value";
					this.slk_namghinhan_chitiet.Properties.DataSource = dataSet.Tables[19];
					// The default is the four-digit year as a string. As with the month, it only
					// shows a selection if table 19 has a matching Value.
					this.slk_namghinhan_chitiet.EditValue = DateTime.Now.Year.ToString();
					this.l_DTO_NCC_chitiet.Clear();
					DataTable dataTable = dataSet.Tables[20];
					// A DBNull cell turns into an empty string through ToString. For example,
					// Value "A", a null Name and Code_Enter "C" give "A -  - C". A missing column
					// throws instead.
					this.l_DTO_NCC_chitiet = (from DataRow p in dataTable.Rows
					select new ComboboxNCC
					{
						// Code is kept apart from the display text. Name reads as "Value - Name -
						// Code_Enter".
						Code = p["Code"].ToString(),
						Name = string.Concat(new string[]
						{
							p["Value"].ToString(),
							" - ",
							p["Name"].ToString(),
							" - ",
							p["Code_Enter"].ToString()
						}),
						Value = p["Value"].ToString()
					}).ToList<ComboboxNCC>();
					this.cbo_CT_RebateHang.Properties.DisplayMember = "Name";
					this.cbo_CT_RebateHang.Properties.ValueMember = "Value";
					// This binding must exist before load_NguoiDuyetRebate sets the value from
					// CT_Rebate_Hang_Value.
					this.cbo_CT_RebateHang.Properties.DataSource = dataSet.Tables[21];
					this.cbo_CT_RebateHang.EditValue = "";
					// This replaces the default domain_rebate. If table 22 has no rows, this line
					// throws after every lookup is already bound, and the default stays.
					this.domain_rebate = dataSet.Tables[22].Rows[0]["tURL"].ToString();
				}
			}
			catch (System.Exception ex)
			{
				UltilEffect.f_Notify(ex.Message, false);
				// The log key joins the form's Name and the running method's name, for example
				// "<Name> - f_loadcombobox_all()".
				Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
			}
		}
		
		/// <summary>
		/// Only row 0 of table 0 is read. If that table is empty, the first read throws before any
		/// field changes. If table 1 or 2 is missing, the fields are already set and the grids keep
		/// their previous data.
		/// </summary>
		private void load_NguoiDuyetRebate(string p_Rebate)
		{
			try
			{
				DataTable source = new ServiceAll().DataParameter();
				source.Rows.Add(new object[]
				{
					"@type",
					18
				});
				source.Rows.Add(new object[]
				{
					"@code",
					p_Rebate
				});
				source.Rows.Add(new object[]
				{
					"@name",
					""
				});
				source.Rows.Add(new object[]
				{
					"@user",
					DataUserLogin.s_Username
				});
				string value = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(source));
				DataSet dataSet = JsonConvert.DeserializeObject<DataSet>(value);
				// The lookups below only show a selection once f_loadcombobox_all has bound their
				// sources, so that method must run first.
				this.slk_nguoithuchien_chitiet.EditValue = dataSet.Tables[0].Rows[0]["UserDuyet"].ToString();
				// Plain text boxes take the raw string, so no lookup binding is needed for them.
				this.txt_HTTT_GARDANIX.Text = dataSet.Tables[0].Rows[0]["HTTT_GARDANIX"].ToString();
				this.txt_ThueChiTiet.EditValue = dataSet.Tables[0].Rows[0]["WithVAT_Final"].ToString();
				this.cbo_CT_RebateHang.EditValue = dataSet.Tables[0].Rows[0]["CT_Rebate_Hang_Value"].ToString();
				this.txt_SoLuongUocTinh_DinhNghia.Text = dataSet.Tables[0].Rows[0]["SL_UocTinh"].ToString();
				this.txt_SoLuongThucHien_DinhNghia.Text = dataSet.Tables[0].Rows[0]["SL_ThucHien"].ToString();
				// This replaces the "0" default from f_loadcombobox_all with the stored state.
				this.slk_TTtienve_chitiet.EditValue = dataSet.Tables[0].Rows[0]["TT_TienVe"].ToString();
				this.gc_Rebate_goc.DataSource = dataSet.Tables[1];
				// RefreshDataSource makes the grid reload its rows from the new DataSource.
				this.gc_Rebate_goc.RefreshDataSource();
				this.gc_Theodoi.DataSource = dataSet.Tables[2];
				this.gc_Theodoi.RefreshDataSource();
			}
			catch (System.Exception ex)
			{
				// On failure the fields filled before the exception keep their new values.
				UltilEffect.f_Notify(ex.Message, false);
				Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
			}
		}
	}
}
