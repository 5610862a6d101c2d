using System.Xml.Serialization;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2011_06.RequirementsManagement
{
    ///<summary>
    /// This structure contains information required to process the ColumnConfiguration objects.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2011-06/RequirementsManagement" )]
    public class PublishColumnConfigInfo
    {
        /// <summary>
        /// Identifies this entry so it can be matched with its part of the response.
        /// </summary>
        public string ClientId = "";
        /// Identifies the ColumnConfiguration objects to be published.
        public ModelObject ColumnConfiguration = null;
    }
}
