namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataEditService._2008_03
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Productionmanagement;
    using Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit;

	/// <summary>
	/// Class to wrap SOA service operation ActivateOrDeactivateData
	/// </summary>
	public class ActivateOrDeactivateDataCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData >
    {
        /// <summary>
        /// TargetRows.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.TargetEvents > _TargetRows = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.TargetEvents >();

		/// <summary>
		/// Gets and sets the value of the property TargetRows.
		/// </summary>    
		/// <value>
		/// TargetRows.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.TargetEvents > TargetRows
        {
            get
            {
            	return this._TargetRows;
            }
            set
            {
            	// A null assignment is replaced by a new empty list, so the getter never returns
            	// null and ToArray in _Execute cannot fail on a missing list.
            	if (value == null)
            	{
                	this._TargetRows = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.TargetEvents >();
                	return;
            	}
                // The caller's list is kept by reference, so later changes to it by the caller are
                // seen when the command runs.
                this._TargetRows = value;
            }                        
        }    
    
        /// <summary>
        /// The actual operation executer.  Runs on a separate thread and can
        /// throw exceptions.
        /// </summary>
        /// <param name="worker">
        /// The worker thread to report back progress on.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
    	protected override void _Execute ( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
    	{
    		// View progress update.
    		this.ReportProgress ( 0, "ActivateOrDeactivateData..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.MeasurementDataEditService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataEditService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.MeasurementDataEditService ) ); 
    			
    		// Cancelling here skips ActivateOrDeactivateData, so no rows change state and e.Result
    		// is left unset.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.ActivateOrDeactivateData
    			( this.TargetRows.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "ActivateOrDeactivateData Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
