// Stand-in for System.DirectoryServices.AccountManagement (PrincipalContext, ContextType), which Mono lacks.
// The domain controller is a host that is not here: a domain context reports the logon server, as
// Windows names it in LOGONSERVER (the machine itself when it is in no domain).
using System;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Machine,
        Domain,
        ApplicationDirectory
    }

    public class PrincipalContext : IDisposable
    {
        public PrincipalContext(ContextType contextType)
        {
            string logonServer = Environment.GetEnvironmentVariable("LOGONSERVER");
            ConnectedServer = string.IsNullOrEmpty(logonServer) ? Environment.MachineName : logonServer.TrimStart('\\');
        }

        public string ConnectedServer { get; private set; }

        public void Dispose()
        {
        }
    }
}
