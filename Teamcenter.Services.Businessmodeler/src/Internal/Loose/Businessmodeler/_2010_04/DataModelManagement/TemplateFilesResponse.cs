/*
 * Reply of both template-file operations. Outputs starts as an empty TemplateFileOutput array
 * rather than null, and ServiceData starts null until the reply fills it.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class TemplateFilesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public TemplateFileOutput[] Outputs = new TemplateFileOutput[0];
        public TemplateFilesResponse()
        { }
    }
}
