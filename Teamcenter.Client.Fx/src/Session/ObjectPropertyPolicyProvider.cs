namespace Teamcenter.Client.Fx.Session
{
    using System;
    using Teamcenter.Soa.Common;
    using Teamcenter.Client.Logging;

    /// <summary>
    /// This class is the base class for a client to provide its own ObjectPropertyPolicy.
    /// </summary>
    public class ObjectPropertyPolicyProvider
    {
        /// <summary>
        /// This flag says if the policy is already loaded/reloaded. 
        /// </summary>
        protected bool _bHasLoadedPolicy = false;

        /// <summary>
        /// Gets or sets whether this provider has already loaded its policy.
        /// </summary>
        public bool HasLoadedPolicy
        {
            get { return _bHasLoadedPolicy; }
            set { _bHasLoadedPolicy = value; }
        }

        /// <summary>
        /// Default Constructor of ObjectPropertyPolicyProvider.
        /// </summary>
        public ObjectPropertyPolicyProvider()
        {

        }

        /// <summary>
        /// Derived class must override this method in order to provide its own policy. If a module does not want to provide any policy,
        /// it can return a null, but in that case it has to set the HasLoadedPolicy to be true to say that I don't want any policy.
        /// </summary>
        /// <returns>The ObjectPropertyPolicy provided by the module.</returns>
        public virtual ObjectPropertyPolicy LoadPolicy()
        {
            // The base provider contributes nothing; a subclass that also leaves HasLoadedPolicy
            // false causes a full reload on every UpdatePolicy.
            return null;
        }

        /// <summary>
        /// Return the ObjectPropertyPolicy from one non-standard XML.
        /// The input is the file name of the policy file. When loading it, 
        /// this method will use the assembly's code base as the base directory
        /// and append "Policies/modulename/xxx.xml" to it, where "modulename" is the 
        /// name of the module and xxx is the name of the XML.
        /// 
        /// We assume this format of "Policies/modulename/xxx.xml".
        /// </summary>
        /// <param name="sModule">The module name that the policy file to be read is one of its belongings. It's one part of the directory where the policy file to be read</param>
        /// <param name="sPloicyFileName">file name that holds the ObjectPropertyPolicy</param>
        /// <returns>The loaded policy</returns>
        protected ObjectPropertyPolicy LoadPolicyFromFile(string sModule, string sPloicyFileName)
        {
            ObjectPropertyPolicy policy = null;
            string sfilepath = null;

            try
            {
                // Get the assembly's base directory
                string sCodeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
                string sAssemblyCodeBase = "";
                // Cuts off the assembly file name, leaving its directory as a URI; with no "/" the
                // base stays empty.
                int index = sCodeBase.LastIndexOf("/");
                if (index >= 0)
                    sAssemblyCodeBase = sCodeBase.Substring(0, index);

                // Fix the string for dll base 
                if (sAssemblyCodeBase.StartsWith("file:///"))
                    sAssemblyCodeBase = sAssemblyCodeBase.Remove(0, 8);

                // Example: base "C:/app/bin", module "TcFxBase" and file "Default.xml" give
                // "C:/app/bin/Policies/TcFxBase/Default.xml".
                sfilepath = String.Format("{0}/Policies/{1}/{2}", sAssemblyCodeBase, sModule, sPloicyFileName);
                policy = new ObjectPropertyPolicy();
                policy.Load(sfilepath);
            }
            catch (Exception e)
            {
                _log.Warn(String.Format("Ignore failure in loading policy file from '{0}'", sfilepath), e);
            }

            // If Load throws after the policy object was built, that object, possibly empty, is
            // still returned; it is null only if the failure came earlier.
            return policy;
        }

        /// <summary>
        /// Logger
        /// </summary>
        protected static ILog _log = LogManager.GetLogger(typeof(ObjectPropertyPolicyProvider));
    }
}
