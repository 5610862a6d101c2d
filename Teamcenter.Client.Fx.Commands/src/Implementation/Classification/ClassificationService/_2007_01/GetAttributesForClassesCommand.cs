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
    ///The ClassificationService getAttributesForClasses operation returns a list of all attributes assigned to hierarchy class objects.
    /// </summary>
	public class GetAttributesForClassesCommand : TcCommand<GetAttributesForClassesResponse>
	{
		/// <summary>
		/// A cancel request returns before the call, so e.Result stays unset and no 100 percent
		/// report is made.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetAttributesForClasses...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ClassIds is copied to an array here. An empty list sends an empty array.
			e.Result = svc.GetAttributesForClasses( ClassIds.ToArray() );
			this.ReportProgress(100, "GetAttributesForClasses Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of class id for which atributes have to be returned.
			/// <para> Defined at: <see cref="ClassIds"/></para>
		 /// </summary>
		public List<string> ClassIds
		{
			get { return _ClassIds; }
			set
			{
				// Null becomes an empty list, so ClassIds.ToArray cannot throw.
				if(value == null) _ClassIds = new List<string>();
				else _ClassIds = value;
			}
		}
		private List<string> _ClassIds = new List<string>() ;

		#endregion Properties
	}
}
