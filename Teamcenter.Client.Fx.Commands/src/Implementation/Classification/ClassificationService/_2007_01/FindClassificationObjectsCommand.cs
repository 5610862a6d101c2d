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
    ///The ClassificationService findClassificationObjects operation takes in a input a list of Classifiable Objects and returns back the corresponding Classification Object in the database for each of the input Classifiable Object. The input Classifiable Objects could be either an attribute, a relation, or a group object.
    /// </summary>
	public class FindClassificationObjectsCommand : TcCommand<FindClassificationObjectsResponse>
	{
		/// <summary>
		/// A cancel request returns before the call, leaves e.Result unset and skips the finished
		/// report.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "FindClassificationObjects...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// WsoIds is copied to an array here. An empty list sends an empty array.
			e.Result = svc.FindClassificationObjects( WsoIds.ToArray() );
			this.ReportProgress(100, "FindClassificationObjects Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of tags to WorkspaceObject for which the classification objects to be queried for.
			/// <para> Defined at: <see cref="WsoIds"/></para>
		 /// </summary>
		public List<ModelObject> WsoIds
		{
			get { return _WsoIds; }
			set
			{
				// A null value is stored as an empty list, so WsoIds is never null.
				if(value == null) _WsoIds = new List<ModelObject>();
				else _WsoIds = value;
			}
		}
		private List<ModelObject> _WsoIds = new List<ModelObject>() ;

		#endregion Properties
	}
}
