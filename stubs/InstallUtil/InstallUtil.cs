// Stand-in for the host of an installer class (Windows Installer's custom action, or the .NET Framework's
// installutil.exe): Mono's installutil passes no /Name=value parameters, runs Install for /u, and Mono's
// Installer.Commit raises no OnCommitting/OnCommitted. Usage: InstallUtil [/u] [/Name=value ...] assembly
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using System.Reflection;

namespace InstallUtil
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            bool uninstall = args.Contains("/u") || args.Contains("/uninstall");
            // Mono's InstallContext keeps the leading '/' in a name and lowercases the values, so the
            // parameters are put into it here.
            string[] parameters = args.Where(a => a.StartsWith("/") && a.Contains("=")).Select(a => a.Substring(1)).ToArray();
            Assembly assembly = Assembly.LoadFrom(args.Last());
            foreach (Type type in assembly.GetTypes().Where(t => typeof(Installer).IsAssignableFrom(t)
                && t.GetCustomAttributes(typeof(RunInstallerAttribute), false).Cast<RunInstallerAttribute>().Any(a => a.RunInstaller)))
            {
                var installer = (Installer)Activator.CreateInstance(type);
                installer.Context = new InstallContext();
                foreach (string parameter in parameters)
                {
                    int split = parameter.IndexOf('=');
                    installer.Context.Parameters[parameter.Substring(0, split)] = parameter.Substring(split + 1);
                }
                var savedState = new Hashtable();
                if (uninstall)
                {
                    installer.Uninstall(savedState);
                }
                else
                {
                    installer.Install(savedState);
                    Raise(installer, "OnCommitting", savedState);
                    installer.Commit(savedState);
                    Raise(installer, "OnCommitted", savedState);
                }
                Console.WriteLine((uninstall ? "Uninstalled: " : "Installed and committed: ") + type.FullName);
            }
            return 0;
        }

        private static void Raise(Installer installer, string name, IDictionary savedState)
        {
            typeof(Installer).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(installer, new object[] { savedState });
        }
    }
}
