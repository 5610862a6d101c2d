using System;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcAppCommon
{
    public static class TcTypeMapManagerFactory
    {
        /// <summary>
        ///  Either a default contributor or a custom implementation 
        /// </summary>
        private static ITcTypeMapManagerFactoryContributor _contributor;

        /// <summary>
        /// Initializes the contributor.
        /// </summary>
        private static void InitContributor()
        {
            // The export is resolved once and cached; a null result is not cached, so the lookup
            // is retried on every call until one is found.
            if (_contributor == null)
            {
                // Value is read directly, so this throws if GetExport returns no export at all
                // rather than reaching the null check below.
                _contributor = ContributionManager.TheInstance.GetExport<ITcTypeMapManagerFactoryContributor>(null).Value;
            }
        }

        /// <summary>
        /// Get the TypeMapManager
        /// </summary>
        /// <returns>The type map manager</returns>
        public static ITcTypeMapManager GetTcTypeMapManager()
        {
            InitContributor();

            if (_contributor == null)
            {
                throw new InvalidOperationException("No ITcTypeMapManagerFactoryContributor provided.");
            }

            return _contributor.GetTypeMapManager();
        }
    }
}
