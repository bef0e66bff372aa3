/*
 * Holds the fields of one order in private backing fields behind get/set properties. ListOrder
 * builds a one-item list whose values are fixed literals, except for a creation date computed from
 * the current clock.
 */
using System;
using System.Collections.Generic;

namespace CRMClient.Class
{
    class OrderClass
    {
        /// <summary>
        /// Order number kept as text, so a value such as "000001" keeps its leading zeros.
        /// </summary>
        private string _OrderNumber;
        public string OrderNumber
        {
            set { _OrderNumber = value; }
            get { return _OrderNumber; }
        }

        private string _OrginalOrder;
        public string OrginalOrder
        {
            set { _OrginalOrder = value; }
            get { return _OrginalOrder; }
        }

        private string _OrderNumberEcom;
        public string OrderNumberEcom
        {
            set { _OrderNumberEcom = value; }
            get { return _OrderNumberEcom; }
        }

        private string _InvoiceVAT;
        public string InvoiceVAT
        {
            set { _InvoiceVAT = value; }
            get { return _InvoiceVAT; }
        }

        /// <summary>
        /// Stored as a string, so leading zeros and non-digit characters are kept as given.
        /// </summary>
        private string _IMEI;
        public string IMEI
        {
            set { _IMEI = value; }
            get { return _IMEI; }
        }

        private string _ProductName;
        public string ProductName
        {
            set { _ProductName = value; }
            get { return _ProductName; }
        }

        private string _Shop;
        public string Shop
        {
            set { _Shop = value; }
            get { return _Shop; }
        }

        private string _CodeKH;
        public string CodeKH
        {
            set { _CodeKH = value; }
            get { return _CodeKH; }
        }

        private string _TenKH;
        public string TenKH
        {
            set { _TenKH = value; }
            get { return _TenKH; }
        }

        private string _TypeOrder;
        public string TypeOrder
        {
            set { _TypeOrder = value; }
            get { return _TypeOrder; }
        }

        private string _Status;
        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }

        private string _NumberYCDC;
        public string NumberYCDC
        {
            set { _NumberYCDC = value; }
            get { return _NumberYCDC; }
        }

        /// <summary>
        /// A value type, so an order object that never sets it reports DateTime.MinValue.
        /// </summary>
        private DateTime _DateCreate;
        public DateTime DateCreate
        {
            set { _DateCreate = value; }
            get { return _DateCreate; }
        }

        /// <summary>
        /// Held as a double, so fractional amounts are allowed and large sums are subject to binary
        /// rounding.
        /// </summary>
        private double _TotalPrice;
        public double TotalPrice
        {
            set { _TotalPrice = value; }
            get { return _TotalPrice; }
        }

        private string _Note;
        public string Note
        {
            set { _Note = value; }
            get { return _Note; }
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls;
        /// it always holds exactly one order.
        /// </summary>
        public static List<OrderClass> ListOrder()
        {
            return new List<OrderClass>()
            {
                new OrderClass()
                {
                    // Every field is a fixed literal except DateCreate, which is DateTime.Now
                    // minus 30 days taken at call time, so two calls moments apart give slightly
                    // different dates. TotalPrice is the int literal 11600000 converted to the
                    // double 11600000.0.
                    OrderNumber = "000001",
                    OrginalOrder = "0001",
                    OrderNumberEcom = "123456",
                    InvoiceVAT = "000001",
                    IMEI = "1",
                    ProductName = "Galaxy S6",
                    Shop = "1 Đường Mẫu, P.1, Q.1",
                    CodeKH = "78956",
                    TenKH = "Nguyễn Văn Mẫu",
                    TypeOrder = "Tiền mặt",
                    Status = "Đã thanh toán hết",
                    NumberYCDC= "0123456",
                    DateCreate = DateTime.Now.AddDays(-30),
                    TotalPrice =  11600000,
                    Note = "Khách hàng đã thanh toán đủ."
                }
            };
        }
    }
}
