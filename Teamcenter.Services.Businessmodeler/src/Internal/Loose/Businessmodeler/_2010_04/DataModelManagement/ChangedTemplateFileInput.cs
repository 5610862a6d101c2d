/*
 * Input element for GetChangedTemplateFiles: a template directory and file name, each defaulting
 * to empty, plus a Timestamp that, being a struct, holds default(DateTime) when not set.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class ChangedTemplateFileInput
    {
        public DateTime Timestamp;
        public String TemplateDirectory = "";
        public String TemplateFile = "";
        public ChangedTemplateFileInput()
        { }
    }
}
