// Stand-in for DevExpress's design-time bases (no registry serves them): the host asks a designer for what it reports.
namespace DevExpress.ExpressApp.Design
{
    /// <summary>Base of the XAF web module designers: the designer host reads the skin files each one names.</summary>
    public abstract class AspNetModuleDesignerBase : global::System.ComponentModel.Component
    {
        protected virtual string[] GetSkinFileNames() { return new string[0]; }

        /// <summary>What the host reads: the skin files the designer names.</summary>
        public string[] SkinFileNames { get { return GetSkinFileNames() ?? new string[0]; } }
    }
}

namespace DevExpress.Xpf.Core.Design
{
    /// <summary>Base of the WPF design metadata providers: the host reads the assembly and toolbox category each one registers.</summary>
    public abstract class MetadataProviderBase
    {
        protected abstract global::System.Reflection.Assembly RuntimeAssembly { get; }
        protected virtual string ToolboxCategoryPath { get { return string.Empty; } }

        public global::System.Reflection.Assembly RegisteredAssembly { get { return RuntimeAssembly; } }
        public string RegisteredToolboxCategory { get { return ToolboxCategoryPath; } }
    }
}
