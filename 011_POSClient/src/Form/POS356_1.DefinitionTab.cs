/*
 * Event handlers for one tab of a rebate program form. They fill cascading lookups for an include
 * filter and a loaitru filter, reset the tab, and add one condition. Selecting a nganhhang reloads
 * the loaihang and model lists from sp_loadcombobox_rebate, and selecting a loaihang reloads only
 * the model list. The other handlers just copy the selected value into form fields.
 * btn_them_dinhnghia_Click reads those shared fields to build Item_Dinhnghia and
 * ItemExclusion_Dinhnghia entries, clears the inputs, and sends both lists as JSON to
 * sp_Rebate_Theodoi with type 21, binding the returned table to gc_SanPhamApDung.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Gma.QrCodeNet.Encoding;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting.Control;
using Newtonsoft.Json;


namespace POSClient.Form
{
	public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
	{

		#region "Tab Khai báo"
		// dinh nghia
		void slk_nganhhang_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			// A selection of "0" is stored as an empty string, which btn_them_dinhnghia_Click
			// treats as no value; the field is set before the lookup runs.
			nganhhang_dinhnghia = (slk_nganhhang_dinhnghia.EditValue.ToString() == "0" ? "" : slk_nganhhang_dinhnghia.EditValue.ToString());
			try
			{
				// Parameters are added as (name, value) rows to the table from DataParameter, and
				// the table is sent as JSON to the service together with the procedure name.
				DataTable data = new ServiceAll().DataParameter();
				data.Rows.Add("@type", 1);
				data.Rows.Add("@code", nganhhang_dinhnghia);
				// @name stays empty in this call; the loaihang handler uses this slot for its
				// selection and sends the same @code.
				data.Rows.Add("@name", "");
				data.Rows.Add("@user", DataUserLogin.s_Username);
				string jsonStr = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(data));
				DataSet dset = JsonConvert.DeserializeObject<DataSet>(jsonStr);

				if (dset.Tables.Count > 0)
				{
					// Table 0 fills the loaihang list and table 1 the model list; both selections
					// go back to 0 so they don't point into the old lists.
					this.slk_loaihang_dinhnghia.Properties.DisplayMember = "Name";
					this.slk_loaihang_dinhnghia.Properties.ValueMember = "Value";
					this.slk_loaihang_dinhnghia.Properties.DataSource = dset.Tables[0];
					slk_loaihang_dinhnghia.EditValue = 0;

					this.slk_model_dinhnghia.Properties.DisplayMember = "Name";
					this.slk_model_dinhnghia.Properties.ValueMember = "Value";
					this.slk_model_dinhnghia.Properties.DataSource = dset.Tables[1];
					slk_model_dinhnghia.EditValue = 0;
				}
			}
			catch (Exception ex)
			{
				// On failure the user gets the message, the error is logged locally with the form
				// and method name, and the dependent lists stay as they were.
				UltilEffect.f_Notify(ex.Message, false);
				Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
			}
		}
		/// <summary>
		/// Same cascade as the nganhhang handler but for the loaitru controls, whose fields feed
		/// the exclusion entry in btn_them_dinhnghia_Click.
		/// </summary>
		void slk_nganhhang_loaitru_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			nganhhang_loaitru_dinhnghia = (slk_nganhhang_loaitru_dinhnghia.EditValue.ToString() == "0" ? "" : slk_nganhhang_loaitru_dinhnghia.EditValue.ToString());
			try
			{
				DataTable data = new ServiceAll().DataParameter();
				data.Rows.Add("@type", 1);
				data.Rows.Add("@code", nganhhang_loaitru_dinhnghia);
				data.Rows.Add("@name", "");
				data.Rows.Add("@user", DataUserLogin.s_Username);
				string jsonStr = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(data));
				DataSet dset = JsonConvert.DeserializeObject<DataSet>(jsonStr);

				if (dset.Tables.Count > 0)
				{
					this.slk_loaihang_loaitru_dinhnghia.Properties.DisplayMember = "Name";
					this.slk_loaihang_loaitru_dinhnghia.Properties.ValueMember = "Value";
					this.slk_loaihang_loaitru_dinhnghia.Properties.DataSource = dset.Tables[0];
					slk_loaihang_loaitru_dinhnghia.EditValue = 0;

					this.slk_model_loaitru_dinhnghia.Properties.DisplayMember = "Name";
					this.slk_model_loaitru_dinhnghia.Properties.ValueMember = "Value";
					this.slk_model_loaitru_dinhnghia.Properties.DataSource = dset.Tables[1];
					slk_model_loaitru_dinhnghia.EditValue = 0;
				}
			}
			catch (Exception ex)
			{
				UltilEffect.f_Notify(ex.Message, false);
				Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
			}
		}
		/// <summary>
		/// Narrows only the model list, using the stored nganhhang_dinhnghia plus the new loaihang
		/// selection; the model selection is not reset here.
		/// </summary>
		void slk_loaihang_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			loaihang_dinhnghia = (slk_loaihang_dinhnghia.EditValue.ToString() == "0" ? "" : slk_loaihang_dinhnghia.EditValue.ToString());
			try
			{
				DataTable data = new ServiceAll().DataParameter();
				data.Rows.Add("@type", 1);
				// Relies on nganhhang_dinhnghia having been set earlier by the nganhhang handler.
				data.Rows.Add("@code", nganhhang_dinhnghia);
				data.Rows.Add("@name", loaihang_dinhnghia);
				data.Rows.Add("@user", DataUserLogin.s_Username);
				string jsonStr = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(data));
				DataSet dset = JsonConvert.DeserializeObject<DataSet>(jsonStr);

				if (dset.Tables.Count > 0)
				{
					this.slk_model_dinhnghia.Properties.DisplayMember = "Name";
					this.slk_model_dinhnghia.Properties.ValueMember = "Value";
					this.slk_model_dinhnghia.Properties.DataSource = dset.Tables[1];
				}
			}
			catch (Exception ex)
			{
				UltilEffect.f_Notify(ex.Message, false);
				Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
			}
		}
		/// <summary>
		/// Loaitru counterpart of the loaihang handler, pairing nganhhang_loaitru_dinhnghia with
		/// the new selection.
		/// </summary>
		void slk_loaihang_loaitru_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			loaihang_loaitru_dinhnghia = (slk_loaihang_loaitru_dinhnghia.EditValue.ToString() == "0" ? "" : slk_loaihang_loaitru_dinhnghia.EditValue.ToString());
			try
			{
				DataTable data = new ServiceAll().DataParameter();
				data.Rows.Add("@type", 1);
				data.Rows.Add("@code", nganhhang_loaitru_dinhnghia);
				data.Rows.Add("@name", loaihang_loaitru_dinhnghia);
				data.Rows.Add("@user", DataUserLogin.s_Username);
				string jsonStr = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(data));
				DataSet dset = JsonConvert.DeserializeObject<DataSet>(jsonStr);

				if (dset.Tables.Count > 0)
				{
					this.slk_model_loaitru_dinhnghia.Properties.DisplayMember = "Name";
					this.slk_model_loaitru_dinhnghia.Properties.ValueMember = "Value";
					this.slk_model_loaitru_dinhnghia.Properties.DataSource = dset.Tables[1];
				}
			}
			catch (Exception ex)
			{
				UltilEffect.f_Notify(ex.Message, false);
				Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
			}
		}
		/// <summary>
		/// Brand fields are only stored; no lookup is reloaded from them.
		/// </summary>
		void slk_nhanhang_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			nhanhang_dinhnghia = (slk_nhanhang_dinhnghia.EditValue.ToString() == "0" ? "" : slk_nhanhang_dinhnghia.EditValue.ToString());
		}
		void slk_nhanhang_loaitru_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			nhanhang_loaitru_dinhnghia = (slk_nhanhang_loaitru_dinhnghia.EditValue.ToString() == "0" ? "" : slk_nhanhang_loaitru_dinhnghia.EditValue.ToString());
		}
		/// <summary>
		/// The model value is kept as raw text, including "0"; btn_them_dinhnghia_Click treats ""
		/// and "0" as no model and otherwise converts with Convert.ToInt32, so "125" becomes 125.
		/// </summary>
		void slk_model_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			model_dinhnghia = slk_model_dinhnghia.EditValue.ToString();
		}
		void slk_model_loaitru_dinhnghia_EditValueChanged(object sender, EventArgs e)
		{
			model_loaitru_dinhnghia = slk_model_loaitru_dinhnghia.EditValue.ToString();
		}
		/// <summary>
		/// The reset runs only after the user confirms with Yes.
		/// </summary>
		void btn_taomoi_dinhnghia_Click(object sender, EventArgs e)
		{
			DialogResult dlgrs = ModDialog.ShowCustomizeDialog("Xác nhận Tạo mới ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
			if (dlgrs == DialogResult.No)
			{
				return;
			}
			// With a program code present, only the code, status and hotSale boxes are cleared and
			// all other inputs and lists stay; otherwise every input, both lists and the condition
			// grid are cleared.
			if (txt_machuongtrinh_dinhnghia.Text != "")
			{
				txt_machuongtrinh_dinhnghia.Text = "";
				slk_trangthai_dinhnghia.EditValue = "";
				txt_hotSale.Text = "";
			}
			else
			{
				txt_hotSale.Text = "";
				txt_machuongtrinh_dinhnghia.Text = "";
				txt_tenchuongtrinh_dinhnghia.Text = "";
				slk_trangthai_dinhnghia.EditValue = "";
				txt_noidung_dinhnghia.Text = "";
				slk_PMphutrach_dinhnghia.EditValue = "";
				slk_NCC_dinhnghia.EditValue = "";
				slk_nguontinh_dinhnghia.EditValue = "";
				slk_nguonchiphi_dinhnghia.EditValue = "";
				slk_loairebate_dinhnghia.EditValue = "";
				slk_muctieu_dinhnghia.EditValue = "";
				slk_thue_dinhnghia.EditValue = "";
				slk_dungKM_dinhnghia.EditValue = "";
				txt_giatrimuctieu_dinhnghia.Text = "";
				txt_ghichu_dinhnghia.Text = "";
				// Both dates go to the current time and the start date is re-enabled; month and
				// year are set as plain strings, for example "3" and not "03".
				ngayhieuluc_dinhnghia.Value = DateTime.Now;
				ngayhieuluc_dinhnghia.Enabled = true;
				ngayketthuc_dinhnghia.Value = DateTime.Now;
				slk_thangghinhan_dinhnghia.EditValue = DateTime.Now.Month.ToString();
				slk_namghinhan_dinhnghia.EditValue = DateTime.Now.Year.ToString();
				slk_nganhhang_dinhnghia.EditValue = "";
				slk_loaihang_dinhnghia.EditValue = "";
				slk_nhanhang_dinhnghia.EditValue = "";
				slk_model_dinhnghia.EditValue = "";
				btn_msp_dinhnghia.Text = "";
				txt_dongia_dinhnghia.Text = "";
				slk_nganhhang_loaitru_dinhnghia.EditValue = "";
				slk_loaihang_loaitru_dinhnghia.EditValue = "";
				slk_nhanhang_loaitru_dinhnghia.EditValue = "";
				slk_model_loaitru_dinhnghia.EditValue = "";
				btn_msp_loaitru_dinhnghia.Text = "";
				// The adjustment reason label and box are hidden and emptied.
				lb_lydo.Visible = false;
				txt_lydodieuchinh_dinhnghia.Visible = false;
				txt_lydodieuchinh_dinhnghia.Text = "";
				// Clearing both lists is what lets btn_them_dinhnghia_Click add a condition again,
				// since it allows only one include entry.
				l_DTO_Rebate_Item.Clear();
				l_DTO_Rebate_ItemExclusion.Clear();
				gc_dinhnghia.DataSource = null;
				gc_dinhnghia.RefreshDataSource();

			}
			// The applicable-products grid is cleared in both branches.
			gc_SanPhamApDung.DataSource = null;
			gc_SanPhamApDung.RefreshDataSource();
		}
		void btn_them_dinhnghia_Click(object sender, EventArgs e)
		{
			double upto_dinhnghia = txt_dongia_dinhnghia.Text == "" ? 0 : Convert.ToDouble(txt_dongia_dinhnghia.Text);
			double TyLe = txt_TyLeTuyetDoi_DinhNghia.Text == "" ? 0 : Convert.ToDouble(txt_TyLeTuyetDoi_DinhNghia.Text);
			// Either value is enough; for example, a unit price of 0 with a rate of 5 passes, and
			// only 0 and 0 is rejected.
			if (upto_dinhnghia.Equals(0))
			{
				if (TyLe.Equals(0))
				{
					UltilEffect.f_Notify("Chưa nhập Giá trị/Tỷ lệ tuyệt đối", false);
					txt_dongia_dinhnghia.Focus();
					return;
				}
			}
			// An empty program code becomes 0 in the entries.
			int machuongtrinh_dinhnghia = txt_machuongtrinh_dinhnghia.Text == "" ? 0 : Convert.ToInt32(txt_machuongtrinh_dinhnghia.Text);
			// Display texts are read before the controls are cleared further down.
			String tennganhhang_dinhnghia = slk_nganhhang_dinhnghia.Text;
			String tenloaihang_dinhnghia = slk_loaihang_dinhnghia.Text;
			String tennhanhang_dinhnghia = slk_nhanhang_dinhnghia.Text;
			String tenmodel_dinhnghia = slk_model_dinhnghia.Text;
			// nganhhang, loaihang and nhanhang are required; model and product code are optional.
			if (nganhhang_dinhnghia == "" || nganhhang_dinhnghia == "0" || loaihang_dinhnghia == "" || loaihang_dinhnghia == "0" || nhanhang_dinhnghia == "" || nhanhang_dinhnghia == "0")
			{
				UltilEffect.f_Notify("Phải nhập thông tin ngành, loại, nhãn", false);
			}
			else
			{
				// Only one include entry is allowed per program until the lists are cleared by the
				// reset.
				if (l_DTO_Rebate_Item.Count >= 1)
				{
					UltilEffect.f_Notify("1 chương trình chỉ được thêm 1 điều kiện.", false);
				}
				else
                {
					bool isCheck = (nganhhang_dinhnghia == "" || nganhhang_dinhnghia == "0")
						&& (loaihang_dinhnghia == "" || loaihang_dinhnghia == "0")
						&& (nhanhang_dinhnghia == "" || nhanhang_dinhnghia == "0")
						&& (model_dinhnghia == "" || model_dinhnghia == "0")
						&& (!(msp_dinhnghia != "" && msp_dinhnghia != "0") || msp_dinhnghia == null);
					if (!isCheck)
					{
							int flag_1 = 0;
							// Linenum is the largest existing Linenum plus one; because the list
							// is empty here, it comes out as 1.
							foreach (Item_Dinhnghia it in l_DTO_Rebate_Item)
							{
								if (it.Linenum > flag_1)
								{
									flag_1 = it.Linenum;
								}
							}
							flag_1++;
							
							// The model text becomes an int?: "" and "0" give null, and "125"
							// gives 125. The Loaitru flag is set for all entries below.
							l_DTO_Rebate_Item.Add(new Item_Dinhnghia(0,
																		machuongtrinh_dinhnghia,
																		0,
																		flag_1,
																		tennganhhang_dinhnghia,
																		tenloaihang_dinhnghia,
																		tennhanhang_dinhnghia,
																		tenmodel_dinhnghia,
																		"",
																		model_dinhnghia.Equals("") ? (int?)null : model_dinhnghia.Equals("0") ? (int?)null : Convert.ToInt32(model_dinhnghia),
																		null,
																		upto_dinhnghia,
																		TyLe,
																		msp_dinhnghia,
																		loaihang_dinhnghia,
																		nganhhang_dinhnghia,
																		nhanhang_dinhnghia,
																		"")
						);
					}

					string tennganhhang_loaitru_dinhnghia = slk_nganhhang_loaitru_dinhnghia.Text;
					string tenloaihang_loaitru_dinhnghia = slk_loaihang_loaitru_dinhnghia.Text;
					string tennhanhang_loaitru_dinhnghia = slk_nhanhang_loaitru_dinhnghia.Text;
					string tenmodel_loaitru_dinhnghia = slk_model_loaitru_dinhnghia.Text;
					// The exclusion product code text comes from the button editor's EditValue,
					// with null or "" giving "".
					string tenmasp_loaitru_dinhnghia = (btn_msp_loaitru_dinhnghia.EditValue == null || btn_msp_loaitru_dinhnghia.EditValue == "") ? "" : btn_msp_loaitru_dinhnghia.EditValue.ToString();
					// Unlike the include entry, an exclusion is added when at least one loaitru
					// filter has a value, and none is required.
					isCheck = (nganhhang_loaitru_dinhnghia == "" || nganhhang_loaitru_dinhnghia == "0")
						&& (loaihang_loaitru_dinhnghia == "" || loaihang_loaitru_dinhnghia == "0")
						&& (nhanhang_loaitru_dinhnghia == "" || nhanhang_loaitru_dinhnghia == "0")
						&& (model_loaitru_dinhnghia == "" || model_loaitru_dinhnghia == "0")
						&& (!(msp_loaitru_dinhnghia != "" && msp_loaitru_dinhnghia != "0") || msp_loaitru_dinhnghia == null);
					if (!isCheck)
					{
							// Same numbering as above: with existing Linenums 1 and 2 the new
							// entry gets 3, and with an empty list it gets 1.
							int flag_2 = 0;
							foreach (ItemExclusion_Dinhnghia it in l_DTO_Rebate_ItemExclusion)
							{
								if (it.Linenum > flag_2)
								{
									flag_2 = it.Linenum;
								}
							}
							flag_2++;
							l_DTO_Rebate_ItemExclusion.Add(new ItemExclusion_Dinhnghia(1,
																					machuongtrinh_dinhnghia,
																					0,
																					flag_2,
																					tennganhhang_loaitru_dinhnghia,
																					tenloaihang_loaitru_dinhnghia,
																					tennhanhang_loaitru_dinhnghia,
																					tenmasp_loaitru_dinhnghia,
																					msp_loaitru_dinhnghia,
																					loaihang_loaitru_dinhnghia,
																					nganhhang_loaitru_dinhnghia,
																					nhanhang_loaitru_dinhnghia, 
																					model_loaitru_dinhnghia.Equals("") ? (int?)null : model_loaitru_dinhnghia.Equals("0") ? (int?)null : Convert.ToInt32(model_loaitru_dinhnghia),
																					tenmodel_loaitru_dinhnghia)
						);
					}
					// Every include entry is flagged "Y" when any exclusion exists and "N"
					// otherwise, so the flag follows the exclusion list after each add.
					if (l_DTO_Rebate_ItemExclusion.Count() > 0)
					{
						foreach (Item_Dinhnghia it in l_DTO_Rebate_Item)
						{
							it.Loaitru = "Y";
						}
					}
					else
					{
						foreach (Item_Dinhnghia it in l_DTO_Rebate_Item)
						{
							it.Loaitru = "N";
						}
					}
					// The grid is bound directly to the list object, so later changes to the list
					// show after a refresh.
					gc_dinhnghia.DataSource = l_DTO_Rebate_Item;
					gc_dinhnghia.RefreshDataSource();
					// The selection controls are emptied for the next entry; the unit price box is
					// cleared but the rate box is left as it is.
					slk_nganhhang_dinhnghia.EditValue = "";
					slk_loaihang_dinhnghia.EditValue = "";
					slk_nhanhang_dinhnghia.EditValue = "";
					slk_model_dinhnghia.EditValue = "";
					btn_msp_dinhnghia.Text = "";
					txt_dongia_dinhnghia.Text = "";
					slk_nganhhang_loaitru_dinhnghia.EditValue = "";
					slk_loaihang_loaitru_dinhnghia.EditValue = "";
					slk_nhanhang_loaitru_dinhnghia.EditValue = "";
					slk_model_loaitru_dinhnghia.EditValue = "";
					btn_msp_loaitru_dinhnghia.Text = "";

					// The backing fields are cleared directly too, so the next click starts with
					// no selection even if the controls don't raise their change handlers.
					nganhhang_dinhnghia = "";
					loaihang_dinhnghia = "";
					nhanhang_dinhnghia = "";
					model_dinhnghia = "";
					msp_dinhnghia = "";
					nganhhang_loaitru_dinhnghia = "";
					loaihang_loaitru_dinhnghia = "";
					nhanhang_loaitru_dinhnghia = "";
					model_loaitru_dinhnghia = "";
					msp_loaitru_dinhnghia = "";

					// Clearing these locals does not change entries already created, because
					// strings are immutable and the entries keep their own references.
					tennganhhang_dinhnghia = "";
					tenloaihang_dinhnghia = "";
					tennhanhang_dinhnghia = "";
					tenmodel_dinhnghia = "";

					tennganhhang_loaitru_dinhnghia = "";
					tenloaihang_loaitru_dinhnghia = "";
					tennhanhang_loaitru_dinhnghia = "";
					tenmodel_loaitru_dinhnghia = "";

					// The include list is sent in @Tiendo and the exclusion list in @xml; the
					// other text parameters stay empty for type 21.
					string djreb = JsonConvert.SerializeObject(l_DTO_Rebate_Item);
					string djrebe = JsonConvert.SerializeObject(l_DTO_Rebate_ItemExclusion);

					// The wait form opens before the call and is closed on both the success path
					// and the error path.
					UltilEffect.f_Show_WaitForm();
					try
					{
					DataTable data = new ServiceAll().DataParameter();
					data.Rows.Add("@Machuongtrinh", "");
					data.Rows.Add("@PM", "");
					data.Rows.Add("@NCC", "");
					data.Rows.Add("@Ngayhieuluc", "");
					data.Rows.Add("@Ngayketthuc", "");
					data.Rows.Add("@Tiendo", djreb);
					data.Rows.Add("@CreateBy", DataUserLogin.s_Username);
					data.Rows.Add("@Type", 21);
					data.Rows.Add("@xml", djrebe);
					string jsonStr = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi", JsonConvert.SerializeObject(data));
					DataSet dset = JsonConvert.DeserializeObject<DataSet>(jsonStr);
					UltilEffect.f_Close_WaitForm();
					// A first row with Result "1" means success, and the whole table 0 is bound as
					// the applicable products; otherwise that row's Msg is shown. The lists stay
					// filled in either case.
					if (dset.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
					{
						gc_SanPhamApDung.DataSource = dset.Tables[0];
						gc_SanPhamApDung.RefreshDataSource();
					}
					else
					{
						UltilEffect.f_Notify(dset.Tables[0].Rows[0]["Msg"].ToString(), false);
					}
					}
					catch (Exception ex)
					{
						// The wait form is closed before the error is shown, so it does not cover
						// the notification.
						UltilEffect.f_Close_WaitForm();
						UltilEffect.f_Notify(ex.Message, false);
						Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
					}
				}
			}
		}
        #endregion
    }

}
