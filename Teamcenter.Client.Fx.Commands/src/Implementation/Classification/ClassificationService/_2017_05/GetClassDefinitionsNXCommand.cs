/*
 * Loads full class definitions for the ids in ClassIDs as a background command. Unlike most
 * commands here, it asks the registry for the internal classification service type, whose
 * GetClassDefinitionsNX call returns a GetClassDefinitionsResponseNX. That response is placed in
 * e.Result, with progress reported at 0 and 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2017_05
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Internal.Loose.Classification._2017_05.Classification;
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
    ///This operation loads full class definitions including class attributes.
    /// </summary>
	public class GetClassDefinitionsNXCommand : TcCommand<GetClassDefinitionsResponseNX>
	{
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetClassDefinitionsNX...");
			// The requested type and the cast target are both the internal service. Changing one
			// without the other would make the cast throw at run time.
			Teamcenter.Services.Internal.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Internal.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Classification.ClassificationService ) );
			// On cancel, the method returns before the request, so e.Result is not assigned here
			// and the 100 report is skipped.
			if( CancelRequested( e ) ) return;
			// ClassIDs is copied to an array when this line runs, so later edits to the list do
			// not affect this request. An empty list sends an empty array.
			e.Result = svc.GetClassDefinitionsNX( ClassIDs.ToArray() );
			this.ReportProgress(100, "GetClassDefinitionsNX Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> A list of universal unique identifiers, in form of string, for set of input classifier objects whose definitions must be loaded.
			/// <para> Defined at: <see cref="ClassIDs"/></para>
		 /// </summary>
		public List<string> ClassIDs
		{
			get { return _ClassIDs; }
			set
			{
				// Null becomes a fresh empty list, which keeps ClassIDs non-null for _Execute. A
				// non-null value is kept as the caller's own list, so changes the caller makes
				// before execution are seen.
				if(value == null) _ClassIDs = new List<string>();
				else _ClassIDs = value;
			}
		}
		private List<string> _ClassIDs = new List<string>() ;

		#endregion Properties
	}
}
