namespace CRMClient.Class
{
    /// <summary>
    /// Three string fields that stay null until set. The property names keep their camelCase form.
    /// </summary>
    public class PostDataModel
    {
        /// <summary>
        ///  Mã ShopCode
        /// </summary>
        public string shopCode { set; get; }
        /// <summary>
        /// Mã Nhân viên
        /// </summary>
        public string userId { set; get; }

        public string systemCode { get; set; }
    }
}
