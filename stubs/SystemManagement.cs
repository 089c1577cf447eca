// Stand-in for System.Management (WMI), compiled instead of the framework assembly when the build
// is not on Windows: Mono's ManagementScope.Connect throws NotImplementedException. It holds only
// the members Form1's constructor and WybórPortu.SprawdzeniePortów use. The Win32_PnPEntity query
// answers one object per serial port present, Caption "Serial port (COMn)"; here a serial port is
// an entry named COM<number> in the working directory (the links the simulator script makes).
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public enum ImpersonationLevel { Default, Anonymous, Identify, Impersonate, Delegate }

    public enum AuthenticationLevel { Default, None, Connect, Call, Packet, PacketIntegrity, PacketPrivacy, Unchanged }

    public class ConnectionOptions
    {
        public ImpersonationLevel Impersonation { get; set; }
        public AuthenticationLevel Authentication { get; set; }
        public bool EnablePrivileges { get; set; }
    }

    public class ManagementPath
    {
        public ManagementPath() { }
        public ManagementPath(string path) { Path = path; }
        public string Path { get; set; }
    }

    public class ManagementScope
    {
        public ConnectionOptions Options { get; set; }
        public ManagementPath Path { get; set; }
        public void Connect() { }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string queryString) { QueryString = queryString; }
        public string QueryString { get; }
    }

    public class ManagementObject
    {
        private readonly string caption;
        internal ManagementObject(string caption) { this.caption = caption; }
        public object this[string propertyName] => propertyName == "Caption" ? caption : null;
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly ObjectQuery query;

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query) { this.query = query; }

        public ManagementObject[] Get()
        {
            if (!query.QueryString.Contains("Win32_PnPEntity"))
            {
                return new ManagementObject[0];
            }
            return Directory.GetFileSystemEntries(Directory.GetCurrentDirectory())
                .Select(System.IO.Path.GetFileName)
                .Where(nazwa => Regex.IsMatch(nazwa, "^COM[0-9]+$"))
                .OrderBy(nazwa => int.Parse(nazwa.Substring(3)))
                .Select(nazwa => new ManagementObject("Serial port (" + nazwa + ")"))
                .ToArray();
        }

        public void Dispose() { }
    }
}
