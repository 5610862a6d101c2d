/*
 * Locates and loads the binding assembly that holds the server request and environment-info
 * implementations, then creates types and instances from it by full type name. The loaded assembly
 * is cached in one static field. Every public method calls GetTcServerNetBinding first, so the
 * first caller triggers the load and later callers reuse it. Loading picks a library name from the
 * process bitness, and falls back from a name-based load to a file under FMS_HOME.
 */
using System;
using System.IO;
using System.Reflection;

namespace Teamcenter.Net.TcServerProxy.Client
{
    public class NetBindingLoader
    {
        /// <summary>
        /// Stays null until the first successful load; a failed load leaves it null, so the next
        /// call tries again.
        /// </summary>
        private static Assembly netBindingWrapperAssembly;

        #region Utility methods

        public static void GetTcServerNetBinding()
        {
            if (netBindingWrapperAssembly == null)
            {
                netBindingWrapperAssembly = LoadInternalAssembly();
            }
        }

        public static Object GetTcServerRequestInstance(TSPSession session)
        {
            Object instance = null;
            Object[] args = new Object[1];
            args[0] = session;

            GetTcServerNetBinding();
            if (netBindingWrapperAssembly != null)
            {
                // The session is passed as the single constructor argument, and the type name is
                // matched ignoring case.
                instance = netBindingWrapperAssembly.CreateInstance("Teamcenter.Net.TcServerProxy.Client.TcServerRequest", true, System.Reflection.BindingFlags.Default, null, args, null, null);
            }

            return instance;
        }

        public static Type GetTcServerRequestType()
        {
            Type type = null;
            GetTcServerNetBinding();
            type = netBindingWrapperAssembly.GetType("Teamcenter.Net.TcServerProxy.Client.TcServerRequest");

            return type;
        }

        public static Type GetEnvironmentInfoType()
        {
            Type type = null;
            GetTcServerNetBinding();
            type = netBindingWrapperAssembly.GetType("Teamcenter.Net.TcServerProxy.Admin.EnvironmentInfo");

            return type;
        }

        public static Object GetEnvironmentInfoInstance()
        {
            Object instance = null;

            GetTcServerNetBinding();
            if (netBindingWrapperAssembly != null)
            {
                instance = netBindingWrapperAssembly.CreateInstance("Teamcenter.Net.TcServerProxy.Admin.EnvironmentInfo", true, System.Reflection.BindingFlags.Default, null, null, null, null);
            }

            return instance;
        }

        #endregion

        #region INTERNAL Methods

        private static bool Is64Bit()
        {
            // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, so this reports the
            // process's bitness rather than the operating system's.
            if (IntPtr.Size == 8)
            {
                return true;
            }
            return false;
        }

        private static System.Reflection.Assembly LoadInternalAssembly()
        {
            try
            {
                string libName = null;
                if (Is64Bit())
                {
                    libName = "TcServerNetBinding";
                }
                else
                {
                    // A 32-bit process loads the library whose name carries the _32 suffix.
                    libName = "TcServerNetBinding_32";
                }
                return LoadLib(libName);

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private static Assembly LoadLib(string libName)
        {
            Assembly fileLib = null;
            AssemblyName an = new AssemblyName();
            an.Name = libName;
            try
            {
                // Loading by simple name comes first, which searches the application's usual
                // probing locations.
                fileLib = Assembly.Load(an);
            }
            catch (Exception)
            {
                string path = System.Environment.GetEnvironmentVariable("Path");
                string fmsHome = System.Environment.GetEnvironmentVariable("FMS_HOME");

                if (fmsHome != null && path != null)
                {
                    string libpath;
                    string separator = new string(Path.DirectorySeparatorChar, 1);
                    if (fmsHome.EndsWith(separator))
                    {
                        // Both branches give the same form: an FMS_HOME of C:\fms\ or C:\fms
                        // yields C:\fms\lib, and the full path becomes
                        // C:\fms\lib\TcServerNetBinding.dll.
                        libpath = fmsHome + "lib";
                    }
                    else
                    {
                        libpath = fmsHome + Path.DirectorySeparatorChar + "lib";
                    }
                    string libFullPath = libpath + Path.DirectorySeparatorChar + libName + ".dll";

                    // The lib directory is prepended only when Path does not already contain it as
                    // a substring, so repeated loads do not grow Path; the change applies to this
                    // process only.
                    if (!path.Contains(libpath))
                    {
                        path = libpath + ";" + path;
                        Environment.SetEnvironmentVariable("Path", path);
                    }

                    fileLib = Assembly.LoadFile(libFullPath);
                }
                else
                {
                    // Without both FMS_HOME and Path there is no fallback, so the original load
                    // failure is rethrown.
                    throw;
                }
            }
            return fileLib;
        }
        #endregion
    }
}
