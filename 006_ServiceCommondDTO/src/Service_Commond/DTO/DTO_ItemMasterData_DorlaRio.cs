/*
 * Two identically shaped carriers, each with a card type plus string and int values.
 */
namespace Service_Commond.DTO
{
    public class DTO_ItemMasterData_DorlaRio
    {
        public string CardType { get; set; }
        /// <summary>
        /// This property differs from l_string only by letter case. A serializer that matches names
        /// case-insensitively may not tell the two apart.
        /// </summary>
        public string l_String { get; set; }
        public string l_string { get; set; }
        public int l_int { get; set; }
    }
    /// <summary>
    /// Same shape as DTO_ItemMasterData_DorlaRio.
    /// </summary>
    public class Request_Type
    {
        public string CardType { get; set; }
        public string l_String { get; set; }
        public string l_string { get; set; }
        public int l_int { get; set; }
    }
}
