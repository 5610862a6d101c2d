using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization
{
    /// <summary>
    /// This parameter is a structure contains a definition of an Object Accessor whose Authorization information is to be read or set.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization")]
    public class AccessorInfo
    {
        /// <summary>
        /// The accessor and its rule domain together give one entry to read.
        /// </summary>
        public ModelObject AccessorTag = null;
        public string RuleDomain = "";
    }

    /// <summary>
    /// This parameter is a structure containing information about the accessors Authorization information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization")]
    public class AuthorizationInfo
    {
        public ModelObject AccessorTag = null;
        public string RuleDomain = "";
        /// <summary>
        /// Names holds the full set of names for the accessor, taken from getAuthorization output
        /// after editing.
        /// </summary>
        public string[] Names = new string[0];
    }

    /// <summary>
    /// This structure is a definition of Object Accessor(UserName) and its accessible Names.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization")]
    public class AccessorAccessibleNamesResponse
    {
        public ModelObject AccessorTag = null;
        public string RuleDomain = "";
        /// <summary>
        /// One entry per input accessor.
        /// </summary>
        public string[] AccessibleNames = new string[0];
    }

    /// <summary>
    /// This structure is a list of Accessor(UserName) along with its accesible Names.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization")]
    public class AccessorAccessibleNamesList
    {
        /// <summary>
        /// Failures for single accessors are reported here, apart from the rest of the output.
        /// </summary>
        public ServiceData PartialErrors;
        public AccessorAccessibleNamesResponse[] Output = new AccessorAccessibleNamesResponse[0];
    }

    /// <summary>
    /// This service handles operations getting and setting user tags based on deny and allow names. How to use the Authorization service: client calls the getAuthorization to get the accessor list with the accesiible accesiible names . Once user edit the Authorization accesible names retruned by the getAuthorization calls setAuthorization operation to set the authorization.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization")]
    public interface Authorization
    {
        /// <summary>
        /// Reads the current names. Send them back, edited, with SetAuthorization.
        /// </summary>
        AccessorAccessibleNamesList GetAuthorization (AccessorInfo[] InputAccessors);

        ServiceData SetAuthorization (AuthorizationInfo[] InputAuthorization);
    }
}
