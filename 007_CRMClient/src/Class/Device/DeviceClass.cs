/*
 * Declares a public class, DeviceClass, which has no fields, properties or methods.
 */
namespace CRMClient.Class.Device
{
    public class DeviceClass
    {
       
    }
}
