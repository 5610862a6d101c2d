/*
 * One template result, holding the template revision and dataset references, which default to
 * null, and the template name. Its FileTicket is created with the object, so it is never null on a
 * new instance.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
    public class GetTemplateOutput
    {
        public ModelObject TemplateRev = null;
        public String TemplateName = "";
        public ModelObject Dataset = null;
        public FileTicket FileTicket = new FileTicket();
    }
}
