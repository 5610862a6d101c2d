namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataQueryService._2014_12
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Productionmanagement;
    using Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery;

	/// <summary>
	/// Class to wrap SOA service operation GetFeatureAttributesForSpec
	/// </summary>
	public class GetFeatureAttributesForSpecCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetFtrAttResponse >
    {
        /// <summary>
        /// InputToGetFtrAtt.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetAttrCode > _InputToGetFtrAtt = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetAttrCode >();

		/// <summary>
		/// Gets and sets the value of the property InputToGetFtrAtt.
		/// </summary>    
		/// <value>
		/// InputToGetFtrAtt.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetAttrCode > InputToGetFtrAtt
        {
            get
            {
            	return this._InputToGetFtrAtt;
            }
            set
            {
            	// A null value resets to an empty list, keeping the getter non-null for ToArray in
            	// _Execute.
            	if (value == null)
            	{
                	this._InputToGetFtrAtt = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetAttrCode >();
                	return;
            	}
                this._InputToGetFtrAtt = value;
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
    		this.ReportProgress ( 0, "GetFeatureAttributesForSpec..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// On cancel, GetFeatureAttributesForSpec is never called and no result is set.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetFeatureAttributesForSpec
    			( this.InputToGetFtrAtt.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetFeatureAttributesForSpec Finished" ); // Progress message goes here.
    			
    	}
    	
    }
	/// <summary>
	/// Class to wrap SOA service operation GetSpecificationLimits
	/// </summary>
	public class GetSpecificationLimitsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInfoResponse >
    {
        /// <summary>
        /// SpecLimitInput.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInput > _SpecLimitInput = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInput >();

		/// <summary>
		/// Gets and sets the value of the property SpecLimitInput.
		/// </summary>    
		/// <value>
		/// SpecLimitInput.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInput > SpecLimitInput
        {
            get
            {
            	return this._SpecLimitInput;
            }
            set
            {
            	// Null becomes an empty list; with no entries the service still receives a
            	// zero-length array.
            	if (value == null)
            	{
                	this._SpecLimitInput = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInput >();
                	return;
            	}
                this._SpecLimitInput = value;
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
    		this.ReportProgress ( 0, "GetSpecificationLimits..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// Cancelling here skips GetSpecificationLimits and the final progress report.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetSpecificationLimits
    			( this.SpecLimitInput.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetSpecificationLimits Finished" ); // Progress message goes here.
    			
    	}
    	
    }
	/// <summary>
	/// Class to wrap SOA service operation GetSpecSheetNames
	/// </summary>
	public class GetSpecSheetNamesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.SpecInfoResponse >
    {
        /// <summary>
        /// PlantAndRtnInfo.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetSpecSheetNames > _PlantAndRtnInfo = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetSpecSheetNames >();

		/// <summary>
		/// Gets and sets the value of the property PlantAndRtnInfo.
		/// </summary>    
		/// <value>
		/// PlantAndRtnInfo.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetSpecSheetNames > PlantAndRtnInfo
        {
            get
            {
            	return this._PlantAndRtnInfo;
            }
            set
            {
            	// A null value is replaced by an empty list, so PlantAndRtnInfo.ToArray() never
            	// throws a NullReferenceException.
            	if (value == null)
            	{
                	this._PlantAndRtnInfo = new System.Collections.Generic.List< Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetSpecSheetNames >();
                	return;
            	}
                this._PlantAndRtnInfo = value;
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
    		this.ReportProgress ( 0, "GetSpecSheetNames..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.EngineeringDataQueryService ) ); 
    			
    		// A cancel returns before GetSpecSheetNames is called; e.Result stays unset.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.GetSpecSheetNames
    			( this.PlantAndRtnInfo.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "GetSpecSheetNames Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
