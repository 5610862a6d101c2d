using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2009_10.PersonManagement
{
    /// <summary>
    /// This structure contains the property values of the person data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagement")]
    public class PropertyValuesData
    {
        /// <summary>
        /// The values are plain strings and carry no attribute names.
        /// </summary>
        public string[] PropValues = new string[0];
    }

    /// <summary>
    /// This structure contains the person properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagement")]
    public class GetPersonPropertiesResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// One entry per person in the request.
        /// </summary>
        public PropertyValuesData[] PersonData = new PropertyValuesData[0];
    }

    /// <summary>
    /// This service handles person management operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagement")]
    public interface PersonManagement
    {
        /// <summary>
        /// This operation gets the string properties of the given persons.
        /// </summary>
        GetPersonPropertiesResponse GetStringProperties (ModelObject[] PersonObjects, string[] Attributes);

        /// <summary>
        /// This operation sets the string properties of the given persons.
        /// </summary>
        ServiceData SetStringProperties (ModelObject[] PersonObject, Hashtable Attributes);
    }
}
