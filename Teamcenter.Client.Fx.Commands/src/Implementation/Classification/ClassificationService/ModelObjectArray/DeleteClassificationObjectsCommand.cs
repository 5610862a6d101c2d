namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService.ModelObjectArray
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Internal.Loose.Classification._2020_04;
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
    ///The ClassificationService DeleteClassificationObjects operation marks one or more Classification Objects for deletion. The Classification Objects are deleted from the database only when the owner object is saved.
    /// </summary>
	public class DeleteClassificationObjectsCommand : TcCommand<ServiceData>
	{
		/// <summary>
		/// The result type is ServiceData, not a response wrapper. A cancel request returns before
		/// the call, so nothing is marked for deletion.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "DeleteClassificationObjects...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ClsObjTags is copied to an array here. An empty list sends an empty array.
			e.Result = svc.DeleteClassificationObjects( ClsObjTags.ToArray() );
			this.ReportProgress(100, "DeleteClassificationObjects Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> Tags objects of type Crt0ClassificationObject (ICO). This maps to a TCBO element of type list of ICOs. ListOfClsObjectTags contains the ICO objects to be deleted.
			/// <para> Defined at: <see cref="ClsObjTags"/></para>
		 /// </summary>
		public List<ModelObject> ClsObjTags
		{
			get { return _ClsObjTags; }
			set
			{
				// Null is stored as an empty list, so ClsObjTags is never null in _Execute.
				if(value == null) _ClsObjTags = new List<ModelObject>();
				else _ClsObjTags = value;
			}
		}
		private List<ModelObject> _ClsObjTags = new List<ModelObject>() ;

		#endregion Properties
	}
}
