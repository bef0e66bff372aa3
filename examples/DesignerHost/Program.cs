/*
 * Loads four design-time assemblies by name, walks each one's concrete types, creates those
 * deriving from AspNetModuleDesignerBase or MetadataProviderBase, and prints each one's skin files
 * or its toolbox registration.
 */
using System;
using System.Linq;
using System.Reflection;
using DevExpress.ExpressApp.Design;
using DevExpress.Xpf.Core.Design;

// Plays the designer host: loads each design-time part, creates its designer classes and prints what they report.
class DesignerHost
{
    static void Main()
    {
        foreach (string name in new[] { "DevExpress.ExpressApp.Reports.Web.Design", "DevExpress.ExpressApp.PivotChart.Web.Design",
                                        "DevExpress.ExpressApp.HtmlPropertyEditor.Web.Design", "DevExpress.Xpf.Core.Extensions.Design" })
        {
            // Abstract types are skipped because Activator cannot create them.
            foreach (Type type in Assembly.Load(name).GetTypes().Where(t => !t.IsAbstract))
            {
                // Because of the else-if, a type that matches the first base class is never tested
                // against the second.
                if (typeof(AspNetModuleDesignerBase).IsAssignableFrom(type))
                {
                    // Passing true lets a non-public parameterless constructor be used.
                    var designer = (AspNetModuleDesignerBase)Activator.CreateInstance(type, true);
                    Console.WriteLine(type.FullName + ": skin files " + string.Join(", ", designer.SkinFileNames));
                }
                else if (typeof(MetadataProviderBase).IsAssignableFrom(type))
                {
                    var provider = (MetadataProviderBase)Activator.CreateInstance(type, true);
                    Console.WriteLine(type.FullName + ": registers " + provider.RegisteredAssembly.GetName().Name
                        + " in toolbox category " + provider.RegisteredToolboxCategory);
                }
            }
        }
    }
}
