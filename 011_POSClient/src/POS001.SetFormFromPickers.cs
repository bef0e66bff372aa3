/*
 * Takes the results of other POS forms and writes them into this form's sale order state. That
 * state covers the detail lines in g_ListSODetail, the header in g_ListSOHeader[0], the IMEI slots
 * in g_ListImeis and the DALRITRA promotions. The results come from the promotion picker, the
 * payment entry form POS008, product search and serial choosers. After changing lines, the methods
 * rerun f_Calc_TotalPrice_InLine, f_Calc_TotalPrice and f_Calc_AccountingInputPrice in that order
 * and refresh gcSODetail. Document type codes "01", "04" and "05" and status codes "D", "N" and
 * "O" decide which branch runs.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using POSClient.Class;
using POSClient.Form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace POSClient
{
	public partial class POS001 : XtraForm
	{
		#region Set - Get Dữ liệu từ form khác gọi sang
		/// <summary>
		/// Stores the chosen promotions and sets g_NhapMaChuanChi when any promotion code matches a
		/// "value" row from the service table. It then adds each promotion's DiscountPrice to every
		/// line not already tied to that promotion. Example: promotions of 10 and 5 add 15 to a
		/// line with no PromotionSaleOutCode, but only 5 to a line whose code equals the first
		/// promotion.
		/// </summary>
		public void f_SetForm_FromPOS006_2(BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<DTO_ListPromotions> a_ListPromotion)
		{

			g_ListPromotion = a_ListPromotion;
			DataTable dataTable = Commond.g_Client.WCF_GetData_CoCauChuanChi(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
			// The flag is only ever set to true here; the break leaves the inner row loop only, so
			// the remaining promotions are still scanned.
			foreach (DTO_ListPromotions current in this.g_ListPromotion)
			{
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					if (current.PromotionCode.Equals(dataTable.Rows[i]["value"].ToString()))
					{
						this.g_NhapMaChuanChi = true;
						break;
					}
				}
			}
			for (int j = 0; j < g_ListPromotion.Count; j++)
			{
				foreach (DTO_SaleOrderDetail current2 in 
					from e in this.g_ListSODetail
					where string.IsNullOrEmpty(e.PromotionSaleOutCode) || (!string.IsNullOrEmpty(e.PromotionSaleOutCode) && !e.PromotionSaleOutCode.Equals(this.g_ListPromotion[j].PromotionCode))
					select e)
				{
					current2.Discount += g_ListPromotion[j].DiscountPrice;
				}
			}
			gcSODetail.DataSource = g_ListSODetail;
			f_Reset_Gridview();
			f_Calc_TotalPrice_InLine();
			f_Calc_TotalPrice();
			f_Calc_AccountingInputPrice();
			// LineID is renumbered 0 to Count-1 in list order after the totals are recalculated.
			for (int i = 0; i < g_ListSODetail.Count; i++)
			{
				g_ListSODetail[i].LineID = i;
			}
		}

		private void f_CallForm_ToPOS008(char a_Type)
		{
			POS008 pOS = new POS008();
			// POS008 receives the amount still owed, parsed from the two text boxes; for example
			// 500000 minus 200000 already taken passes 300000. Non-numeric text makes double.Parse
			// throw.
			pOS.f_FormShow_FromPOS001(this, g_DocEntry, a_Type, g_ListSalePaymentInfo_HasInput, double.Parse(txtPriceAfterTax.Text) - double.Parse(txtPriceHasTaken.Text));
		}

		/// <summary>
		/// Callback from POS008: a_Type '1' is card, '2' transfer and '3' voucher. A zero amount
		/// unchecks the matching box, and any other type only stores the list and recalculates.
		/// </summary>
		public void f_SetForm_FromPOS008(char a_Type, double a_Price, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_HasInput)
		{
			this.g_ListSalePaymentInfo_HasInput = a_ListSalePaymentInfo_HasInput;
			switch (a_Type)
			{
			case '1':
				g_ListSOHeader[0].CardPrice = a_Price;
				this.txtCardPrice.Text = a_Price.ToString();
				if (a_Price == 0.0)
				{
					this.cboCardPrice.Checked = false;
				}
				break;
			case '2':
				g_ListSOHeader[0].TransferPrice = a_Price;
				this.txtTransferPrice.Text = a_Price.ToString();
				if (a_Price == 0.0)
				{
					this.cboTransferPrice.Checked = false;
				}
				break;
			case '3':
				g_ListSOHeader[0].Voucher = a_Price;
				this.txtVoucher.Text = a_Price.ToString();
				if (a_Price == 0.0)
				{
					this.cboVoucher.Checked = false;
				}
				break;
			}
			f_Calc_AccountingInputPrice();
			// For type "01", cash is the remainder after the other payments. For example,
			// PriceAfterTax 1000000 minus card 300000, transfer 0 and voucher 100000 gives cash
			// 600000. For type "05", the stored Cash is only displayed.
			if (this.g_DocType.Equals("01"))
			{
				this.txtCash.Text =
					(g_ListSOHeader[0].PriceAfterTax - (g_ListSOHeader[0].CardPrice
					+ g_ListSOHeader[0].TransferPrice + g_ListSOHeader[0].Voucher)).ToString();
				g_ListSOHeader[0].Cash =
					g_ListSOHeader[0].PriceAfterTax - (g_ListSOHeader[0].CardPrice
					+ g_ListSOHeader[0].TransferPrice + g_ListSOHeader[0].Voucher);
			}
			if (this.g_DocType.Equals("05"))
			{
				this.txtCash.Text = g_ListSOHeader[0].Cash.ToString();
			}
		}

		/// <summary>
		/// Unchecks the payment box for the given type; null or an unknown type changes nothing.
		/// </summary>
		public void f_SetForm_FromPOS008_2(string a_Type)
		{
			string a = a_Type;
			if (a == null)
			{
				return;
			}
			switch (a)
			{
			case "1":
				this.cboCardPrice.Checked = false;
				break;
			case "2":
				this.cboTransferPrice.Checked = false;
				break;
			case "3":
				this.cboVoucher.Checked = false;
				break;
			}
		}

		public void f_SetForm_FromPOS042(string a_ItemCode, string a_Serial)
		{
			try
			{
				// Searches by item code and serial within the shop and sale channel. Any exception
				// from here on, including a null SelectedValue, ends in the notify-and-log catch.
				DataTable dataTable = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, a_Serial, "", this.txtShopCode.Text, cboSaleChannel.SelectedValue.ToString(), false);
				// Exactly one row: an empty focused line gets a new product, while a filled
				// focused line is updated with the found row.
				if (dataTable != null && dataTable.Rows.Count < 2 && dataTable.Rows.Count > 0)
				{
					f_Reset_Gridview();
					if (string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
					{
						f_Insert_Product(dataTable, false, 1, false, false, "", "010", "", "");
					}
					else
					{
						f_Update_Product(dataTable);
					}
				}
				else if (dataTable != null && dataTable.Rows.Count > 1)
				{
					// The flag records whether the focused line already held an item before the
					// reset, so focus can step back one row afterwards.
					bool flag = false;
					if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
					{
						flag = true;
					}
					f_Reset_Gridview();
					if (flag)
					{
						gvSODetail.FocusedRowHandle--;
					}
					// With several matches, types other than "05" open the POS020 chooser unless
					// the status is "D". Type "05" in status "N" or "O" inserts the rows directly.
					if (!this.g_DocType.Equals("05") && !this.g_DocStatus.Equals("D"))
					{
						POS020 pOS = new POS020();
						pOS.f_FormShow_FromPOS001(this, dataTable, dataTable.Rows[0]["ItemCode"].ToString(), dataTable.Rows[0]["ItemName"].ToString(), 1);
					}
					if (this.g_DocType.Equals("05") && (this.g_DocStatus.Equals("N") || this.g_DocStatus.Equals("O")))
					{
						f_Insert_Product(dataTable, false, 1, false, false, "", "010", "", "");
					}
				}
				f_Calc_TotalPrice_InLine();
				f_Calc_TotalPrice();
				// For type "01", cash defaults to the full total shown on btnTotalPrice.
				if (this.g_DocType.Equals("01"))
				{
					g_ListSOHeader[0].Cash = double.Parse(this.btnTotalPrice.Text);
					this.txtCash.Text = double.Parse(this.btnTotalPrice.Text).ToString();
				}
				f_Calc_AccountingInputPrice();
				f_Reset_Gridview();
				// A copy is iterated so entries can be removed. DALRITRA entries whose promotion code
				// no longer appears on any line are dropped.
				foreach (DTO_DALRITRA current in g_ListDALRITRA.ToList<DTO_DALRITRA>())
				{
					if (!g_ListSODetail.Any((DTO_SaleOrderDetail e) => !string.IsNullOrEmpty(e.PromotionDALRITRACode) && e.PromotionDALRITRACode.Equals(current.PromotionCode)))
					{
						g_ListDALRITRA.Remove(current);
					}
				}
			}
			catch (Exception exception)
			{
				UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
				Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
			}
		}

		public void f_SetForm_FromPOS042_2(string a_Serial, int a_FocusRow)
		{
			// An empty serial changes nothing, including the DALRITRA cleanup.
			if (string.IsNullOrEmpty(a_Serial))
			{
			}
			else
			{
				// Types "04" and "05" track serials per unit in g_ListImeis and reject a serial
				// already on any line.
				if (this.g_DocType.Equals("04") || this.g_DocType.Equals("05"))
				{
					for (int i = 0; i < g_ListSODetail.Count; i++)
					{
						if (!string.IsNullOrEmpty(this.g_ListSODetail[i].Serial))
						{
							if (this.g_ListSODetail[i].Serial.Equals(a_Serial))
							{
								UltilEffect.f_Notify("Số Serial này đã được nhập", false);
								return;
							}
						}
					}
					if (this.g_ListImeis.Count == 0)
					{
						int num = 0;
						// The IMEI slots are built only when the list is empty. Each
						// serial-tracked line adds as many slots as its own quantity.
						for (int i = 0; i < g_ListSODetail.Count; i++)
						{
							if (!string.IsNullOrEmpty(this.g_ListSODetail[i].HasSerial))
							{
								if (this.g_ListSODetail[i].HasSerial.Equals("Y"))
								{
									num = g_ListSODetail[i].Quantity;
									for (int j = 0; j < num; j++)
									{
										// FIFO is true when a_FocusRow is at most the focused
										// line's quantity. For example, with quantity 3,
										// a_FocusRow 2 gives true and 4 gives false.
										this.g_ListImeis.Add(new DTO_IMEIs("", string.IsNullOrEmpty(this.g_ListSODetail[i].ItemCode) ? "" : this.g_ListSODetail[i].ItemCode, string.IsNullOrEmpty(this.g_ListSODetail[i].ItemName) ? "" : this.g_ListSODetail[i].ItemName, "", (((a_FocusRow > this.g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity) ? 0 : 1) != 0), "", 0, 0.0, "", "", "", 0.0));
									}
								}
							}
						}
					}
					// The serial fills the first blank slot whose item code matches the focused
					// line. If no such slot exists, only the line itself is updated below.
					int k = 0;
					while (k < this.g_ListImeis.Count)
					{
						if (!string.IsNullOrEmpty(this.g_ListImeis[k].ItemCode))
						{
							if (this.g_ListImeis[k].Serial.Trim().Equals("") && this.g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode.Equals(this.g_ListImeis[k].ItemCode))
							{
								this.g_ListImeis[k].Serial = a_Serial;
								break;
							}
						}
						k++;
					}
					// A line with several units shows "*" because its individual serials live in
					// g_ListImeis.
					if (this.g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity > 1)
					{
						this.g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = "*";
						this.g_SerialInLine = "*";


						gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[0];
						gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[3];
						g_ListSODetail[gvSODetail.FocusedRowHandle].FIFO = (((a_FocusRow > this.g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity) ? 0 : 1) != 0);
						gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[0];
						gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[3];
						gcSODetail.RefreshDataSource();
					}
					else
					{
						this.g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = a_Serial;
						this.g_SerialInLine = a_Serial;
						this.g_ListSODetail[gvSODetail.FocusedRowHandle].FIFO = (((a_FocusRow > this.g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity) ? 0 : 1) != 0);
						gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[0];
						gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[3];
						gcSODetail.RefreshDataSource();
					}
					UltilEffect.f_Notify("Đã chọn Serial cho sản phẩm ", true);
				}
				else
				{
					// Other document types keep one serial per line, written to both the list and
					// the grid cell without IMEI slots.
					this.g_SerialInLine = a_Serial;
					this.g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = a_Serial;
					this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Serial", a_Serial);
					gcSODetail.RefreshDataSource();
				}
				// Same cleanup as after product search: DALRITRA entries no longer referenced by
				// any line are removed.
				foreach (DTO_DALRITRA current in this.g_ListDALRITRA.ToList<DTO_DALRITRA>())
				{
					if (!this.g_ListSODetail.Any((DTO_SaleOrderDetail e) => !string.IsNullOrEmpty(e.PromotionDALRITRACode) && e.PromotionDALRITRACode.Equals(current.PromotionCode)))
					{
						this.g_ListDALRITRA.Remove(current);
					}
				}
			}
		}

		/// <summary>
		/// Replaces every IMEI entry for the item of the first incoming entry with copies of the
		/// incoming entries. The lookup of a_ListImeis[0] needs at least one entry.
		/// </summary>
		public void f_SetForm_FromPOS020(BindingList<DTO_IMEIs> a_ListImeis)
		{
			foreach (DTO_IMEIs current in (from e in g_ListImeis
										   where e.ItemCode.Equals(a_ListImeis[0].ItemCode)
										   select e).ToList<DTO_IMEIs>())
			{
				this.g_ListImeis.Remove(current);
			}
			int num = 0;
			for (int i = 0; i < a_ListImeis.Count; i++)
			{
				this.g_ListImeis.Add(new DTO_IMEIs("", a_ListImeis[i].ItemCode, a_ListImeis[i].ItemName, a_ListImeis[i].Serial, a_ListImeis[i].FIFO, "", 0, 0.0, "", "", "", 0.0));
				num++;
			}
			// More than one serial marks the focused line with "*" and rebinds the grid so the
			// change shows.
			if (num > 1)
			{
				g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = "*";
				this.gcSODetail.DataSource = g_ListSODetail;
				this.gcSODetail.RefreshDataSource();
			}
		}
		#endregion
	}
}
