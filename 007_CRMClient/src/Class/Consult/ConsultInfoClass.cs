
/*
 * Declares a public class, ConsultInfoClass, with no members of any kind.
 */
namespace CRMClient.Class.Consult
{
    public class ConsultInfoClass
    {
    }
}
