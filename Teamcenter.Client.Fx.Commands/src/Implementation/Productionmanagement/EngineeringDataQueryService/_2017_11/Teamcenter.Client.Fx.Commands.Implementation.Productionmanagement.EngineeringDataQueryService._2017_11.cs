namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataQueryService._2017_11
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Internal.Loose.Productionmanagement;
    using Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery;

	/// <summary>
	/// Class to wrap SOA service operation GetMappedPortFeatureData
	/// </summary>
	public class GetMappedPortFeatureDataCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.MappedPortFeatureResponse >
    {
        /// <summary>
        /// Request.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo > _Request = new System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo >();

		/// <summary>
		/// Gets and sets the value of the property Request.
		/// </summary>    
		/// <value>
		/// Request.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo > Request
        {
            get
            {
            	return this._Request;
            }
            set
            {
            	// A null Request becomes an empty list, so an unset request still sends a
            	// zero-length array rather than failing on ToArray.
            	if (value == null)
            	{
                	this._Request = new System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo >();
                	return;
            	}
                // The list is stored as given, not copied; it is only turned into an array when
                // _Execute runs.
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
    		this.ReportProgress ( 0, "GetMappedPortFeatureData..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// Returning here skips GetMappedPortFeatureData and the 100 progress report, so a
    		// cancelled run leaves e.Result unset.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetMappedPortFeatureData
    			( this.Request.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetMappedPortFeatureData Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
