/*
 * Abstract entry point for the data model management operations. It implements the four versioned
 * interfaces in one type and declares each of their operations abstract. getService picks the
 * concrete binding for a connection: only the REST binding is recognized, giving a new
 * DataModelManagementRestBindingStub on each call, and any other binding name throws.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Businessmodeler;

using _2007_01DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement;
using _2010_04DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement;
using _2010_09DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement;
using _2011_06DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2011_06.DataModelManagement;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler
{
    public abstract class DataModelManagementService : _2007_01DMM.DataModelManagement, 
        _2010_04DMM.DataModelManagement, _2010_09DMM.DataModelManagement, _2011_06DMM.DataModelManagement
    {
        /// <summary>
        /// Upper-cases both binding names before comparing, so names that differ only in letter
        /// case from SoaConstants.REST still match. The connection and its Binding must be
        /// non-null, or the comparison throws NullReferenceException. An unsupported binding raises
        /// ArgumentOutOfRangeException with the parameter name connection and the binding quoted in
        /// the message.
        /// </summary>
        public static DataModelManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataModelManagementRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// These abstract members mirror the interface methods one for one, so a binding subclass
        /// must override all nine before it can be instantiated.
        /// </summary>
        public abstract _2007_01DMM.ExportDataModelResponse ExportDataModel(String Mode);
        [Obsolete("As of Teamcenter 8.2, use the deployDataModel operation from the _2007_01 namespace.",false)]
        public abstract _2007_01DMM.ImportDataModelResponse ImportDataModel(String CustTemplateFileTicket, String CustDependencyFileTicket, String UpdateOption, String RunMode);
        [Obsolete("As of Teamcenter 8.3, use the deployDataModel2 operation from the _2010_09 namespace.",false)]
        public abstract _2007_01DMM.ImportDataModelResponse DeployDataModel(_2010_04DMM.DataModelDeploymentInput[] Inputs, String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption);
        public abstract _2010_04DMM.TemplateFilesResponse GetChangedTemplateFiles(_2010_04DMM.ChangedTemplateFileInput[] Inputs, Boolean RetrieveFiles);
        public abstract _2010_04DMM.TemplateFilesResponse GetTemplateFiles(_2010_04DMM.TemplateFileInput[] Inputs);
        public abstract _2010_09DMM.DeployDataModelResponse DeployDataModel2(String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption, _2010_04DMM.DataModelDeploymentInput[] Inputs);
        public abstract _2010_09DMM.SiteTemplateDeployInfoResponse GetSiteTemplateDeployInfo(String[] TemplateNames);
        public abstract String UpdateClientMetaCache(int Option);
        public abstract _2011_06DMM.ServerCacheResponse UpdateServerMetaCache(int Option);
    }
}
