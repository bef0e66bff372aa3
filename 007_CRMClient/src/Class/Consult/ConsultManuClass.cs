
/*
 * Declares a public class, ConsultManuClass, with no members of any kind.
 */
namespace CRMClient.Class.Consult
{
    public class ConsultManuClass
    {
    }
}
