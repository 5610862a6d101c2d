using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Common;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    public class OfficeObjectPropertyProvider : ObjectPropertyPolicyProvider
    {
        /// <summary>
        /// The load policy that needs to be implemented. 
        /// </summary>
        /// <returns>Return the Registered Policy</returns>
        public override ObjectPropertyPolicy LoadPolicy()
        {
            // Loads the property policy file from the TcDocMgmt folder.
            return LoadPolicyFromFile("TcDocMgmt", "TcDocMgmt_Policy.xml");
        }      
       
   }
}
