namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataLoadService._2011_06
{
    using System;
    // Using Teamcenter declarations
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Productionmanagement;
    using Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad;

	/// <summary>
	/// Class to wrap SOA service operation createLinkNames
	/// </summary>
	public class CreateLinkNamesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse >
    {
        /// <summary>
        /// LinkName.
        /// </summary>
        private System.String _LinkName;
        /// <summary>
        /// Gets and sets the value of the property LinkName.
        /// </summary>
        /// <value>
        /// LinkName.
        /// </value>
        public System.String LinkName
        {
        	get
        	{
        		// Returns whatever was last assigned, including null; nothing here checks the
        		// value before it is passed to CreateLinkNames.
        		return this._LinkName;
        	}
        	set
        	{
        		this._LinkName = value;
        	}
        }
        /// <summary>
        /// UserName.
        /// </summary>
        private System.String _UserName;
        /// <summary>
        /// Gets and sets the value of the property UserName.
        /// </summary>
        /// <value>
        /// UserName.
        /// </value>
        public System.String UserName
        {
        	get
        	{
        		return this._UserName;
        	}
        	set
        	{
        		this._UserName = value;
        	}
        }
        /// <summary>
        /// PassWord.
        /// </summary>
        private System.String _PassWord;
        /// <summary>
        /// Gets and sets the value of the property PassWord.
        /// </summary>
        /// <value>
        /// PassWord.
        /// </value>
        public System.String PassWord
        {
        	get
        	{
        		// The password is held as a plain string for the life of the command and is passed
        		// unchanged to the service call.
        		return this._PassWord;
        	}
        	set
        	{
        		this._PassWord = value;
        	}
        }
        /// <summary>
        /// DbName.
        /// </summary>
        private System.String _DbName;
        /// <summary>
        /// Gets and sets the value of the property DbName.
        /// </summary>
        /// <value>
        /// DbName.
        /// </value>
        public System.String DbName
        {
        	get
        	{
        		// DbName is passed as the fourth argument to CreateLinkNames, after LinkName,
        		// UserName and PassWord; the order must match the service signature.
        		return this._DbName;
        	}
        	set
        	{
        		this._DbName = value;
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
    		this.ReportProgress ( 0, "CreateLinkNames..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService ) ); 
    			
    		// Checked after the service lookup and before the call, so a cancel raised while the
    		// service was being located still skips the server request; returning here leaves
    		// e.Result unset and no 100 progress is reported.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.CreateLinkNames
    			( this.LinkName, this.UserName, this.PassWord, this.DbName );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "CreateLinkNames Finished" ); // Progress message goes here.
    			
    	}
    	
    }

	/// <summary>
	/// Class to wrap SOA service operation PopulateLinkTables
	/// </summary>
	public class PopulateLinkTablesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.PopulateLinkTablesResponse >
    {
        /// <summary>
        /// PlantId.
        /// </summary>
        private System.String _PlantId;
        /// <summary>
        /// Gets and sets the value of the property PlantId.
        /// </summary>
        /// <value>
        /// PlantId.
        /// </value>
        public System.String PlantId
        {
        	get
        	{
        		// PlantId is the first of eight string arguments to PopulateLinkTables; all eight
        		// are positional, so a swapped property would be sent in the wrong slot without
        		// any compile error.
        		return this._PlantId;
        	}
        	set
        	{
        		this._PlantId = value;
        	}
        }
        /// <summary>
        /// DbName.
        /// </summary>
        private System.String _DbName;
        /// <summary>
        /// Gets and sets the value of the property DbName.
        /// </summary>
        /// <value>
        /// DbName.
        /// </value>
        public System.String DbName
        {
        	get
        	{
        		return this._DbName;
        	}
        	set
        	{
        		this._DbName = value;
        	}
        }
        /// <summary>
        /// UserName.
        /// </summary>
        private System.String _UserName;
        /// <summary>
        /// Gets and sets the value of the property UserName.
        /// </summary>
        /// <value>
        /// UserName.
        /// </value>
        public System.String UserName
        {
        	get
        	{
        		return this._UserName;
        	}
        	set
        	{
        		this._UserName = value;
        	}
        }
        /// <summary>
        /// LinkName.
        /// </summary>
        private System.String _LinkName;
        /// <summary>
        /// Gets and sets the value of the property LinkName.
        /// </summary>
        /// <value>
        /// LinkName.
        /// </value>
        public System.String LinkName
        {
        	get
        	{
        		return this._LinkName;
        	}
        	set
        	{
        		this._LinkName = value;
        	}
        }
        /// <summary>
        /// TargetDbType.
        /// </summary>
        private System.String _TargetDbType;
        /// <summary>
        /// Gets and sets the value of the property TargetDbType.
        /// </summary>
        /// <value>
        /// TargetDbType.
        /// </value>
        public System.String TargetDbType
        {
        	get
        	{
        		return this._TargetDbType;
        	}
        	set
        	{
        		this._TargetDbType = value;
        	}
        }
        /// <summary>
        /// ServerName.
        /// </summary>
        private System.String _ServerName;
        /// <summary>
        /// Gets and sets the value of the property ServerName.
        /// </summary>
        /// <value>
        /// ServerName.
        /// </value>
        public System.String ServerName
        {
        	get
        	{
        		return this._ServerName;
        	}
        	set
        	{
        		this._ServerName = value;
        	}
        }
        /// <summary>
        /// UpdateTables.
        /// </summary>
        private System.String _UpdateTables;
        /// <summary>
        /// Gets and sets the value of the property UpdateTables.
        /// </summary>
        /// <value>
        /// UpdateTables.
        /// </value>
        public System.String UpdateTables
        {
        	get
        	{
        		// UpdateTables is a string, not a bool; it is forwarded as given and any
        		// interpretation happens on the server.
        		return this._UpdateTables;
        	}
        	set
        	{
        		this._UpdateTables = value;
        	}
        }
        /// <summary>
        /// OldLinkName.
        /// </summary>
        private System.String _OldLinkName;
        /// <summary>
        /// Gets and sets the value of the property OldLinkName.
        /// </summary>
        /// <value>
        /// OldLinkName.
        /// </value>
        public System.String OldLinkName
        {
        	get
        	{
        		// OldLinkName is the last argument to PopulateLinkTables and may be left null; the
        		// command does not check it.
        		return this._OldLinkName;
        	}
        	set
        	{
        		this._OldLinkName = value;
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
    		this.ReportProgress ( 0, "PopulateLinkTables..."); // Progress message goes here.
    
    		// Locate our service.
    		Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service 
    			= (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService) 
    			this.Session.ServiceRegistry.GetSoaService 
    			(typeof ( Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService ) ); 
    			
    		// A cancel seen here returns before PopulateLinkTables runs, so no link tables are
    		// touched and e.Result stays unset.
    		if ( CancelRequested ( e ) )
    		{
    			return;
    		}
    			
    		// ---------
    		// Operation
    		// ---------
    		// Create the response from the operation.
    		e.Result = service.PopulateLinkTables
    			( this.PlantId, this.DbName, this.UserName, this.LinkName, this.TargetDbType, this.ServerName, this.UpdateTables, this.OldLinkName );
    	        
    		// Finished.			
    		this.ReportProgress ( 100, "PopulateLinkTables Finished" ); // Progress message goes here.
    			
    	}
    	
    }
 
 
}
