namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataQueryService._2007_06
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Productionmanagement;
    using Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery;

	/// <summary>
	/// Class to wrap SOA service operation GetDatabaseDetailsForPlant
	/// </summary>
	public class GetDatabaseDetailsForPlantCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetailsResponse >
    {
        /// <summary>
        /// Plantids.
        /// </summary>
        private System.Collections.Generic.List< System.String > _Plantids = new System.Collections.Generic.List< System.String >();

		/// <summary>
		/// Gets and sets the value of the property Plantids.
		/// </summary>    
		/// <value>
		/// Plantids.
		/// </value>
        public System.Collections.Generic.List< System.String > Plantids
        {
            get
            {
            	return this._Plantids;
            }
            set
            {
            	// A null Plantids list becomes empty; duplicate or empty ids in the list are
            	// passed through unchecked.
            	if (value == null)
            	{
                	this._Plantids = new System.Collections.Generic.List< System.String >();
                	return;
            	}
                this._Plantids = value;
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
    		this.ReportProgress ( 0, "GetDatabaseDetailsForPlant..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// Returning here skips GetDatabaseDetailsForPlant, so a cancelled run produces no
    		// database details.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetDatabaseDetailsForPlant
    			( this.Plantids.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetDatabaseDetailsForPlant Finished" ); // Progress message goes here.
    			
    	}
    	
    }
	/// <summary>
	/// Class to wrap SOA service operation GetEngineeringDataFromRoutine
	/// </summary>
	public class GetEngineeringDataFromRoutineCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineQryResponse >
    {
        /// <summary>
        /// RoutineIdVer.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer > _RoutineIdVer = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer >();

		/// <summary>
		/// Gets and sets the value of the property RoutineIdVer.
		/// </summary>    
		/// <value>
		/// RoutineIdVer.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer > RoutineIdVer
        {
            get
            {
            	return this._RoutineIdVer;
            }
            set
            {
            	// Null becomes an empty list so RoutineIdVer.ToArray() always succeeds.
            	if (value == null)
            	{
                	this._RoutineIdVer = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer >();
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
    		this.ReportProgress ( 0, "GetEngineeringDataFromRoutine..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// A cancel returns before GetEngineeringDataFromRoutine is called; e.Result stays
    		// unset.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetEngineeringDataFromRoutine
    			( this.RoutineIdVer.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetEngineeringDataFromRoutine Finished" ); // Progress message goes here.
    			
    	}
    	
    }
	/// <summary>
	/// Class to wrap SOA service operation GetFeatureAttributeDataOfCluster
	/// </summary>
	public class GetFeatureAttributeDataOfClusterCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterQryResponse >
    {
        /// <summary>
        /// ClusterIdentifier.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterIdentifier > _ClusterIdentifier = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterIdentifier >();

		/// <summary>
		/// Gets and sets the value of the property ClusterIdentifier.
		/// </summary>    
		/// <value>
		/// ClusterIdentifier.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterIdentifier > ClusterIdentifier
        {
            get
            {
            	return this._ClusterIdentifier;
            }
            set
            {
            	// Null resets to an empty list, so the getter never returns null.
            	if (value == null)
            	{
                	this._ClusterIdentifier = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterIdentifier >();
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
    		this.ReportProgress ( 0, "GetFeatureAttributeDataOfCluster..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// Cancelling skips GetFeatureAttributeDataOfCluster and the final progress report.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetFeatureAttributeDataOfCluster
    			( this.ClusterIdentifier.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetFeatureAttributeDataOfCluster Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
