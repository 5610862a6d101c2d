using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;
using System.Collections;

namespace Teamcenter.Services.Loose.Workflow._2014_10.Workflow
{
    /// <summary>
    /// This structure allows output information to create a new workflow process.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-10/Workflow")]
    public class CreateWkfOutput
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if 
        /// partial errors were encountered but the service operation was able to complete. If errors 
        /// were encountered that prevented the service operation from completing these will be 
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Reference to the newly created task. 
        /// </summary>
        public ModelObject WorkflowTask = null;
        /// <summary>
        /// AttrName - The name of the attribute. AttrValue - The value of the attribute. The 
        /// following is the list of all returned attributes: 
        /// attrName : almSiteId, This is the unique id for the local site. 
        /// attrName : needsSyncup, 
        /// This attribute is turned ON when the creation of the object 
        /// on the subscriber is not complete. 
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable Attributes = new Hashtable();
    }
}
