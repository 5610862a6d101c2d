namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2011_06
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Classification._2011_06.Classification;
    using Teamcenter.Services.Loose.Classification._2007_01;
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
    ///This operation retreives all the libraries with the name as an array of String. It retrieves description for all the libraries as well.
    /// </summary>
	public class GetLibraryHierarchyCommand : TcCommand<GetLibraryHierarchyResponse>
	{
		/// <summary>
		/// The service is resolved before the cancel check. A cancelled run leaves e.Result unset
		/// and skips the 100 percent report.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetLibraryHierarchy...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// LibraryValues is copied to an array here. An empty list sends an empty array.
			e.Result = svc.GetLibraryHierarchy( LibraryValues.ToArray() );
			this.ReportProgress(100, "GetLibraryHierarchy Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> Input list of library names.
			/// <para> Defined at: <see cref="LibraryValues"/></para>
		 /// </summary>
		public List<string> LibraryValues
		{
			get { return _LibraryValues; }
			set
			{
				// Null is replaced by an empty list, so the getter never returns null.
				if(value == null) _LibraryValues = new List<string>();
				else _LibraryValues = value;
			}
		}
		private List<string> _LibraryValues = new List<string>() ;

		#endregion Properties
	}
}
