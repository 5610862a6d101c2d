namespace Teamcenter.Client.Fx.Session
{
    using Teamcenter.Soa.Common;

    /// <summary>
    /// The provider that provides the default object property policy
    /// </summary>
    public class DefaultPolicyProvider : ObjectPropertyPolicyProvider
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public DefaultPolicyProvider()
        {
            // Starting as loaded means this provider alone never triggers a load; its file is read
            // only when another provider needs a reload or SetReloadState clears its flag.
            this.HasLoadedPolicy = true;
        }

        /// <summary>
        /// This method allows the provider to give the policy
        /// </summary>
        /// <returns>The loaded policy</returns>
        public override ObjectPropertyPolicy LoadPolicy()
        {
            return LoadPolicyFromFile("TcFxBase", "Default.xml");
        }
    }
}
