namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2007_01
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Classification._2007_01.Classification;
    using Teamcenter.Services.Loose.Core;
    using Teamcenter.Services.Loose.Core._2007_09;
    using Teamcenter.Services.Loose.Core._2007_01;
    using Teamcenter.Services.Loose.Core._2006_03;
    using System;

    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    #endregion Using Directives

    /// <summary>
    ///The ClassificationService getChildren operation returns the immediate subclasses (children) of an input Hierarchy Class Object or Group object.
    /// </summary>
	public class GetChildrenCommand : TcCommand<GetChildrenResponse>
	{
		/// <summary>
		/// Cancellation is checked after the service lookup and before the request.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetChildren...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// GroupOrClassIds is copied to an array at call time. The list may mix class ids and
			// group ids.
			e.Result = svc.GetChildren( GroupOrClassIds.ToArray() );
			this.ReportProgress(100, "GetChildren Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of class ids or group ids for which child groups and child classes to be fetched.
			/// <para> Defined at: <see cref="GroupOrClassIds"/></para>
		 /// </summary>
		public List<string> GroupOrClassIds
		{
			get { return _GroupOrClassIds; }
			set
			{
				// A null value is replaced by an empty list, so GroupOrClassIds is never null.
				if(value == null) _GroupOrClassIds = new List<string>();
				else _GroupOrClassIds = value;
			}
		}
		private List<string> _GroupOrClassIds = new List<string>() ;

		#endregion Properties
	}
}
