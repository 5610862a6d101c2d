namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2016_09
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Classification._2016_09.Classification;
    using Teamcenter.Services.Loose.Classification._2015_10;
    using Teamcenter.Services.Loose.Classification._2011_12;
    using Teamcenter.Services.Loose.Classification._2011_06;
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
    ///This operation extracts the full definition of all values (and if needed all their attributes) of each classification object from the database. The service will only fetch needed attributes instead of all attributes. The InputInfo contains the needed filter attribute IDs, views, locale for descriptors, etc. The ValueData structure is returned for each found Value Object and contains the clsObjId, the class, all needed attributes and their units.
    /// </summary>
	public class FindValuesCommand : TcCommand<FindValuesResponse>
	{
		/// <summary>
		/// Cancellation is checked after the service lookup but before the request. A cancelled run
		/// sends nothing and leaves e.Result unset.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "FindValues...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// The list is copied to an array here. The FindValueInput elements themselves are
			// passed as they are.
			e.Result = svc.FindValues( FindValueInputs.ToArray() );
			this.ReportProgress(100, "FindValues Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> A list of FindValueInput defines a search scope, filter criteria and other information such as a list of attribute IDs for which full properties must be fetched.
			/// <para> Defined at: <see cref="FindValueInputs"/></para>
		 /// </summary>
		public List<FindValueInput> FindValueInputs
		{
			get { return _FindValueInputs; }
			set
			{
				// Null becomes an empty list, so FindValueInputs is never null when _Execute reads
				// it.
				if(value == null) _FindValueInputs = new List<FindValueInput>();
				else _FindValueInputs = value;
			}
		}
		private List<FindValueInput> _FindValueInputs = new List<FindValueInput>() ;

		#endregion Properties
	}
}
