/*
 * One entry of TemplateFilesResponse.Outputs, carrying a template's directory, file name and
 * timestamp plus a file ticket. The strings start empty and the Timestamp starts at
 * default(DateTime).
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class TemplateFileOutput
    {
        public DateTime Timestamp;
        public String TemplateDirectory = "";
        public String TemplateFile = "";
        public String TemplateFileTicket = "";
        public TemplateFileOutput()
        { }
    }
}
