/*
 * Declares one authorization-check operation that reuses the NameInfo and NameAuthorizationList
 * types of the 2007-06 Authorization namespace.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2008_12.Authorization
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2008-12/Authorization")]
    public interface Authorization
    {
        /// <summary>
        /// The user, group and role are passed as separate ModelObject arguments, next to the array
        /// of names to check.
        /// </summary>
        Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList CheckAuthorizationAccess(ModelObject User, ModelObject Group, ModelObject Role, Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo[] InputNames);
    }
}
