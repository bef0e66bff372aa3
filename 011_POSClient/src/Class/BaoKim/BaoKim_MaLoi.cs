/*
 * Maps numeric result codes to fixed message strings and looks up one code at a time. MaLoi builds
 * the whole table afresh on every call. GetLoi_BaoKim, the only public member, calls it once per
 * lookup, scans it for the code and formats the found or fallback text with the extra arguments.
 * The class keeps no state, so lookups need no setup and no call order.
 */
using System.Collections.Generic;
using System.Linq;

namespace POSClient.Class.BaoKim
{
    public class BaoKim_MaLoi
    {
        /// <summary>
        /// Private and rebuilt per call, so the table is never shared between lookups.
        /// Dictionary.Add throws ArgumentException on a repeated key, so adding a code already
        /// present makes every lookup fail.
        /// </summary>
        Dictionary<int, string> MaLoi() {
            var _maloi = new Dictionary<int, string>();

            // 200, 99 and 11 map to status words; the entries after them are error texts.
            _maloi.Add(200, "Success");
            _maloi.Add(99, "Pending");
            _maloi.Add(11, "False");
            _maloi.Add(101, "Lỗi hệ thống BAOKIM");
            _maloi.Add(102, "Lỗi xác thực basic auth");
            _maloi.Add(103, "Lỗi xác thực chữ ký");
            _maloi.Add(104, "Lỗi dữ liệu không hợp lệ");
            // Codes 201 to 252 run without gaps, each pairing one request field name with the same
            // suffix.
            _maloi.Add(201, "CityId không hợp lệ");
            _maloi.Add(202, "From không hợp lệ");
            _maloi.Add(203, "To không hợp lệ");
            _maloi.Add(204, "Date không hợp lệ");
            _maloi.Add(205, "IsPromotion không hợp lệ");
            _maloi.Add(206, "FareMin không hợp lệ");
            _maloi.Add(207, "FareMax không hợp lệ");
            _maloi.Add(208, "AvailableSeatMin không hợp lệ");
            _maloi.Add(209, "AvailableSeatMax không hợp lệ");
            _maloi.Add(210, "RatingMin không hợp lệ");
            _maloi.Add(211, "RatingMax không hợp lệ");
            _maloi.Add(212, "TimeMin không hợp lệ");
            _maloi.Add(213, "TimeMax không hợp lệ");
            _maloi.Add(214, "Limousine không hợp lệ");
            _maloi.Add(215, "SeatType không hợp lệ");
            _maloi.Add(216, "Page không hợp lệ");
            _maloi.Add(217, "Pagesize không hợp lệ");
            _maloi.Add(218, "TripCode không hợp lệ");
            _maloi.Add(219, "PointId không hợp lệ");
            _maloi.Add(220, "Operation không hợp lệ");
            _maloi.Add(221, "PartnerCode không hợp lệ");
            _maloi.Add(222, "Seats không hợp lệ");
            _maloi.Add(223, "TransactionId không hợp lệ");
            _maloi.Add(224, "CustomerPhone không hợp lệ");
            _maloi.Add(225, "CustomerName không hợp lệ");
            _maloi.Add(226, "CustomerEmail không hợp lệ");
            _maloi.Add(227, "Pickup không hợp lệ");
            _maloi.Add(228, "PickupId không hợp lệ");
            _maloi.Add(229, "Transfer không hợp lệ");
            _maloi.Add(230, "TransferId không hợp lệ");
            _maloi.Add(231, "DropOffInfo không hợp lệ");
            _maloi.Add(232, "DropOffPointId không hợp lệ");
            _maloi.Add(233, "DropOffTransferInfo không hợp lệ");
            _maloi.Add(234, "ArriveTransferId không hợp lệ");
            _maloi.Add(235, "HaveEating không hợp lệ");
            _maloi.Add(236, "UserAgent không hợp lệ");
            _maloi.Add(237, "BookingCode không hợp lệ");
            _maloi.Add(238, "TicketCode không hợp lệ");
            _maloi.Add(239, "RequestId không hợp lệ");
            _maloi.Add(240, "RequestTime không hợp lệ");
            _maloi.Add(241, "Coupon không hợp lệ");
            _maloi.Add(242, "CouponCode không hợp lệ");
            _maloi.Add(243, "CompanyId không hợp lệ");
            _maloi.Add(244, "Limit không hợp lệ");
            _maloi.Add(245, "Offset không hợp lệ");
            _maloi.Add(246, "Sort không hợp lệ");
            _maloi.Add(247, "Companies không hợp lệ");
            _maloi.Add(248, "PickupPoints không hợp lệ");
            _maloi.Add(249, "DropoffPoints không hợp lệ");
            _maloi.Add(250, "BusId không hợp lệ");
            _maloi.Add(251, "CustomerIdCard không hợp lệ");
            _maloi.Add(252, "SeatTemplateId không hợp lệ");
            // Codes 302 to 306 follow with free text; no entry exists from 105 to 199 or from 253
            // to 301, so those fall back to the code itself.
            _maloi.Add(302, "Tài khoản của PARTNER không đủ tiền");
            _maloi.Add(303, "Lỗi hệ thống nhà cung cấp");
            _maloi.Add(304, "TransactionId không tồn tại hoặc đã thanh toán");
            _maloi.Add(305, "Thời hạn thanh toán không hợp lệ");
            _maloi.Add(306, "Giao dịch không thể hủy hoặc đã hủy");
           
            return _maloi;
        }
        /// <summary>
        /// Takes a code and optional format arguments and returns a code and message pair. For
        /// example, 202 gives Key 202 with its field-name text, while 500 gives Key 0 with Value
        /// "500", so a zero Key marks an unknown code.
        /// </summary>
        public KeyValuePair<int, string> GetLoi_BaoKim(int maloi, params string[] addtion)
        {
            // A code missing from the table yields the default pair, Key 0 and Value null;
            // the code itself is then used as the message.
            KeyValuePair<int, string> _loi = MaLoi().Where(o => o.Key == maloi).FirstOrDefault();
            // string.Format fills {0}-style slots from addtion; none of the stored texts contain
            // one, so extra arguments are ignored, and an unknown code's digits pass through the
            // same way.
            return new KeyValuePair<int, string>(_loi.Key, string.Format(_loi.Value ?? maloi.ToString(), addtion));
        }

    }
}
