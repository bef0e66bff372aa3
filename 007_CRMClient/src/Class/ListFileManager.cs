/*
 * Plain data holder of five get/set properties with no logic. STT is a string, and NgayDinhKemFile
 * reads DateTime.MinValue until set.
 */
using System;

namespace CRMClient.Class
{
    public class ListFileManager
    {
        public string STT { get; set; }
        public string TenFile { get; set; }
        public string NguoiDinhKemFile { get; set; }
        public DateTime NgayDinhKemFile { get; set; }
        public string Link { get; set; }

    }
}
