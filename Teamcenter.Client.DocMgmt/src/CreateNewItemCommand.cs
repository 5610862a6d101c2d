using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Teamcenter.Soa.Client.Model;
using CreateResponse = Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Defines the input and out put arguments to create new objects command of <see cref="CreateNewObjectsCommand"/> type.
    /// </summary>
    public class CreateObjectsOutputArgs
    {
        /// <summary>
        /// Starts true so that an output never checked against service data reads as error free.
        /// </summary>
        private bool _isNoPartialError = true;

        /// <summary>
        /// To check whether partialError occcured to Soa output serviceData structure
        /// </summary>
        public bool IsNoPartialError
        {
            get { return _isNoPartialError; }
            set { _isNoPartialError = value; }
        }

        /// <summary>
        /// The Service data returned by Soa-call. Typically contains created objects; Changed objects and partial errors.
        /// </summary>
        public ServiceData CreatedObjectsServiceData
        {
            get { return _createdObjectsServiceData; }
            set { _createdObjectsServiceData = value; }
        }

        /// <summary>
        /// The newly created output of Item, ItemRevision and GRM relationship object created as a result of this command.
        /// </summary>
        public CreateOut[] CreatedOutputs
        {
            get { return _createdOutputs; }
            set { _createdOutputs = value; }
        }

        private CreateOut[] _createdOutputs;
        private ServiceData _createdObjectsServiceData;
    }

    /// <summary>
    /// This command is used for creating new objects of given business type.
    /// </summary>
    public class CreateNewObjectsCommand : TcCommand<IBOCreateDefinition, List<ICreateInstanceInput>, TcComponent, CreateObjectsOutputArgs>
    {
        /// <summary>
        /// Static logger shared by every instance of this command.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(CreateNewObjectsCommand));

        private IBOCreateDefinition _createDef;
        private List<ICreateInstanceInput> _createInputs;
        private TcComponent _location;
        private List<ModelObject> _createdObjects;

        /// <summary>
        /// Create command instance with create definition and input arguments.
        /// </summary>
        /// <param name="createDef">Object creation definition for new object</param>
        /// <param name="createInputs">List of create input for get property details to create new object</param>
        /// <param name="location">Location object</param>
        /// <exception cref="System.ArgumentNullException"/>
		/// <exception cref="System.ArgumentOutOfRangeException"/>
        public CreateNewObjectsCommand(IBOCreateDefinition createDef, List<ICreateInstanceInput> createInputs, TcComponent location)
        {
            // Inputs are checked up front so a bad command fails when built rather than later on
            // the background worker.
            if (createDef == null)
                throw new System.ArgumentNullException("createDef");

            if (createInputs == null)
                throw new System.ArgumentNullException("createInputs");

            // An empty input list is refused because execution would have nothing to send to the
            // server.
            if (createInputs.Count == 0)
                throw new System.ArgumentOutOfRangeException("createInputs");

            this._createDef = createDef;
            this._createInputs = createInputs;
            this._location = location;
        }

        /// <summary>
        /// Get/Set create definition details.
        /// </summary>
        public IBOCreateDefinition CreateDef
        {
            get { return _createDef; }
            set { _createDef = value; }
        }

        /// <summary>
        /// Get/Set list of create input details.
        /// </summary>
        public List<ICreateInstanceInput> CreateInputs
        {
            get { return _createInputs; }
            set { _createInputs = value; }
        }

        /// <summary>
        /// Get/Set location component object 
        /// </summary>
        public TcComponent Location
        {
            get { return _location; }
            set { _location = value; }
        }

        /// <summary>
        /// Newly created objects
        /// </summary>
        public List<ModelObject> CreatedObjects
        {
            get { return _createdObjects; }
            set { _createdObjects = value; }
        }

        /// <summary>
        /// Creates the objects and relates the first created object to the location.
        /// </summary>
        /// <param name="worker">Background worker</param>
        /// <param name="e">Event arguments for processing</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Checked again because the public setters can clear these values after construction;
            // in that case the command ends with no result.
            if (_createDef == null || _createInputs == null || _createInputs.Count <= 0)
                return;

            // A null create input means nothing could be built from the definition and inputs, so
            // no server call is made.
            CreateInput createInput = SoaCreateObjectHelper.GetCreateInput(_createDef, _createInputs);

            if (createInput == null)
                return;

            var createOutputs = new CreateObjectsOutputArgs();
            // Only one create request is sent; the client id is a fixed tag that is the same for
            // every call.
            var createIn = new CreateIn {ClientId = "Create Item", Data = createInput};

            var createInList = new List<CreateIn> {createIn};
            var cmdHandler = SoaCommandHandler.NewInstance;

            using (CreateObjectsCommand createCmd = DataManagementService.CreateObjects(createInList))
            {
                TcCommand<CreateResponse>.TcCommandCompletedEventArgs createCmdargs = createCmd.ExecuteSync();
                // Read before the error check; a failed or cancelled call has no Result, which
                // leaves the service data null.
                createOutputs.CreatedObjectsServiceData = createCmdargs.Result?.ServiceData;

                if (createCmdargs.Error != null)
                {
                    // A hard failure shows a message box from this background method and leaves
                    // e.Result unset, so callers see a null result.
                    MessageBox.Show(createCmdargs.Error.Message);
                    return;
                }
                else if (!createCmdargs.Cancelled)
                {
                    // Partial errors are reported through the handler; when any occur, the outputs
                    // and relation are skipped but the result is still returned.
                    createOutputs.IsNoPartialError = SoaCommandHandler.HandleServiceData(
                        createOutputs.CreatedObjectsServiceData, "CreateObjects");
                    if (createOutputs.IsNoPartialError)
                    {
                        createOutputs.CreatedOutputs = createCmdargs.Result.Output;
                        // Only the first object of the first output is linked to the location,
                        // even if the server returns more.
                        ModelObject newComponent = createCmdargs.Result.Output[0].Objects[0];

                        if (_location != null)
                        {
                            //Create relation for location newComponent
                            cmdHandler.CreateRelations(_location, newComponent);
                        }
                    }
                    // A cancelled call also leaves e.Result unset.
                    e.Result = createOutputs;
                }
            }
        }
    }
}
