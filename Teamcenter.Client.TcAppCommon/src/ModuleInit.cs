using System;
using System.Reflection;
using System.Windows.Resources;

using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition;

using Teamcenter.Client.Logging;


namespace Teamcenter.Client.TcAppCommon
{
    internal static class ModuleInit
    {
        private static volatile bool _initialized = false;

        /// <summary>
        ///  Initialize this module. Subsequent calls will not install again.
        /// </summary>
        public static void InitializeModule()
        {
            // The flag is set only after initialization succeeds, so a failed attempt is retried;
            // two threads could both pass the check at the same time.
            if (!_initialized)
            {
                DoInitialize();
                _initialized = true;
            }
        }

        /// <summary>
        /// DoInitialize() is called only on the FIRST module init - hopefully this is the UI thread
        /// </summary>
        private static void DoInitialize()
        {
            DoInitWork(null);
        }

        private static void DoInitWork(object input)
        {
            try {
                // Only adds this assembly's catalog; nothing takes effect until
                // ContributionManager.ResolveContributions runs.
                ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
            }
            catch (Exception ex) {
                // Rethrowing with "throw ex" resets the stack trace to this line.
                throw ex;
            }
        }
    }
}
