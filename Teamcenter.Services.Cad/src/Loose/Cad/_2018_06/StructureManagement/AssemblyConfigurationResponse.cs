using System;
using System.Xml.Serialization;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Cad._2018_06.StructureManagement
{
    /// <summary>
    /// This structure contains the ticket to read the file with the structure data and the service data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2018-06/StructureManagement")]
    public class AssemblyConfigurationResponse
    {
        /// <summary>
        /// ServiceData has no initializer, so it stays null until the response is filled; the
        /// ticket field defaults to an empty string instead.
        /// </summary>
        public ServiceData ServiceData;
        public String ReadFileTicketForStructureData = "";
    };
}
