// Replacement for System.Management's WMI query (Mono's throws NotImplementedException), compiled into each client: answers Win32_Printer with this machine's printers.
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ObjectQuery
    {
        public ObjectQuery(string queryString)
        {
            QueryString = queryString;
        }

        public string QueryString { get; set; }
    }

    public class ManagementObjectSearcher
    {
        private readonly ObjectQuery m_Query;

        public ManagementObjectSearcher(ObjectQuery query)
        {
            m_Query = query;
        }

        /// <summary>SELECT … FROM Win32_Printer gives one object per installed printer, with its Name; other classes give none.</summary>
        public ManagementObjectCollection Get()
        {
            var found = new List<ManagementObject>();
            Match m = Regex.Match(m_Query.QueryString, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase);
            // Only the FROM class is read: a WHERE clause and the selected properties are ignored,
            // and each object holds Name alone, unlike WMI, which filters and gives all of
            // Win32_Printer's properties.
            if (m.Success && m.Groups[1].Value.Equals("Win32_Printer", StringComparison.OrdinalIgnoreCase))
                foreach (string name in PrinterSettings.InstalledPrinters)
                    found.Add(new ManagementObject(new Dictionary<string, object> { { "Name", name } }));
            return new ManagementObjectCollection(found);
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementObject>
    {
        private readonly List<ManagementObject> m_Objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            m_Objects = objects;
        }

        public int Count => m_Objects.Count;

        public IEnumerator<ManagementObject> GetEnumerator() => m_Objects.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> m_Properties;

        internal ManagementObject(Dictionary<string, object> properties)
        {
            m_Properties = properties;
        }

        public object this[string propertyName] => m_Properties[propertyName];
    }
}
