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
    ///The ClassificationService getPatFamilyTemplates operation returns a list of part family templates along with the class ids. For a list of class ids in input, it automatically finds out the correct class id for part family and fetches its corresponding template.
    /// </summary>
	public class GetPartFamilyTemplatesCommand : TcCommand<GetPartFamilyTemplatesResponse>
	{
		/// <summary>
		/// A cancel request returns before the call, so e.Result stays unset.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetPartFamilyTemplates...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ClsClassIds is copied to an array at call time. An empty list sends an empty array.
			e.Result = svc.GetPartFamilyTemplates( ClsClassIds.ToArray() );
			this.ReportProgress(100, "GetPartFamilyTemplates Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of class id strings for which template to be fetched.
			/// <para> Defined at: <see cref="ClsClassIds"/></para>
		 /// </summary>
		public List<string> ClsClassIds
		{
			get { return _ClsClassIds; }
			set
			{
				// A null value is replaced by an empty list, so the getter never returns null.
				if(value == null) _ClsClassIds = new List<string>();
				else _ClsClassIds = value;
			}
		}
		private List<string> _ClsClassIds = new List<string>() ;

		#endregion Properties
	}
}
