/*
 * Input element for DeployDataModel and DeployDataModel2, pairing an integer file type, which is
 * zero unless set, with a deployment file ticket that defaults to empty.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public class DataModelDeploymentInput
    {
        public int DeploymentFileType;
        public String DeploymentFileTicket = "";
        public DataModelDeploymentInput()
        { }
    }
}
