/*
 * Holds one table row as four strings, U_Imei, U_MaSP, U_TenSP and U_Status, each a read-write
 * property over its own private field.
 */
namespace POSClient.Form
{
    #region row

    public class RowTblItemNotReturn
    {
        /// <summary>
        /// Each field starts as null, because default for string is null, so a column that is never
        /// set reads back null rather than empty.
        /// </summary>
        private string imei = default;
        private string maSP = default;
        private string tenSP = default;
        private string status = default;

        public string U_Imei
        {
            get => imei;
            set => imei = value;
        }

        public string U_MaSP
        {
            get => maSP;
            set => maSP = value;
        }

        public string U_TenSP
        {
            get => tenSP;
            set => tenSP = value;
        }

        public string U_Status
        {
            get => status;
            set => status = value;
        }
    }


    #endregion
}
