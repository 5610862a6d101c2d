namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2020_04
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Internal.Loose.Classification._2020_04.Classification;
    using Teamcenter.Services.Internal.Loose.Classification._2017_05;
    using Teamcenter.Services.Loose.Classification._2016_09;
    using Teamcenter.Services.Loose.Classification._2015_10;
    using Teamcenter.Services.Loose.Classification._2011_12;
    using Teamcenter.Services.Loose.Classification._2011_06;
    using Teamcenter.Services.Loose.Classification._2007_01;
    using Teamcenter.Services.Loose.Core;
    using Teamcenter.Services.Loose.Core._2007_09;
    using Teamcenter.Services.Loose.Core._2007_01;
    using Teamcenter.Services.Loose.Core._2006_03;

    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    #endregion Using Directives

    /// <summary>
    ///This operation uses the FindClassificationInfoRequest structure to dynamically construct the query needed to find a set of classification objects based on the input search scope, filter criteria and the output information needed.
    /// </summary>
	public class FindClassificationInfoCommand : TcCommand<FindClassificationInfoResponse>
	{
		/// <summary>
		/// Uses the Internal classification service. A cancel request returns before the call,
		/// leaves e.Result unset and skips the finished report.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "FindClassificationInfo...");
			Teamcenter.Services.Internal.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Internal.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// Request is copied to an array at call time. Options is sent as a plain int and is
			// not checked against any flag set here.
			e.Result = svc.FindClassificationInfo( Request.ToArray(), Options );
			this.ReportProgress(100, "FindClassificationInfo Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> The search scope, filter criteria and output information desired.
			/// <para> Defined at: <see cref="Request"/></para>
		 /// </summary>
		public List<FindClassificationInfoRequest> Request
		{
			get { return _Request; }
			set
			{
				// A null value is replaced by an empty list, so Request.ToArray cannot throw on
				// it.
				if(value == null) _Request = new List<FindClassificationInfoRequest>();
				else _Request = value;
			}
		}
		private List<FindClassificationInfoRequest> _Request = new List<FindClassificationInfoRequest>() ;

		/// <summary>
		/// <para> These bit configurable options control the output. For instance the FCI_TableView returns the ClassificationObjects in a tabular form. The FCI_GetMatchedAttributesOnly returns only the matched attributes (ANDed and ORed) information in the attribute result while retrieving the attribute values.
			/// <para> Defined at: <see cref="Options"/></para>
		 /// </summary>
		public int Options
		{
			// Defaults to 0, so no option bits are set unless a caller assigns them.
			get { return _Options; }
			set { _Options = value; }
		}
		private int _Options ;

		#endregion Properties
	}
}
