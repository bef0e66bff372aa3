/*
 * Exposes completion events for a SOAP HTTP client proxy, one event per remote operation. Each
 * event has explicit add and remove accessors that merge a subscriber's handler into, or take it
 * out of, a private delegate field of the same partial class. That field holds the combined
 * handler list for its operation, and nothing in these accessors invokes it. Subscribers register
 * here, and raising the events is not part of these accessors.
 */
namespace WSDLToWebService.posapp
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Adding uses delegate combination, so the same handler added twice runs twice on
        /// completion. Removing drops only the last matching occurrence, and removing a handler
        /// never added leaves aor unchanged.
        /// </summary>
        public event WCF_CheckImei_DMHCompletedEventHandler WCF_CheckImei_DMHCompleted {
            add { aor += value; }
            remove { aor -= value; }
        }

        /// <summary>
        /// The remaining events repeat this pattern, each backed by its own field, so handlers
        /// subscribed to one operation's completion are never placed on another operation's list.
        /// </summary>
        public event WCF_Insert_SOImei_DALRITRA_DMHCompletedEventHandler WCF_Insert_SOImei_DALRITRA_DMHCompleted {
            add { aos += value; }
            remove { aos -= value; }
        }

        public event WCF_Get_Bill_SOServiceCompletedEventHandler WCF_Get_Bill_SOServiceCompleted {
            add { aot += value; }
            remove { aot -= value; }
        }

        public event WCF_SplitNew_SOServiceCompletedEventHandler WCF_SplitNew_SOServiceCompleted {
            add { aou += value; }
            remove { aou -= value; }
        }

        public event WCF_CreateApproveCancel_YCDCCompletedEventHandler WCF_CreateApproveCancel_YCDCCompleted {
            add { aov += value; }
            remove { aov -= value; }
        }

        public event WCF_CreateApprove_OneHundredCompletedEventHandler WCF_CreateApprove_OneHundredCompleted {
            add { aow += value; }
            remove { aow -= value; }
        }

        /// <summary>
        /// Passing null to add or remove leaves the backing field as it was, because combining or
        /// removing a null delegate returns the original list.
        /// </summary>
        public event WCF_COMMON_SearchItem_For_Approve_OneHundredCompletedEventHandler WCF_COMMON_SearchItem_For_Approve_OneHundredCompleted {
            add { aox += value; }
            remove { aox -= value; }
        }

        public event WCF_IsCerCompletedEventHandler WCF_IsCerCompleted {
            add { aoy += value; }
            remove { aoy -= value; }
        }

        public event WCF_Print_EInvoice_CerCompletedEventHandler WCF_Print_EInvoice_CerCompleted {
            add { aoz += value; }
            remove { aoz -= value; }
        }

        public event WCF_Check_CRMCode_ForPaymentCompletedEventHandler WCF_Check_CRMCode_ForPaymentCompleted {
            add { apa += value; }
            remove { apa -= value; }
        }

        public event WCF_COMMON_Print_CRM_ThuChiKhacCompletedEventHandler WCF_COMMON_Print_CRM_ThuChiKhacCompleted {
            add { apb += value; }
            remove { apb -= value; }
        }

        public event WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRACompletedEventHandler WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRACompleted {
            add { apc += value; }
            remove { apc -= value; }
        }

        public event WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRACompletedEventHandler WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRACompleted {
            add { apd += value; }
            remove { apd -= value; }
        }

        public event WCF_SearchItem_For_Approve_DoiTraDALRITRACompletedEventHandler WCF_SearchItem_For_Approve_DoiTraDALRITRACompleted {
            add { ape += value; }
            remove { ape -= value; }
        }

        /// <summary>
        /// The event type fixes the handler signature, so a handler written for a different
        /// operation's completion cannot be attached here without a compile error.
        /// </summary>
        public event WCF_FinishReturnSOCompletedEventHandler WCF_FinishReturnSOCompleted {
            add { apf += value; }
            remove { apf -= value; }
        }

        public event WCF_Get_OriginalPrice_PrivateSO_AfterFinishCompletedEventHandler WCF_Get_OriginalPrice_PrivateSO_AfterFinishCompleted {
            add { apg += value; }
            remove { apg -= value; }
        }

        public event WCF_Save_PK_Kemtheo_TraHangSOCompletedEventHandler WCF_Save_PK_Kemtheo_TraHangSOCompleted {
            add { aph += value; }
            remove { aph -= value; }
        }

        public event WCF_Search_PK_Kemtheo_TraHangSOCompletedEventHandler WCF_Search_PK_Kemtheo_TraHangSOCompleted {
            add { api += value; }
            remove { api -= value; }
        }

        public event WCF_Book_SOCompletedEventHandler WCF_Book_SOCompleted {
            add { apj += value; }
            remove { apj -= value; }
        }

        public event WCF_InsertSODetail_NewCompletedEventHandler WCF_InsertSODetail_NewCompleted {
            add { apk += value; }
            remove { apk -= value; }
        }

        public event WCF_CheckImei_DALRITRA_TraHangCompletedEventHandler WCF_CheckImei_DALRITRA_TraHangCompleted {
            add { apl += value; }
            remove { apl -= value; }
        }

        /// <summary>
        /// Removing the last remaining handler sets apm back to null, because delegate removal
        /// yields null once the list is empty.
        /// </summary>
        public event POS_ConfigCompletedEventHandler POS_ConfigCompleted {
            add { apm += value; }
            remove { apm -= value; }
        }
    }
}
