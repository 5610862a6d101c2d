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
    ///The ClassificationService findClassifieObjects operation takes in a input a list of Classification Objects and returns back the corresponding object to which the Classification Object refers to. The corresponding object maybe an instance, (Attribute , Relation, or Group object ).
    /// </summary>
	public class FindClassifiedObjectsCommand : TcCommand<FindClassifiedObjectsResponse>
	{
		/// <summary>
		/// The service is resolved first, then cancellation is checked. A cancelled run sends
		/// nothing.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "FindClassifiedObjects...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// IcoTags is copied to an array at call time, so later edits to the list do not reach
			// this request.
			e.Result = svc.FindClassifiedObjects( IcoTags.ToArray() );
			this.ReportProgress(100, "FindClassifiedObjects Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of ClassificationObject tags for which the classified object is to be returned.
			/// <para> Defined at: <see cref="IcoTags"/></para>
		 /// </summary>
		public List<ModelObject> IcoTags
		{
			get { return _IcoTags; }
			set
			{
				// Null is turned into an empty list, so the getter never returns null.
				if(value == null) _IcoTags = new List<ModelObject>();
				else _IcoTags = value;
			}
		}
		private List<ModelObject> _IcoTags = new List<ModelObject>() ;

		#endregion Properties
	}
}
