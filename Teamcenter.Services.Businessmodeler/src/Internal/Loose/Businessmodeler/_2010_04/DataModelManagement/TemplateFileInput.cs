/*
 * Input element for GetTemplateFiles naming a template directory and file; unlike
 * ChangedTemplateFileInput it has no Timestamp, and both strings default to empty.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class TemplateFileInput
    {
        public String TemplateDirectory = "";
        public String TemplateFile = "";
        public TemplateFileInput()
        { }
    }
}
