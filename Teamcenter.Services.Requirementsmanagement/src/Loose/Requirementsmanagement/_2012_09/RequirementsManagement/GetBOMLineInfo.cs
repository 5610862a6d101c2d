using System.Xml.Serialization;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2012_09.RequirementsManagement
{
    ///<summary>
    /// This structure contains general information used in the command by RM Application to 
    /// get/create and return the Bomline(BOMView Revision/BOMWindow/BOMLine) 
    /// used for further processing in RM Application.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2012-09/RequirementsManagement" )]
    public class GetBOMLineInfo
    {
        /// This parameter specifies unique identifier for each GetBOMLineInfo structure.
        public string ClientId = "";
        /// This parameter specifies the selected BOMLine in RM Application.
        public ModelObject SelectedBomLine = null;
        /// This parameter specifies the received object from create or update BOM using the  CreateOrUpdate operation.
        public ModelObject NewComp = null;
    }
}
