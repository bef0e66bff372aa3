/*
 * Adds to the POS008 form an OTP button handler, numbering for the voucher grid's row indicator,
 * two callback delegate types for bank POS terminal results, and nested plain data classes for a
 * voucher check request and its response. The OTP handler calls f_checkSendOTP_PMH first and only
 * calls f_SendOTP when that returns true; otherwise it shows a notice. The data classes hold no
 * logic: each property reads and writes its own private backing field, and the response nests a
 * single product object.
 */
#region NameSpace

using POSClient.Class;

using System;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace POSClient.Form
{
    public partial class POS008 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Callback shape for a bank POS terminal response plus an integer type and the POS bank
        /// ID; the _v2 delegate below takes the same parameters except for the _v2 response DTO.
        /// </summary>
        public delegate void VTBWaitingForTransation(DTO_POSViettinBankResponse clsVTBResponse, int intType, int intPOSBankID);
        public delegate void VTBWaitingForTransation_v2(DTO_POSViettinBankResponse_v2 clsVTBResponse, int intType, int intPOSBankID);

        /// <summary>
        /// The check runs first, so f_SendOTP is never reached when f_checkSendOTP_PMH returns
        /// false; in that case the user sees a notice that no voucher is defined for OTP
        /// verification.
        /// </summary>
        private void Btn_OTP_Click_1(object sender, EventArgs e)
        {
            if (f_checkSendOTP_PMH())
            {
                f_SendOTP(true, true);
            }
            else
            {
                UltilEffect.f_Notify("Không có voucher định nghĩa xác thực bằng OTP", false);
            }

        }

        /// <summary>
        /// Replaces the default row indicator text with a 1-based row number.
        /// </summary>
        private void gvVoucher_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Only rows with non-negative handles are numbered; rows with negative handles, such
            // as group rows, keep their default drawing.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Grid handles count from 0 but the indicator counts from 1: handle 0 shows "1"
                // and handle 4 shows "5".
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                // An image index of -1 draws no indicator glyph, such as the focused-row arrow, so
                // only the number appears.
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Request payload for a voucher check, holding the pin and code as plain strings with no
        /// validation or trimming.
        /// </summary>
        public class RequestCheck_VCGotit
        {
            private string pin_Value;
            private string code_Value;



            public string pin
            {
                get
                {
                    return pin_Value;
                }

                set
                {
                    pin_Value = value;
                }
            }


            public string code
            {
                get
                {
                    return code_Value;
                }

                set
                {
                    code_Value = value;
                }
            }
        }

        /// <summary>
        /// Voucher check response: valid and error_code carry the outcome, state is an integer that
        /// nothing here interprets, and the three dates stay as raw strings, so any parsing or
        /// comparison happens outside this class.
        /// </summary>
        public class ReponseCheck_VCGotit
        {
            private bool valid_Value;
            private string error_code_Value;
            private int state_Value;
            private string message_Value;
            private string usedDate_Value;
            private string expiryDate_Value;
            private string cancelDate_Value;
            private Products_Gotit_DTO products_Value;




            public bool valid
            {
                get
                {
                    return valid_Value;
                }

                set
                {
                    valid_Value = value;
                }
            }


            public string error_code
            {
                get
                {
                    return error_code_Value;
                }

                set
                {
                    error_code_Value = value;
                }
            }


            public int state
            {
                get
                {
                    return state_Value;
                }

                set
                {
                    state_Value = value;
                }
            }


            public string message
            {
                get
                {
                    return message_Value;
                }

                set
                {
                    message_Value = value;
                }
            }


            public string usedDate
            {
                get
                {
                    return usedDate_Value;
                }

                set
                {
                    usedDate_Value = value;
                }
            }


            public string expiryDate
            {
                get
                {
                    return expiryDate_Value;
                }

                set
                {
                    expiryDate_Value = value;
                }
            }


            public string cancelDate
            {
                get
                {
                    return cancelDate_Value;
                }

                set
                {
                    cancelDate_Value = value;
                }
            }


            /// <summary>
            /// Holds one product object rather than a list, so a response describes a single
            /// product, and it is null until something sets it.
            /// </summary>
            public Products_Gotit_DTO products
            {
                get
                {
                    return products_Value;
                }

                set
                {
                    products_Value = value;
                }
            }



        }

        /// <summary>
        /// Holds a store name in Vietnamese and English; nothing in this class fills or checks
        /// either value.
        /// </summary>
        public class UsedStore_Gotit_DTO
        {
            private string name_vi_Value;
            private string name_en_Value;




            public string name_vi
            {
                get
                {
                    return name_vi_Value;
                }

                set
                {
                    name_vi_Value = value;
                }
            }


            public string name_en
            {
                get
                {
                    return name_en_Value;
                }

                set
                {
                    name_en_Value = value;
                }
            }
        }

        /// <summary>
        /// Product details carried by a check response: value is a double, while type, poscode and
        /// sku are free-form strings with no format enforced here.
        /// </summary>
        public class Products_Gotit_DTO
        {
            private string product_name_vi_Value;
            private string product_name_en_Value;
            private string type_Value;
            private double value_Value;
            private string poscode_Value;
            private string sku_Value;




            public string product_name_vi
            {
                get
                {
                    return product_name_vi_Value;
                }

                set
                {
                    product_name_vi_Value = value;
                }
            }


            public string product_name_en
            {
                get
                {
                    return product_name_en_Value;
                }

                set
                {
                    product_name_en_Value = value;
                }
            }


            public string type
            {
                get
                {
                    return type_Value;
                }

                set
                {
                    type_Value = value;
                }
            }


            public double value
            {
                get
                {
                    return value_Value;
                }

                set
                {
                    value_Value = value;
                }
            }


            public string poscode
            {
                get
                {
                    return poscode_Value;
                }

                set
                {
                    poscode_Value = value;
                }
            }


            public string sku
            {
                get
                {
                    return sku_Value;
                }

                set
                {
                    sku_Value = value;
                }
            }
        }
    }
}
