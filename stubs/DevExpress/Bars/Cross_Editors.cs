// Stand-in for DevExpress Skins (no registry serves it): the skin names the skin gallery offers (part 1's type, added here for the ribbon).
namespace DevExpress.Skins
{
    public partial class SkinManager
    {
        /// <summary>The skin names the programs name, offered by the skin gallery.</summary>
        internal static readonly string[] SkinNames = { "DevExpress Style", "Caramel", "McSkin", "Metropolis", "Office 2007 Green", "Office 2007 Pink", "Office 2010 Silver", "Whiteprint" };
    }
}
