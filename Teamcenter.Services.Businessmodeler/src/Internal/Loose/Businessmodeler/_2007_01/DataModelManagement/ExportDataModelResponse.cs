/*
 * Reply of ExportDataModel. ServiceData starts null, while the two ticket strings start empty, so
 * a ticket the reply never sets reads as an empty string rather than null.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagement")]
    public class ExportDataModelResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public String ModelXmlFileTicket = "";
        public String LogFileTicket = "";
        public ExportDataModelResponse()
        { }
    }
}
