/*
 * Reply of GetSiteTemplateDeployInfo, holding the site id and name plus an array of model objects
 * with deploy info. The strings and the array start empty rather than null, while ServiceData
 * starts null.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement")]
    public class SiteTemplateDeployInfoResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public String SiteID = "";
        public String SiteName = "";
        public Teamcenter.Soa.Client.Model.ModelObject[] TemplatesDeployInfo = new Teamcenter.Soa.Client.Model.ModelObject[0];
        public SiteTemplateDeployInfoResponse()
        { }
    }
}
