/*
 * Declares an authorization interface whose single operation takes a user, a group and an array of
 * NameInfo, and returns a NameAuthorizationList.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization;

namespace Teamcenter.Services.Loose.Administration._2007_06.Authorization
{
    /// <summary>
    /// This service handles operations for authorization.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/Authorization")]
    public interface Authorization
    {
        /// <summary>
        /// Because the error flag is false, callers of this member still compile but get a warning
        /// that names the replacement operation.
        /// </summary>
        [Obsolete("As of tc2007.1.5, use the checkAuthorizationAccess operation.", false)]
        NameAuthorizationList CheckAuthorization (ModelObject User, ModelObject Group, NameInfo[] InputNames);
    }
}
