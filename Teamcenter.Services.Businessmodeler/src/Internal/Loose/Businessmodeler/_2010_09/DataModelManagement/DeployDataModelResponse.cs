/*
 * Reply of DeployDataModel2. Site id and name start empty and LogFileTickets starts as an empty
 * array, while ServiceData and the single TemplateDeployInfo model object both start null, so
 * callers must check those two before use.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement")]
    public class DeployDataModelResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public String SiteID = "";
        public String SiteName = "";
        public Teamcenter.Soa.Client.Model.ModelObject TemplateDeployInfo = null;
        public String[] LogFileTickets = new String[0];
        public DeployDataModelResponse()
        { }
    }
}
