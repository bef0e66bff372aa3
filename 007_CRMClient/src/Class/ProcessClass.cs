/*
 * Supplies a fixed catalogue of eight process steps with IDs 1 through 8 in list order; each
 * GetAll call builds a new list, so changes a caller makes do not reach later calls.
 */
using System.Collections.Generic;
namespace CRMClient.Class
{
    class ProcessClass
    {
        /// <summary>
        /// IDs are unique and consecutive in the list, so ID 3 sits at index 2.
        /// </summary>
        public int ID { get; set; }
        public string Name { get; set; }

        public static List<ProcessClass> GetAll()
        {
            return new List<ProcessClass>()
            {
                new ProcessClass() { ID = 1, Name = "Shop giao máy đi" },
                new ProcessClass() { ID = 2, Name = "Shop nhận máy về" },
                new ProcessClass() { ID = 3, Name = "TTBH SELLENO nhận máy từ shop" },
                new ProcessClass() { ID = 4, Name = "TTBH SELLENO giao máy đi hãng" },
                new ProcessClass() { ID = 5, Name = "TTBH SELLENO nhận máy từ hãng" },
                new ProcessClass() { ID = 6, Name = "TTBH SELLENO giao máy trả shop" },
                new ProcessClass() { ID = 7, Name = "Bàn giao đặc biệt" },
                new ProcessClass() { ID = 8, Name = "Thủ kho nhận máy chưa bảo hành" }
            };
        }
    }
}
