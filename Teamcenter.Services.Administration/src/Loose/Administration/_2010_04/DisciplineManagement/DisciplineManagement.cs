/*
 * Declares one operation that fetches a discipline by its name string, with the interface tied to
 * the 2010-04 DisciplineManagement schema namespace.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2010-04/DisciplineManagement")]
    public interface DisciplineManagement
    {
        GetDisciplineResponse GetDiscipline(string DisciplineName);
    }
}
