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

    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    #endregion Using Directives

    /// <summary>
    ///The operation returns a list of primary smart files extensions and dataset types filtered on the given application references.  In addition to the primary smart files information, the operation also returns attachment and unit file types when their extensions are supported by one of the application references.
    /// </summary>
	public class GetFileIdsCommand : TcCommand<GetFileIdsResponse>
	{
		/// <summary>
		/// The service is resolved first. A cancel request returns before anything is sent.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetFileIds...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// Criteria is copied to an array here. The GetFileIdCriteria elements are passed as
			// they are.
			e.Result = svc.GetFileIds( Criteria.ToArray() );
			this.ReportProgress(100, "GetFileIds Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> Application references on which to filter on.
			/// <para> Defined at: <see cref="Criteria"/></para>
		 /// </summary>
		public List<GetFileIdCriteria> Criteria
		{
			get { return _Criteria; }
			set
			{
				// A null value is replaced by an empty list, so Criteria is never null in
				// _Execute.
				if(value == null) _Criteria = new List<GetFileIdCriteria>();
				else _Criteria = value;
			}
		}
		private List<GetFileIdCriteria> _Criteria = new List<GetFileIdCriteria>() ;

		#endregion Properties
	}
}
