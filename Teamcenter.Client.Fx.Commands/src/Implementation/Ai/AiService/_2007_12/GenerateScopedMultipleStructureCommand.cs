/*
 * Runs the 2007_12 GenerateScopedMultipleStructure operation of the loose Ai service as a
 * background command. Callers fill AiObject, ObjectsToProcess, ExportTransferMode and ServerMode,
 * then run the command. _Execute reads all four only when it reaches the service call and passes
 * them through unchanged, except that the list becomes an array. The
 * GenerateScopedMultipleStructureResponse is stored in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2007_12.Ai;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2007_12 
{
      public  class GenerateScopedMultipleStructureCommand : TcCommand<Teamcenter.Services.Loose.Ai._2007_12.Ai.GenerateScopedMultipleStructureResponse>
    {
         
        /// <summary> 
        /// Gets or Sets the AiObject property.
        /// </summary>
        /// <remarks>
        ///  AiObject
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _AiObject;
        public Teamcenter.Soa.Client.Model.ModelObject AiObject
        {
            get { return this._AiObject; }
            set { this._AiObject = value; }
        }
        /// <summary> 
        /// Gets or Sets the ObjectsToProcess property.
        /// </summary>
        /// <remarks>
        ///  ObjectsToProcess
        ///  
        ///  MemberOf: 
        /// </remarks>

        private List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig> _ObjectsToProcess = new List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig>();
        /// <summary>
        /// Never null: the field starts as an empty list and the setter turns null into a new empty
        /// list, so ToArray in _Execute needs no check. A non-null list is kept by reference, so
        /// the caller's edits still count until ToArray copies it; for example, an untouched list
        /// is sent as an empty array, not null.
        /// </summary>
        public List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig> ObjectsToProcess
        {
            get
            {
                return this._ObjectsToProcess;
            }

            set
            {
                if (value == null)
                {
                    this._ObjectsToProcess = new List<Teamcenter.Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig>();
                }
                else
                {
                    this._ObjectsToProcess = value;                    
                }
            }
        }
        /// <summary> 
        /// Gets or Sets the ExportTransferMode property.
        /// </summary>
        /// <remarks>
        ///  ExportTransferMode
        ///  
        ///  MemberOf: 
        /// </remarks>

        private string _ExportTransferMode;
        /// <summary>
        /// No default is given, so if this is never set, null is sent to the service.
        /// </summary>
        public string ExportTransferMode
        {
            get { return this._ExportTransferMode; }
            set { this._ExportTransferMode = value; }
        }
        /// <summary> 
        /// Gets or Sets the ServerMode property.
        /// </summary>
        /// <remarks>
        ///  ServerMode
        ///  
        ///  MemberOf: 
        /// </remarks>

        private int _ServerMode;
        /// <summary>
        /// If this is never set, the service receives 0.
        /// </summary>
        public int ServerMode
        {
            get { return this._ServerMode; }
            set { this._ServerMode = value; }
        }
        
        /// <summary>
        /// Invoke GenerateScopedMultipleStructure
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "GenerateScopedMultipleStructure...");
            // The cast throws InvalidCastException if the registry returns another type. The
            // lookup comes before the cancel check, so it runs even for a run that is about to
            // stop.
            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // Returning here leaves e.Result unassigned and skips the 100 percent report.
                return;
            }
            
            //call service 
            e.Result = service.GenerateScopedMultipleStructure(this.AiObject, this.ObjectsToProcess.ToArray(), this.ExportTransferMode, this.ServerMode);


            // Indicate Done
            base.ReportProgress(100, "GenerateScopedMultipleStructure Finished");
        }
    }
}
