using System.Collections.Generic;

namespace POSClient.Class.Akachain
{
    /// <summary>
    /// Request body grouping the member, the order and its lines. All four parts start null, and
    /// ordersDetail is null rather than empty until a list is assigned, so check it before adding
    /// or iterating.
    /// </summary>
    public class Dortatix_PurchaseAgent
    {
        private Dortatix_Member _member;
        private customAttribute _customAttribute;
        private Dortatix_Order _order;
        private List<Dortatix_OrderDetail> _ordersDetail;

        /// <summary>
        /// Thông tin khách hàng
        /// </summary>
        public Dortatix_Member member
        {
            get { return _member; }
            set { _member = value; }
        }

        /// <summary>
        /// Các thuộc tính mở rộng tuỳ chọn
        /// </summary>
        public customAttribute customAttribute
        {
            get { return _customAttribute; }
            set { _customAttribute = value; }
        }

        /// <summary>
        /// Thông tin đơn hàng
        /// </summary>
        public Dortatix_Order order
        {
            get { return _order; }
            set { _order = value; }
        }

        /// <summary>
        /// Danh sách chi tiết đơn hàng
        /// </summary>
        public List<Dortatix_OrderDetail> ordersDetail
        {
            get { return _ordersDetail; }
            set { _ordersDetail = value; }
        }
    }
}
