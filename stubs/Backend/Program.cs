// Stand-in back end's console start: reads its settings (App.config, or key=value arguments) and serves until it is stopped.
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Threading;

namespace Backend
{
    static class Program
    {
        static void Main(string[] args)
        {
            System.Collections.Specialized.NameValueCollection v_Settings = new System.Collections.Specialized.NameValueCollection(ConfigurationManager.AppSettings);
            foreach (string v_Arg in args)
                if (v_Arg.Contains("=")) v_Settings[v_Arg.Substring(0, v_Arg.IndexOf('='))] = v_Arg.Substring(v_Arg.IndexOf('=') + 1);
            string v_Host = v_Settings["Host"];
            Server.Start(v_Settings["DataDir"], Contract(v_Settings["PosAssembly"], v_Settings["PosContract"]), Contract(v_Settings["CrmAssembly"], v_Settings["CrmContract"]),
                v_Host, int.Parse(v_Settings["HttpPort"]), int.Parse(v_Settings["PosPort"]), int.Parse(v_Settings["CrmPort"]));
            Console.WriteLine("Backend on " + v_Host + ": http " + v_Settings["HttpPort"] + ", POS service " + v_Settings["PosPort"] + ", CRM service " + v_Settings["CrmPort"] + "; data " + Server.DataDir);
            new ManualResetEvent(false).WaitOne();
        }

        /// <summary>The contract interface from the client assembly, or null (with a note) when the assembly is not built.</summary>
        static Type Contract(string assembly, string name)
        {
            if (string.IsNullOrEmpty(assembly) || !File.Exists(assembly))
            {
                Console.WriteLine("Not found, not served: " + assembly);
                return null;
            }
            return Assembly.LoadFrom(assembly).GetType(name, true);
        }
    }
}
