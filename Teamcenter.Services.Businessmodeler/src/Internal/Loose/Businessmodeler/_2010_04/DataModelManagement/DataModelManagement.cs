/*
 * Contract for deploying a data model and fetching template files; the REST stub routes all three
 * operations through one port together with this interface's Type.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement")]
    public interface DataModelManagement
    {
        //Operations
        [Obsolete("As of Teamcenter 8.3, use the deployDataModel2 operation from the _2010_09 namespace.", false)]
        Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse DeployDataModel(DataModelDeploymentInput[] Inputs, String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption);
        /// <summary>
        /// Both template-file operations return TemplateFilesResponse; the changed-files variant
        /// takes timestamped inputs plus a flag for retrieving the files.
        /// </summary>
        TemplateFilesResponse GetChangedTemplateFiles(ChangedTemplateFileInput[] Inputs, Boolean RetrieveFiles);
        TemplateFilesResponse GetTemplateFiles(TemplateFileInput[] Inputs);
    }
}
