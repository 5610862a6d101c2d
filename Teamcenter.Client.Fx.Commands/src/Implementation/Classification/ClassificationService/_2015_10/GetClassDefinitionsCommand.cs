namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2015_10
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Classification._2015_10.Classification;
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
    ///This operation loads class definitions from the server. A class definition consists of a class object and all its attributes. If the client has already saved the definition of an object, this operation will only load the definition if the saved definition is outdated.
    /// </summary>
	public class GetClassDefinitionsCommand : TcCommand<GetClassDefinitionsResponse>
	{
		/// <summary>
		/// The Loose classification service is resolved first, then cancellation is checked. When
		/// cancelled, nothing is sent and the 100 percent report is skipped.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetClassDefinitions...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// The ClassIDs list is copied to an array here, so later edits to the list do not
			// affect this request.
			e.Result = svc.GetClassDefinitions( ClassIDs.ToArray() );
			this.ReportProgress(100, "GetClassDefinitions Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> A list of universal unique identifiers, in form of Strings, for set of input Classifier Objects whose definitions must be loaded.
			/// <para> Defined at: <see cref="ClassIDs"/></para>
		 /// </summary>
		public List<string> ClassIDs
		{
			get { return _ClassIDs; }
			set
			{
				// A null value is stored as an empty list, so the getter never returns null.
				if(value == null) _ClassIDs = new List<string>();
				else _ClassIDs = value;
			}
		}
		private List<string> _ClassIDs = new List<string>() ;

		#endregion Properties
	}
}
