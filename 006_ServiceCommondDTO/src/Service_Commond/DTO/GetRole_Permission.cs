/*
 * Three string properties, JobTitleCode, ControlName and FormControl, with no attributes or logic.
 */
namespace Service_Commond.DTO
{
    public class GetRole_Permission
    {
        public string JobTitleCode { get; set;}
        public string ControlName { get; set; }
        public string FormControl { get; set; }
    }
}
