/*
 * Fetches KeyLOVs for the ids in KeyLOVIds as a background command. The classification service
 * comes from the session's registry and receives the ids as an array. Its response becomes
 * e.Result, with progress reported at 0 and 100 around the call.
 */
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
    ///This operation returns the KeyLOVs corresponding to a list of input KeyLOV ids.
    /// </summary>
	public class GetKeyLOVsCommand : TcCommand<GetKeyLOVsResponse>
	{
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetKeyLOVs...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			// The cancel check comes after the service lookup but before the request. On cancel,
			// neither the call nor the final progress report happens.
			if( CancelRequested( e ) ) return;
			// The array is a snapshot of KeyLOVIds taken here. Duplicates or an empty list are
			// passed on unchanged.
			e.Result = svc.GetKeyLOVs( KeyLOVIds.ToArray() );
			this.ReportProgress(100, "GetKeyLOVs Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> The list of unique identifiers of Key LOVs.
			/// <para> Defined at: <see cref="KeyLOVIds"/></para>
		 /// </summary>
		public List<string> KeyLOVIds
		{
			get { return _KeyLOVIds; }
			set
			{
				// Storing an empty list for null keeps the ToArray call in _Execute from failing.
				// Any other value is kept as the same list object the caller passed.
				if(value == null) _KeyLOVIds = new List<string>();
				else _KeyLOVIds = value;
			}
		}
		private List<string> _KeyLOVIds = new List<string>() ;

		#endregion Properties
	}
}
