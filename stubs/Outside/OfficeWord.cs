// Stand-in for Microsoft.Office.Interop.Word (the Word host program): the types the clients name as alias targets.
namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
    }

    public class Range
    {
    }
}
