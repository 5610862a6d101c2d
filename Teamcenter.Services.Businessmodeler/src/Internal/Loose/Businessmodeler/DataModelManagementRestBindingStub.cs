/*
 * Client-side REST binding for the data model management operations. Each public method packs its
 * arguments into an object array in parameter order and pushes a request id on the connection's
 * sender. It then calls Invoke2 with the port name and interface type of the group the operation
 * belongs to, and casts the returned object to the declared response type. Several operations
 * first check whether the returned object is a ServiceException and throw it. The request id is
 * popped in a finally block, so each push is paired with one pop whether the call returns or
 * throws.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Businessmodeler;

using _2007_01DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement;
using _2010_04DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement;
using _2010_09DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement;
using _2011_06DMM = Teamcenter.Services.Internal.Loose.Businessmodeler._2011_06.DataModelManagement;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler
{
    /// <summary>
    /// Concrete implementation returned by DataModelManagementService.getService when the
    /// connection uses the REST binding. It overrides all nine abstract operations of the base
    /// class, and its fields are set only in the constructor, so nothing of its own changes between
    /// calls.
    /// </summary>
    public class DataModelManagementRestBindingStub : DataModelManagementService
    {
        /// <summary>
        /// Sender taken from the connection at construction; every operation below routes both its
        /// call and its request id push and pop through this one instance.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The connection's model manager, cast to PopulateModel; the cast throws
        /// InvalidCastException in the constructor if the connection's ModelManager is some other
        /// type, so no stub can be built over such a connection.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// Reads Sender and ModelManager from the connection once, so if those properties are later
        /// reassigned on the connection this stub keeps the old references. A null connection makes
        /// the constructor throw NullReferenceException on the first property read.
        /// </summary>
        public DataModelManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }
        /// <summary>
        /// Port name and interface type used by ExportDataModel and ImportDataModel; they are
        /// handed to Invoke2 together, so an operation must use the pair that matches the interface
        /// declaring it.
        /// </summary>
        private static readonly string DATAMODELMANAGEMENT_200701_PORT_NAME = "Internal-BusinessModeler-2007-01-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_200701_INTERFACE = typeof(_2007_01DMM.DataModelManagement);
        /// <summary>
        /// Sends the single Mode string and returns the reply cast to ExportDataModelResponse; a
        /// null reply is returned as null, and a reply of an unrelated type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override _2007_01DMM.ExportDataModelResponse ExportDataModel(String Mode)
        {
            try
            {
                // Pushed before the call; the PopRequestId in the finally block undoes it whether
                // Invoke2 and the cast succeed or throw.
                restSender.PushRequestId();
                // Arguments go to Invoke2 as a positional array in the order this method declares
                // them.
                Object[] restInput = { Mode };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_200701_PORT_NAME,
                                    "ExportDataModel",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_200701_INTERFACE,
                                    restInput);
                return (_2007_01DMM.ExportDataModelResponse)restOutput;
            }
            finally
            {
                // Runs on every exit path, keeping pushes and pops on restSender balanced from one
                // call to the next.
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Passes the two file tickets and the two option strings in declared order; a
        /// ServiceException that comes back as the reply object is thrown rather than cast, so
        /// callers see that typed exception instead of an InvalidCastException.
        /// </summary>
        [Obsolete("As of Teamcenter 8.2, use the deployDataModel operation from the _2007_01 namespace.",false)]
        public override _2007_01DMM.ImportDataModelResponse ImportDataModel(String CustTemplateFileTicket, String CustDependencyFileTicket, String UpdateOption, String RunMode)
        {
            try
            {
                restSender.PushRequestId();
                Object[] restInput = { CustTemplateFileTicket, CustDependencyFileTicket, UpdateOption, RunMode };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_200701_PORT_NAME,
                                    "ImportDataModel",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_200701_INTERFACE,
                                    restInput);
                // Invoke2 can hand back a ServiceException as its result value; this check turns
                // that value into a thrown exception before the response cast is attempted.
                if (restOutput is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restOutput;
                return (_2007_01DMM.ImportDataModelResponse)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Port name and interface type for DeployDataModel, GetChangedTemplateFiles and
        /// GetTemplateFiles.
        /// </summary>
        private static readonly string DATAMODELMANAGEMENT_201004_PORT_NAME = "Internal-BusinessModeler-2010-04-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_201004_INTERFACE = typeof(_2010_04DMM.DataModelManagement);
        /// <summary>
        /// Sent through the DATAMODELMANAGEMENT_201004 port and interface, while its reply is cast
        /// to the same ImportDataModelResponse that ImportDataModel returns, which carries only
        /// ServiceData and LogFileTickets.
        /// </summary>
        [Obsolete("As of Teamcenter 8.3, use the deployDataModel2 operation from the _2010_09 namespace.",false)]
        public override _2007_01DMM.ImportDataModelResponse DeployDataModel(_2010_04DMM.DataModelDeploymentInput[] Inputs, String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption)
        {
            try
            {
                restSender.PushRequestId();
                Object[] restInput = { Inputs, DeployOption, UpdaterUpdateOption, UpdaterModeOption };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201004_PORT_NAME,
                                    "DeployDataModel",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201004_INTERFACE,
                                    restInput);
                if (restOutput is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restOutput;
                return (_2007_01DMM.ImportDataModelResponse)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// RetrieveFiles is boxed into the object array as the second element, after the input
        /// array; the reply is cast to TemplateFilesResponse.
        /// </summary>
        public override _2010_04DMM.TemplateFilesResponse GetChangedTemplateFiles(_2010_04DMM.ChangedTemplateFileInput[] Inputs, Boolean RetrieveFiles)
        {
            try
            {
                restSender.PushRequestId();
                Object[] restInput = { Inputs, RetrieveFiles };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201004_PORT_NAME,
                                    "GetChangedTemplateFiles",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201004_INTERFACE,
                                    restInput);
                return (_2010_04DMM.TemplateFilesResponse)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Same call shape as GetChangedTemplateFiles on the same port, with only the
        /// TemplateFileInput array as input; both methods return TemplateFilesResponse.
        /// </summary>
        public override _2010_04DMM.TemplateFilesResponse GetTemplateFiles(_2010_04DMM.TemplateFileInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] restInput = { Inputs };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201004_PORT_NAME,
                                    "GetTemplateFiles",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201004_INTERFACE,
                                    restInput);
                return (_2010_04DMM.TemplateFilesResponse)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Port name and interface type for DeployDataModel2 and GetSiteTemplateDeployInfo.
        /// </summary>
        private static readonly string DATAMODELMANAGEMENT_201009_PORT_NAME = "Internal-BusinessModeler-2010-09-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_201009_INTERFACE = typeof(_2010_09DMM.DataModelManagement);
        /// <summary>
        /// Takes the same inputs as DeployDataModel but with the deployment array last, and
        /// restInput follows this order, so the two methods cannot be swapped by argument position.
        /// The reply, DeployDataModelResponse, adds site id, site name and one deploy-info object
        /// to the log tickets.
        /// </summary>
        public override _2010_09DMM.DeployDataModelResponse DeployDataModel2(String DeployOption, String UpdaterUpdateOption, String UpdaterModeOption, _2010_04DMM.DataModelDeploymentInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] restInput = { DeployOption, UpdaterUpdateOption, UpdaterModeOption, Inputs };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201009_PORT_NAME,
                                    "DeployDataModel2",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201009_INTERFACE,
                                    restInput);
                if (restOutput is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restOutput;
                return (_2010_09DMM.DeployDataModelResponse)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Sends the template name array as one element and returns SiteTemplateDeployInfoResponse,
        /// throwing any ServiceException the sender returns as its result.
        /// </summary>
        public override _2010_09DMM.SiteTemplateDeployInfoResponse GetSiteTemplateDeployInfo(String[] TemplateNames)
        {
            try
            {
                restSender.PushRequestId();
                Object[] restInput = { TemplateNames };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201009_PORT_NAME,
                                    "GetSiteTemplateDeployInfo",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201009_INTERFACE,
                                    restInput);
                if (restOutput is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restOutput;
                return (_2010_09DMM.SiteTemplateDeployInfoResponse)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Port name and interface type for the two cache update operations below.
        /// </summary>
        private static readonly string DATAMODELMANAGEMENT_201106_PORT_NAME = "Internal-BusinessModeler-2011-06-DataModelManagement";
        private static readonly Type DATAMODELMANAGEMENT_201106_INTERFACE = typeof(_2011_06DMM.DataModelManagement);
        /// <summary>
        /// Returns the reply as a plain string; a null reply stays null through the cast, and any
        /// reply that is neither a string nor a ServiceException throws InvalidCastException.
        /// </summary>
        public override string UpdateClientMetaCache(int Option)
        {
            try
            {
                restSender.PushRequestId();
                // The int Option is boxed here and reaches Invoke2 as an object element like the
                // arguments of the other operations.
                Object[] restInput = { Option };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201106_PORT_NAME,
                                    "UpdateClientMetaCache",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201106_INTERFACE,
                                    restInput);
                if (restOutput is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restOutput;
                return (String)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Same request shape as UpdateClientMetaCache, but the reply is cast to
        /// ServerCacheResponse, which carries an error code and log file tickets instead of a
        /// string.
        /// </summary>
        public override _2011_06DMM.ServerCacheResponse UpdateServerMetaCache(int Option)
        {
            try
            {
                restSender.PushRequestId();
                Object[] restInput = { Option };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201106_PORT_NAME,
                                    "UpdateServerMetaCache",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementRestBindingStub.DATAMODELMANAGEMENT_201106_INTERFACE,
                                    restInput);
                if (restOutput is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restOutput;
                return (_2011_06DMM.ServerCacheResponse)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
