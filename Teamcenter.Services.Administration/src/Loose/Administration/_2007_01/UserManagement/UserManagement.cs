using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_01.UserManagement
{
    /// <summary>
    /// This service handles user management related operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-01/UserManagement")]
    public interface UserManagement
    {
        /// <summary>
        /// This operation creates the accessibility values (also known as disciplines) based on the input lists
        /// for each classification/RuleDomain passed in.   If the discipline (accessibility value) already exists,
        /// the new one is added to the existing ones.
        /// </summary>
        CreateDisciplinesResponse CreateDisciplines (CreateDisciplinesIn[] Disciplines);
    }
}
