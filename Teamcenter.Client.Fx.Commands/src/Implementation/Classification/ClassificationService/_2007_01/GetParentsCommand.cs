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
    ///The ClassificationService getPartent operation takes in as input a list of ClassificatioObject tag ids and return back for each of Classification Object Tag Id the parent group and parent class of the Classification Object.
    /// </summary>
	public class GetParentsCommand : TcCommand<GetParentsResponse>
	{
		/// <summary>
		/// Cancellation is checked after the service lookup and before the request.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetParents...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ChildIds is copied to an array here, so later edits to the list do not affect this
			// call.
			e.Result = svc.GetParents( ChildIds.ToArray() );
			this.ReportProgress(100, "GetParents Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of child hierarchy class object ids, for which the parent hierarchies to be fetched.
			/// <para> Defined at: <see cref="ChildIds"/></para>
		 /// </summary>
		public List<string> ChildIds
		{
			get { return _ChildIds; }
			set
			{
				// Null becomes an empty list, so ChildIds.ToArray cannot throw.
				if(value == null) _ChildIds = new List<string>();
				else _ChildIds = value;
			}
		}
		private List<string> _ChildIds = new List<string>() ;

		#endregion Properties
	}
}
