using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Services.Loose.Businessmodeler._2010_04;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09;
using Teamcenter.Services.Loose.Businessmodeler;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2007_01;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2010_04;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2010_09;
using Teamcenter.Soa.Common;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService.Int32;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2011_06;
namespace Teamcenter.Client.Fx.Commands.Businessmodeler {
    ///<summary>
    /// This class programmatically controls the SOA operations in the DataModelManagementService service. This class has methods that map to service operations. It provides some utility methods for manipulating the input 
    /// and output of those services. This class can be used to invoke the service operation from your application.
    ///</summary>
    public class DataModelManagementService 
    {        
        /// <summary>
        /// This operation is same as deployDataModel operation. It takes additional two inputs UpdaterUpdateOption and UpdaterModeOption along with DeployOption and Inputs
        /// </summary>
        [Obsolete("As of Teamcenter 8.3, use the deployDataModel2 operation from the _2010_09 namespace.", false)]
        public static DeployDataModelCommand DeployDataModel(List<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput> Inputs, String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption) 
        {
            // Nothing is checked here: null or empty Inputs and null option strings are stored on
            // the command exactly as passed. The Obsolete attribute is not an error, so existing
            // callers still compile with only a warning.
            return new DeployDataModelCommand()
            {
                Inputs = Inputs, DeployOption = DeployOption, UpdaterUpdateOption = UpdaterUpdateOption, UpdaterModeOption = UpdaterModeOption
            };
        }
        
        /// <summary>
        /// This operation is same as deployDataModel operation but, it will return partial errors. Any operation which takes one or more inputs should have capability to
        /// return partial errors if one of the input were failed to process. So that remaining inputs will processed without any impact. So this operation should be used instead of above two operations.
        /// </summary>
        public static DeployDataModel2Command DeployDataModel2(String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption, List<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement.DataModelDeploymentInput> Inputs) 
        {
            // The parameter order differs from DeployDataModel, with the three option strings
            // first and Inputs last. Callers moving from the older method must reorder positional
            // arguments. Named arguments avoid silently swapping the three same-typed strings.
            return new DeployDataModel2Command()
            {
                DeployOption = DeployOption, UpdaterUpdateOption = UpdaterUpdateOption, UpdaterModeOption = UpdaterModeOption, Inputs = Inputs
            };
        }
        
        /// <summary>
        /// This operation exports data model in txt format. This operation is replacement for export_data_model
        /// </summary>
        public static ExportDataModelCommand ExportDataModel(String Mode) 
        {
            // Mode is a free string and is not validated here. An unrecognised or null value is
            // only seen when the command runs.
            return new ExportDataModelCommand()
            {
                Mode = Mode
            };
        }
        
        /// <summary>
        /// This operation returns the changed template files information. If the RetrieveFiles flag is set to true, this operation will also return the corresponding ticket which 
        /// will be used to get the content of the template file.
        /// </summary>
        public static GetChangedTemplateFilesCommand GetChangedTemplateFiles(List<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement.ChangedTemplateFileInput> Inputs, Boolean RetrieveFiles) 
        {
            // Only Inputs and the flag are set. RetrieveFiles false still builds a valid command,
            // and it differs from true only in what the operation returns.
            return new GetChangedTemplateFilesCommand()
            {
                Inputs = Inputs, RetrieveFiles = RetrieveFiles
            };
        }
        
        /// <summary>
        /// This operation will returns site template deployment information i.e ChangeId and DeployState
        /// </summary>
        public static GetSiteTemplateDeployInfoCommand GetSiteTemplateDeployInfo(List<String> TemplateNames) 
        {
            // The list reference is stored as given. Duplicate or empty template names are not
            // removed or rejected at this point.
            return new GetSiteTemplateDeployInfoCommand()
            {
                TemplateNames = TemplateNames
            };
        }
        
        /// <summary>
        /// This operation fetches the contents of the given template file(s).
        /// </summary>
        public static GetTemplateFilesCommand GetTemplateFiles(List<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement.TemplateFileInput> Inputs) 
        {
            // Inputs is assigned directly, so a null list reaches the command unchanged.
            return new GetTemplateFilesCommand()
            {
                Inputs = Inputs
            };
        }
        
        /// <summary>
        /// This operation is used to deploy the data model specified in the template file. 
        /// </summary>
        [Obsolete("As of Teamcenter 8.2, use the deployDataModel operation from the _2007_01 namespace.", false)]
        public static ImportDataModelCommand ImportDataModel(String CustTemplateFileTicket, String CustDependencyFileTicket, String UpdateOption, String RunMode) 
        {
            // All four strings are forwarded as they are. The two ticket values are not read or
            // checked here, and an empty string passes through like any other value.
            return new ImportDataModelCommand()
            {
                CustTemplateFileTicket = CustTemplateFileTicket, CustDependencyFileTicket = CustDependencyFileTicket, UpdateOption = UpdateOption, RunMode = RunMode
            };
        }
        
        /// <summary>
        /// This operation is used to update the Java side data model meta cache
        /// </summary>
        public static UpdateClientMetaCacheCommand UpdateClientMetaCache(int Option) 
        {
            // Option is any int. No range is enforced here, so zero and negative values are stored
            // unchanged.
            return new UpdateClientMetaCacheCommand()
            {
                Option = Option
            };
        }
        
        /// <summary>
        /// This operation is used to update the Server side data model meta cache.
        /// </summary>
        public static UpdateServerMetaCacheCommand UpdateServerMetaCache(int Option) 
        {
            // This takes the same int Option as UpdateClientMetaCache, but it returns a different
            // command type. Swapping the two methods still compiles.
            return new UpdateServerMetaCacheCommand()
            {
                Option = Option
            };
        }
    }
}
