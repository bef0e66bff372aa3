/*
 * Pairs an ID with a display name. GetListTask returns a new fixed list of six task entries on
 * each call.
 */
using System.Collections.Generic;
namespace CRMClient.Class.Coordinator
{
    public class Coordinator_Class
    {
        public int ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The counts in brackets are part of the Name text, not separate data, so they change only
        /// if the strings do.
        /// </summary>
        public static List<Coordinator_Class> GetListTask()
        {
            return new List<Coordinator_Class>
            {
                new Coordinator_Class() { ID = 1, Name = "Báo cáo D-2 (18)" },
                new Coordinator_Class() { ID = 1, Name = "Báo cáo thẩm định lỗi (40)" },
                new Coordinator_Class() { ID = 1, Name = "Báo cáo bảo hành (200)" },
                new Coordinator_Class() { ID = 1, Name = "Báo cáo dịch vụ (70)" },
                new Coordinator_Class() { ID = 1, Name = "Báo cáo danh sách máy BH sắp hết hạn (20)" },
                new Coordinator_Class() { ID = 1, Name = "Các yêu cầu từ Shop & CSKH (10)" }
            };
        }
    }
}
