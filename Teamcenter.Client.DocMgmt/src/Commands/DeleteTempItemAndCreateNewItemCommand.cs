/*
 * Replaces one item with another in a single background command. An input holder carries an
 * optional component to delete and the arguments for creating the new item, and the command copies
 * both into private properties when it is constructed. When executed, it first runs a
 * delete-and-refresh command on the component. It then runs a create command only if there was
 * nothing to delete or the delete reported no error. The outcome is an output object holding the
 * delete flag and the created component, which stays null on any failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.Commands
{
    /// <summary>
    /// The output from the DeleteTempItemAndCreateNewItemCommand
    /// </summary>
    public class DeleteTempItemAndCreateNewItemOutputArgs
    {
        ///<summary>
        /// property IsDeleteSuccess
        ///</summary>
        public bool IsDeleteSuccess { get; set; }
        
        /// <summary>
        /// property CreatedItem
        /// </summary>
        public TcComponent CreatedItem { get; set; }
    }       

    /// <summary>
    /// DeleteTempItemAndCreateNewItemInputs
    /// </summary>
    public class DeleteTempItemAndCreateNewItemInputs
    {
        ///<summary>
        /// Constructor
        /// </summary>
        /// <param name="compToDelete">compToDelete</param>
        /// <param name="createItemArgs">createItemInputs</param>
        public DeleteTempItemAndCreateNewItemInputs(TcComponent compToDelete, CreateItemInputs createItemArgs)
        {
            CompToDelete = compToDelete;
            // The component to delete may be null, which means nothing is deleted before creation;
            // the creation arguments are required, and a null throws ArgumentNullException.
            CreateItemArgs = createItemArgs ?? throw new System.ArgumentNullException(nameof(createItemArgs));
        }

        ///<summary>
        /// property CompToDelete
        ///</summary>
        public TcComponent CompToDelete { get; set; }

        /// <summary>
        /// property CreateItemArgs
        /// </summary>
        public CreateItemInputs CreateItemArgs { get; set; }
    }

    /// <summary>
    /// Deletes a temporary item and creates a new item.
    /// This command is used after the user changes the type for the item.
    /// </summary>
    public class DeleteTempItemAndCreateNewItemCommand : TcCommand<DeleteTempItemAndCreateNewItemInputs, DeleteTempItemAndCreateNewItemOutputArgs>
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(DeleteTempItemAndCreateNewItemCommand));

        /// <summary>
        /// These copies of the input's values are read later by the delete and create helpers.
        /// </summary>
        private TcComponent CompToDelete { get; set; }
        private CreateItemInputs CreateItemInputs { get; set; }

        /// <summary>
        /// Constructor of DeleteTempItemAndCreateNewItemCommand
        /// </summary>
        /// <param name="DeleteTempItemAndCreateNewItemInputs">DeleteTempItemAndCreateNewItemInputs</param>
        public DeleteTempItemAndCreateNewItemCommand(DeleteTempItemAndCreateNewItemInputs DeleteTempItemAndCreateNewItemInputs ) 
        {
            // A null input throws ArgumentNullException before either private property is copied.
            DeleteTempItemAndCreateNewItemInputs = DeleteTempItemAndCreateNewItemInputs ?? throw new System.ArgumentNullException(nameof(DeleteTempItemAndCreateNewItemInputs));
            this.CompToDelete = DeleteTempItemAndCreateNewItemInputs.CompToDelete;
            this.CreateItemInputs = DeleteTempItemAndCreateNewItemInputs.CreateItemArgs;                              
        }

        ///<summary>
        /// Deletes the temporary item, if any, and creates the new item
        ///</summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)             
        {
            // The defaults describe the failure outcome, so any early exit or exception still
            // reports no deletion and no created item.
            var OutputArgs = new DeleteTempItemAndCreateNewItemOutputArgs()
            {
                IsDeleteSuccess = false,
                CreatedItem = null
            };

            try
            {
                if (this.CompToDelete != null)
                {
                    OutputArgs.IsDeleteSuccess = OfficeDeleteObjectsCommand();
                }

                // Creation is skipped when a delete was attempted and failed; for example, a
                // component whose delete returns an error yields IsDeleteSuccess false and
                // CreatedItem null.
                if (this.CompToDelete == null || OutputArgs.IsDeleteSuccess == true)
                {
                    OutputArgs.CreatedItem = CreateObjectCommand();
                }
                e.Result = OutputArgs;
            }
            catch (Exception exc)
            {
                // Exceptions are logged and swallowed rather than passed to the background worker,
                // so the caller sees only the output flags.
                _log.Error(exc.Message);
            }
            finally
            {
                // The result is assigned again here so it is set even when an exception skipped
                // the assignment inside the try.
                e.Result = OutputArgs;
            }
        }

        private bool OfficeDeleteObjectsCommand()
        {
            bool IsDeleteSuccess = false;

            // The delete request holds exactly one entry, built from the component to delete.
            List<OfficeDeleteObjects> objStructList = new List<OfficeDeleteObjects>()
            {
                new OfficeDeleteObjects(this.CompToDelete, null,"")
            };
            using (var command = new DeleteRefreshObjectsCommand())
            {
                command.ObjectsToBeDelete = objStructList;
                //call the command and run the events
                var deleteEventArgs = command.ExecuteSync();
                // Success is judged only by the absence of an error from the synchronous run.
                if (deleteEventArgs.Error != null)
                {
					if (_log.IsDebugEnabled)
						_log.Debug("Delete Error " + deleteEventArgs.Error.Message);
                }   
                else
                {
                    IsDeleteSuccess = true;                    
                }
            }
            return IsDeleteSuccess;
        }

        /// <summary>
        /// Returns null on an error, a cancellation, a null result, a partial error, or when the
        /// first created object cannot be read; a cancellation is not logged.
        /// </summary>
        private TcComponent CreateObjectCommand()
        {
            TcComponent ReturnedItem = null;
            using (var command = new CreateNewObjectsCommand(CreateItemInputs.BOCreateDefinition,
                CreateItemInputs.CreateInstanceInputs, CreateItemInputs.Location))
            {
                var createEventArgs = command.ExecuteSync();
                if (createEventArgs.Error != null)
                {
                    if (_log.IsDebugEnabled)
                        _log.Debug("CreateNewObject Error " + createEventArgs.Error.Message);
                }
                else if (!createEventArgs.Cancelled)
                {
                    if (_log.IsDebugEnabled)
                        _log.Debug("CreateNewObjectsCommand completed");

                    if (createEventArgs.Result == null)
                    {
                        _log.Warn("CreateNewObjectsCommand return null Result");
                        return null;
                    }

                    // Only a fully successful result is read, and only the first object of the
                    // first created output is turned into a component.
                    if (createEventArgs.Result.IsNoPartialError)
                    {
                        try
                        {
                            ReturnedItem = Session.ComponentFactory.GetComponent(createEventArgs.Result.CreatedOutputs[0].Objects[0]);
                        }
                        catch (Exception)
                        {
                            // An empty output list or a failed lookup ends up here, and the method
                            // then returns null.
                            _log.Warn("Fail to get item at createEventArgs.Result.CreatedOutputs[0].Objects[0]");
                        }
                    }
                }
            }
            return ReturnedItem;
        }
    }
}
