namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataQueryService._2008_03
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Productionmanagement;
    using Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery;

	/// <summary>
	/// Class to wrap SOA service operation GetEngineeringDataFromRoutine3
	/// </summary>
	public class GetEngineeringDataFromRoutine3Command : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineQryResponse3 >
    {
        /// <summary>
        /// RoutineIdVer.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineIdVer3 > _RoutineIdVer = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineIdVer3 >();

		/// <summary>
		/// Gets and sets the value of the property RoutineIdVer.
		/// </summary>    
		/// <value>
		/// RoutineIdVer.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineIdVer3 > RoutineIdVer
        {
            get
            {
            	return this._RoutineIdVer;
            }
            set
            {
            	// Null becomes an empty list, so RoutineIdVer can always be converted with ToArray
            	// when the command runs.
            	if (value == null)
            	{
                	this._RoutineIdVer = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineIdVer3 >();
                	return;
            	}
                this._RoutineIdVer = value;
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
    		this.ReportProgress ( 0, "GetEngineeringDataFromRoutine3..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// Returning here skips GetEngineeringDataFromRoutine3 entirely, so a cancelled command
    		// produces no response object.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetEngineeringDataFromRoutine3
    			( this.RoutineIdVer.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetEngineeringDataFromRoutine3 Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
