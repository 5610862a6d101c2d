namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataQueryService._2008_06
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Productionmanagement;
    using Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery;

	/// <summary>
	/// Class to wrap SOA service operation GetMappedFeatureData
	/// </summary>
	public class GetMappedFeatureDataCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.MappedFeatureResponse >
    {
        /// <summary>
        /// Request.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.RoutineSetInfo > _Request = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.RoutineSetInfo >();

		/// <summary>
		/// Gets and sets the value of the property Request.
		/// </summary>    
		/// <value>
		/// Request.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.RoutineSetInfo > Request
        {
            get
            {
            	return this._Request;
            }
            set
            {
            	// Null is turned into an empty list so that Request.ToArray() in _Execute always
            	// succeeds; an empty request still goes to the server.
            	if (value == null)
            	{
                	this._Request = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.RoutineSetInfo >();
                	return;
            	}
                this._Request = value;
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
    		this.ReportProgress ( 0, "GetMappedFeatureData..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// The cancel check comes after the service lookup, so a lookup failure throws even if
    		// cancel was requested.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetMappedFeatureData
    			( this.Request.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetMappedFeatureData Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
