namespace POSClient.Class
{
    public partial class DTO_ListPromotions
    {
        /// <summary>The order line the promotion belongs to.</summary>
        public int LineID { get; set; }
        /// <summary>The combo item the promotion line was given with.</summary>
        public string ItemCodeCombo { get; set; }
    }

    public partial class DTO_Detail_RequestTranfer
    {
        /// <summary>"Y" for a promotion line of the request.</summary>
        public string IsPromo { get; set; }
        /// <summary>Days the stock has been out beyond the allowed time.</summary>
        public int intOverDaysOut { get; set; }

        /// <summary>Sets one property, named by the caller, to a value.</summary>
        public void SetSelectively(string a_Property, object a_Value)
        {
            GetType().GetProperty(a_Property).SetValue(this, a_Value);
        }
    }
}
