/*
 * Contract for DeployDataModel2 and GetSiteTemplateDeployInfo. DeployDataModel2 reuses
 * DataModelDeploymentInput from the _2010_04 group but lists the array after the three option
 * strings.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement")]
    public interface DataModelManagement
    {
        //Operations
        DeployDataModelResponse DeployDataModel2(String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption, Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput[] Inputs);
        SiteTemplateDeployInfoResponse GetSiteTemplateDeployInfo(String[] TemplateNames);
    }
}
