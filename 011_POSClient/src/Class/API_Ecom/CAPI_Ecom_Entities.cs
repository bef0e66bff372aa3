/*
 * Declares an empty class that has only a parameterless constructor.
 */
namespace POSClient.Class.API_Ecom
{
    public class CAPI_Ecom_Entities
    {
        public CAPI_Ecom_Entities()
        {
        }
    }
}
