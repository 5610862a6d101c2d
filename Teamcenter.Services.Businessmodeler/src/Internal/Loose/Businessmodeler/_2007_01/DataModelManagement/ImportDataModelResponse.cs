/*
 * Reply shared by ImportDataModel and DeployDataModel. LogFileTickets starts as an empty array
 * rather than null when no tickets are filled in, while ServiceData starts null.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagement")]
    public class ImportDataModelResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public String[] LogFileTickets = new String[0];
        public ImportDataModelResponse()
        { }
    }
}
