namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataLoadService._2020_01
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Internal.Loose.Productionmanagement;
    using Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad;

	/// <summary>
	/// Class to wrap SOA service operation UpdateEngineeringExcel
	/// </summary>
	public class UpdateEngineeringExcelCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData >
    {
        /// <summary>
        /// RoutineID.
        /// </summary>
        private System.String _RoutineID;
        /// <summary>
        /// Gets and sets the value of the property RoutineID.
        /// </summary>
        /// <value>
        /// RoutineID.
        /// </value>
        public System.String RoutineID
        {
        	get
        	{
        		return this._RoutineID;
        	}
        	set
        	{
        		// RoutineID is passed first to UpdateEngineeringExcel, with RoutineRev second;
        		// both may be null since neither is checked here.
        		this._RoutineID = value;
        	}
        }
        /// <summary>
        /// RoutineRev.
        /// </summary>
        private System.String _RoutineRev;
        /// <summary>
        /// Gets and sets the value of the property RoutineRev.
        /// </summary>
        /// <value>
        /// RoutineRev.
        /// </value>
        public System.String RoutineRev
        {
        	get
        	{
        		return this._RoutineRev;
        	}
        	set
        	{
        		this._RoutineRev = value;
        	}
        }
        /// <summary>
        /// FeatureRows.
        /// </summary>
        private System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features > _FeatureRows = new System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features >();

		/// <summary>
		/// Gets and sets the value of the property FeatureRows.
		/// </summary>    
		/// <value>
		/// FeatureRows.
		/// </value>
        public System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features > FeatureRows
        {
            get
            {
            	return this._FeatureRows;
            }
            set
            {
            	// Only FeatureRows is guarded against null; the two routine strings are sent as
            	// they are.
            	if (value == null)
            	{
                	this._FeatureRows = new System.Collections.Generic.List< Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features >();
                	return;
            	}
                this._FeatureRows = value;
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
    		this.ReportProgress ( 0, "UpdateEngineeringExcel..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService service 
    			= (Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService ) ); 
    			
    		// Returning here before UpdateEngineeringExcel means no sheet update is attempted and
    		// e.Result stays unset.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.UpdateEngineeringExcel
    			( this.RoutineID, this.RoutineRev, this.FeatureRows.ToArray() );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "UpdateEngineeringExcel Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
