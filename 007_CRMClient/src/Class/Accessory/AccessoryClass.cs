/*
 * Declares an internal class, AccessoryClass, that has no members.
 */
namespace CRMClient.Class.Accessory {
    class AccessoryClass {
    }
}
