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
    ///The ClassificationService getClassificationObjects operation takes in a input a list of Classification Object tags and loads the properties values of the Classification Object Primary object .
    /// </summary>
	public class GetClassificationObjectsCommand : TcCommand<GetClassificationObjectsResponse>
	{
		/// <summary>
		/// Cancellation is checked before the request. A cancelled run skips both the call and the
		/// finished report.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetClassificationObjects...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ClsObjTags is copied to an array at call time.
			e.Result = svc.GetClassificationObjects( ClsObjTags.ToArray() );
			this.ReportProgress(100, "GetClassificationObjects Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of classification object tags, for those objects the properties values needs to be loaded during execution of this operation.
			/// <para> Defined at: <see cref="ClsObjTags"/></para>
		 /// </summary>
		public List<ModelObject> ClsObjTags
		{
			get { return _ClsObjTags; }
			set
			{
				// Null becomes an empty list, so ClsObjTags.ToArray never throws.
				if(value == null) _ClsObjTags = new List<ModelObject>();
				else _ClsObjTags = value;
			}
		}
		private List<ModelObject> _ClsObjTags = new List<ModelObject>() ;

		#endregion Properties
	}
}
