/*
 * This class holds two integer totals and a list of Dortatix_MaxDiscountAmount_OrderDetail
 * entries, with only plain getters and setters.
 */
using System.Collections.Generic;

namespace POSClient.Class.Akachain
{
    public class Dortatix_MaxDiscountAmount_Response
    {
        private int _totalMaxUsePoint;
        private int _tokenBalance;
        /// <summary>
        /// orderDetails is null until assigned, so callers must check it before iterating, while
        /// both int fields start at zero.
        /// </summary>
        private List<Dortatix_MaxDiscountAmount_OrderDetail> _orderDetails;
        public int totalMaxUsePoint
        {
            get { return _totalMaxUsePoint; }
            set { _totalMaxUsePoint = value; }
        }

        public int tokenBalance
        {
            get { return _tokenBalance; }
            set { _tokenBalance = value; }
        }

        public List<Dortatix_MaxDiscountAmount_OrderDetail> orderDetails
        {
            get { return _orderDetails; }
            set { _orderDetails = value; }
        }
    }
}
