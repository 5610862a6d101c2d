namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataQueryService._2007_12
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Productionmanagement;
    using Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery;

	/// <summary>
	/// Class to wrap SOA service operation GetEngineeringDataFromRoutine2
	/// </summary>
	public class GetEngineeringDataFromRoutine2Command : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineQryResponse2 >
    {
        /// <summary>
        /// RoutineIdVer.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineIdVer2 > _RoutineIdVer = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineIdVer2 >();

		/// <summary>
		/// Gets and sets the value of the property RoutineIdVer.
		/// </summary>    
		/// <value>
		/// RoutineIdVer.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineIdVer2 > RoutineIdVer
        {
            get
            {
            	return this._RoutineIdVer;
            }
            set
            {
            	// A null value resets to an empty list; an unset RoutineIdVer sends a zero-length
            	// array to the server.
            	if (value == null)
            	{
                	this._RoutineIdVer = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineIdVer2 >();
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
    		this.ReportProgress ( 0, "GetEngineeringDataFromRoutine2..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// Cancelling skips GetEngineeringDataFromRoutine2 and leaves e.Result unset.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetEngineeringDataFromRoutine2
    			( this.RoutineIdVer.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetEngineeringDataFromRoutine2 Finished" ); // Progress message goes here.
    			
    	}
    	
    }
	/// <summary>
	/// Class to wrap SOA service operation GetFeatureAttributeDataOfCluster2
	/// </summary>
	public class GetFeatureAttributeDataOfCluster2Command : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterQryResponse2 >
    {
        /// <summary>
        /// ClusterIdentifier.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterIdentifier2 > _ClusterIdentifier = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterIdentifier2 >();

		/// <summary>
		/// Gets and sets the value of the property ClusterIdentifier.
		/// </summary>    
		/// <value>
		/// ClusterIdentifier.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterIdentifier2 > ClusterIdentifier
        {
            get
            {
            	return this._ClusterIdentifier;
            }
            set
            {
            	// Null becomes an empty list so ClusterIdentifier.ToArray() in _Execute is always
            	// valid.
            	if (value == null)
            	{
                	this._ClusterIdentifier = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterIdentifier2 >();
                	return;
            	}
                this._ClusterIdentifier = value;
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
    		this.ReportProgress ( 0, "GetFeatureAttributeDataOfCluster2..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// On cancel, GetFeatureAttributeDataOfCluster2 is not called and no 100 progress is
    		// reported.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetFeatureAttributeDataOfCluster2
    			( this.ClusterIdentifier.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetFeatureAttributeDataOfCluster2 Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
