
/*
 * Gives the inherited metadata provider this assembly as its runtime assembly and "Data" as its
 * toolbox category path.
 */
namespace DevExpress.Xpf.Core.Extensions.Design {
    /// <summary>
    /// Empty type, referenced only through typeof to reach its containing assembly.
    /// </summary>
    class AssemblyAnchor { }
    class RegisterMetadata : DevExpress.Xpf.Core.Design.MetadataProviderBase {
        protected override System.Reflection.Assembly RuntimeAssembly { get { return typeof(AssemblyAnchor).Assembly; } }
        protected override string ToolboxCategoryPath { get { return "Data"; } }
    }
}
