/*
 * Sends the HierarchyInfoAndOptions entries in OptionsInput to the classification service's
 * DeleteChildrenInHierarchy request as a background command. The result type is ServiceData rather
 * than a dedicated response type. It goes into e.Result, and progress is reported at 0 before the
 * request and 100 after it.
 */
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

    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    #endregion Using Directives

    /// <summary>
    ///This operation deletes all children present in the hierarchies.
    /// </summary>
	public class DeleteChildrenInHierarchyCommand : TcCommand<ServiceData>
	{
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "DeleteChildrenInHierarchy...");
			// The registry is asked by type and the result is cast. An object of any other type
			// would throw InvalidCastException before the cancel check runs.
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			// Returning here skips the delete request entirely, so a cancel at this point changes
			// nothing on the server side.
			if( CancelRequested( e ) ) return;
			// OptionsInput is copied to an array at call time. With an empty list, the request
			// still goes out, carrying no entries.
			e.Result = svc.DeleteChildrenInHierarchy( OptionsInput.ToArray() );
			this.ReportProgress(100, "DeleteChildrenInHierarchy Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> Information of a hierarchy containing local volume and hierarchy tags.
			/// <para> Defined at: <see cref="OptionsInput"/></para>
		 /// </summary>
		public List<HierarchyInfoAndOptions> OptionsInput
		{
			get { return _OptionsInput; }
			set
			{
				// A null assignment yields an empty list, so OptionsInput is never null when
				// _Execute runs. A non-null list is held by reference, not copied.
				if(value == null) _OptionsInput = new List<HierarchyInfoAndOptions>();
				else _OptionsInput = value;
			}
		}
		private List<HierarchyInfoAndOptions> _OptionsInput = new List<HierarchyInfoAndOptions>() ;

		#endregion Properties
	}
}
