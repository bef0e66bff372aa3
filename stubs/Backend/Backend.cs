// Stand-in for the back office the clients talk to: starts the WCF services, identity, download folder and REST paths on this machine.
using System;
using System.Collections.Generic;
using System.IO;

namespace Backend
{
    /// <summary>One call the stand-in received: the operation (or path), its argument names and values.</summary>
    public class Call
    {
        public string Service;
        public string Operation;
        public string[] Names;
        public object[] Args;

        /// <summary>The value of the argument of that name (case ignored), or null.</summary>
        public object this[string name]
        {
            get
            {
                for (int i = 0; i < Names.Length; i++)
                    if (string.Equals(Names[i], name, StringComparison.OrdinalIgnoreCase)) return Args[i];
                return null;
            }
        }
    }

    /// <summary>Starts and stops the stand-in in this process; a test reads the last call an operation received.</summary>
    public static class Server
    {
        public static string DataDir;
        /// <summary>The file server stand-in's folder (stubs/FileServer/files), where the photo upload keeps its files.</summary>
        public static string FileDir;
        static readonly Dictionary<string, Call> s_LastCalls = new Dictionary<string, Call>(StringComparer.OrdinalIgnoreCase);
        static readonly List<IDisposable> s_Running = new List<IDisposable>();

        /// <summary>
        /// Serves the given contracts (either may be null) on http://host:posPort/Service.svc and
        /// http://host:crmPort/Service.svc, and identity, download folder and REST on http://host:httpPort/.
        /// </summary>
        public static void Start(string dataDir, Type posContract, Type crmContract, string host, int httpPort, int posPort, int crmPort)
        {
            Stop();
            DataDir = Path.GetFullPath(dataDir);
            FileDir = Path.GetFullPath(Path.Combine(DataDir, "../../FileServer/files"));
            if (posContract != null) s_Running.Add(Services.Host("pos", posContract, "http://" + host + ":" + posPort + "/Service.svc"));
            if (crmContract != null) s_Running.Add(Services.Host("crm", crmContract, "http://" + host + ":" + crmPort + "/Service.svc"));
            s_Running.Add(new HttpSide("http://" + host + ":" + httpPort + "/"));
        }

        public static void Stop()
        {
            foreach (IDisposable v_Item in s_Running) v_Item.Dispose();
            s_Running.Clear();
            lock (s_LastCalls) s_LastCalls.Clear();
            Answers.Forget();
        }

        /// <summary>The last call received by an operation of a service ("pos", "crm", "identity", "rest"), or null.</summary>
        public static Call LastCall(string service, string operation)
        {
            Call v_Call;
            lock (s_LastCalls) return s_LastCalls.TryGetValue(service + "/" + operation, out v_Call) ? v_Call : null;
        }

        internal static void Record(Call call)
        {
            lock (s_LastCalls) s_LastCalls[call.Service + "/" + call.Operation] = call;
        }
    }
}
