/*
 * Provides a fixed in-memory list of coordinator warnings, each with an ID, group type, name,
 * shop, employee, check flag and creation time. GetListWarning builds ten entries from scratch on
 * every call and returns them sorted by creation time. ListWarning holds the list made at the
 * class's first use. Nothing loads or saves the entries, and every entry starts unchecked.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CRMClient.Class.Coordinator
{
    public class CoordinatorWarningClass
    {
        /// <summary>
        /// Filled by the static initializer, so its DateCreate values are the times of the class's
        /// first use. Later GetListWarning calls return separate lists with newer times and leave
        /// this one unchanged.
        /// </summary>
        public static List<CoordinatorWarningClass> ListWarning = GetListWarning();
        public static List<CoordinatorWarningClass> GetListWarning()
        {
            // IDs 1 to 9 stamp DateTime.Now as each is built, so their times are equal or rising
            // in ID order. ID 10 is stamped one day later.
            var dt = new List<CoordinatorWarningClass>{
                new CoordinatorWarningClass()
                {
                    ID=1,
                    GroupType="Máy bảo hành sắp hết hạn",
                    Name="Trao đổi với khách hàng",
                    Shop="12 Đường Số 1",
                    Employee="Phạm Quốc Bảo",
                    DateCreate=DateTime.Now,
                    Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=2,
                    GroupType="Máy bảo hành sắp hết hạn",
                    Name="Báo giá cho khách hàng",
                    Shop="34 Đường Số 2",
                    Employee="Phạm Quốc Bảo",
                    DateCreate=DateTime.Now,
                    Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=3,
                    GroupType="Shop trao đổi với điều phối hãng",
                    Name="Liên hệ với điều phối hãng",
                    Shop="56 Đường Số 3",
                    Employee="Phạm Quốc Bảo",
                    DateCreate=DateTime.Now,
                    Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=4,
                    GroupType="Shop trao đổi với điều phối hãng",
                    Name="Trao đổi với khách hàng",
                    Employee="Phạm Quốc Bảo",
                    Shop="34 Đường Số 2",
                    DateCreate=DateTime.Now,
                    Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=5,
                    GroupType="Kế toán tạo phiếu thu",
                     Name="Kế toán tạo phiếu thu",
                     Shop="56 Đường Số 3",
                     Employee="Phạm Quốc Bảo",
                     DateCreate=DateTime.Now,
                     Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=6,
                    GroupType="Kế toán tạo phiếu thu",
                     Name="Kế toán tạo phiếu thu",
                     Shop="78 Đường Số 4",
                     Employee="Phạm Quốc Bảo",
                     DateCreate=DateTime.Now,
                     Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=7,
                    GroupType="Kế toán tạo phiếu thu",
                     Name="Kế toán tạo phiếu thu",
                     Shop="90 Đường Số 5",
                     Employee="Phạm Quốc Bảo",
                     DateCreate=DateTime.Now,
                     Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=8,
                    GroupType="Kế toán tạo phiếu thu",
                     Name="Kế toán tạo phiếu thu",
                     Shop="11 Đường Số 6",
                     Employee="Phạm Quốc Bảo",
                     DateCreate=DateTime.Now,
                     Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=9,
                    GroupType="Kế toán tạo phiếu thu",
                     Name="Kế toán tạo phiếu thu",
                     Shop="13 Đường Số 7",
                     Employee="Phạm Quốc Bảo",
                     DateCreate=DateTime.Now,
                     Check=false
                },
                new CoordinatorWarningClass()
                {
                    ID=10,
                    GroupType="Kế toán tạo phiếu thu",
                     Name="Kế toán tạo phiếu thu",
                     Shop="13 Đường Số 7",
                     Employee="Phạm Quốc Bảo",
                     DateCreate=DateTime.Now.AddDays(1),
                     Check=false
                }
            };
            // OrderBy is a stable sort, so entries with the same time keep their ID order, and ID
            // 10, a day ahead, always ends last. Example: built at 09:00, IDs 1 to 9 come first
            // and ID 10, at 09:00 the next day, is tenth.
            return dt.OrderBy(x=>x.DateCreate).ToList();
        }
        public int ID { get; set; }
        public string Name { get; set; }
        public string Employee { get; set; }
        public string Shop { get; set; }
        public string GroupType { get; set; }
        /// <summary>
        /// Starts false in every built entry; nothing in this class changes it.
        /// </summary>
        public bool Check { get; set; }
        /// <summary>
        /// Local time from DateTime.Now, not UTC.
        /// </summary>
        public DateTime DateCreate { get; set; }
    }
}
