using CRMClient.ProviderReference;

namespace CRMClient.Class.Consult
{
    public class ConsultManuClass
    {
    }
}
