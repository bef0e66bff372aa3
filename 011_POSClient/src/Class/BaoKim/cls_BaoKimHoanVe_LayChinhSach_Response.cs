namespace POSClient.Class.BaoKim
{
    /// Class Chứa response trả về khi user yêu cầu chính sách hoàn vé
    public class cls_BaoKimHoanVe_LayChinhSach_Response
    {
        /// <summary>
        /// Every amount is int, so fractional currency values cannot be carried.
        /// </summary>
        public class Data_BaoKim
        {
            public int Fare { get; set; }
            public int TotalFare { get; set; }
            public int NumOfTicket { get; set; }
            public int Refund { get; set; }
            public int CancelFee { get; set; }
        }

        /// <summary>
        /// Stays null unless set, so check it before reading amounts.
        /// </summary>
        public Data_BaoKim Data { get; set; }
        public int ResponseCode { get; set; }
        public string ResponseMessage { get; set; }

    }
}
