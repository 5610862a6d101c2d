namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2011_12
{
    #region Using Directives
    using Teamcenter.Soa.Client;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Classification._2011_12.Classification;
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
    ///This operation queries the attribute values for a list of classification objects and returns a list of class identifiers to which this attribute value is assigned, the object assigned to this value, and a list of Attributes with their values and unit of measures.
    /// </summary>
	public class GetClassificationObjectInfoCommand : TcCommand<ClassificationInfoResponse>
	{
		/// <summary>
		/// Runs on the BackgroundWorker thread. The service is looked up before the cancel check,
		/// so a cancelled run still resolves it but never sends the request. Returning on cancel
		/// leaves e.Result unset and skips the 100 percent report.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "GetClassificationObjectInfo...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ToArray copies the lists at call time, so edits made to IcoUids or AttributeIds
			// after this point do not reach the request. An empty list sends an empty array and is
			// never null.
			e.Result = svc.GetClassificationObjectInfo( IcoUids.ToArray(), AttributeIds.ToArray(), GetOptimizedValues, FetchDescriptor, Locale );
			this.ReportProgress(100, "GetClassificationObjectInfo Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> A list of universal unique identifiers, in form of string, for a set of input classification object (ICO) tags.
			/// <para> Defined at: <see cref="IcoUids"/></para>
		 /// </summary>
		public List<string> IcoUids
		{
			get { return _IcoUids; }
			set
			{
				// A null assignment is replaced by a fresh empty list, so IcoUids is never null
				// and the ToArray call in _Execute cannot throw on it.
				if(value == null) _IcoUids = new List<string>();
				else _IcoUids = value;
			}
		}
		private List<string> _IcoUids = new List<string>() ;

		/// <summary>
		/// <para> A list of attribute identifiers array of list of integers of value for which the value and attribute definition has to be queried. To be supplied only when GetOptimizedValues is set to true.
			/// <para> Defined at: <see cref="AttributeIds"/></para>
		 /// </summary>
		public List<int> AttributeIds
		{
			get { return _AttributeIds; }
			set
			{
				// Null becomes an empty list, so AttributeIds is never null. It is always sent,
				// even when GetOptimizedValues is false.
				if(value == null) _AttributeIds = new List<int>();
				else _AttributeIds = value;
			}
		}
		private List<int> _AttributeIds = new List<int>() ;

		/// <summary>
		/// <para> A flag indicates the getClassificationObjectInfo operation must get MEPropertyValue for input icoIds and attribute Ids from the database in optimized way. This operation queries the attribute values from the database by enabling the flag to true and supplies the list of attribute identifiers in the attributeIds field of this objects. This reduces the processing time for extracting the optimized information required.
			/// <para> Defined at: <see cref="GetOptimizedValues"/></para>
		 /// </summary>
		public bool GetOptimizedValues
		{
			// Defaults to false, so the optimized query path is used only when a caller sets it.
			get { return _GetOptimizedValues; }
			set { _GetOptimizedValues = value; }
		}
		private bool _GetOptimizedValues ;

		/// <summary>
		/// <para> A flag indicating the getClassificationObjectInfo operation must query the descriptor value also for an attribute.
			/// <para> Defined at: <see cref="FetchDescriptor"/></para>
		 /// </summary>
		public bool FetchDescriptor
		{
			// Defaults to false, so descriptors are requested only when a caller sets it.
			get { return _FetchDescriptor; }
			set { _FetchDescriptor = value; }
		}
		private bool _FetchDescriptor ;

		/// <summary>
		/// <para> Locale identifier in form of string. The descriptor values will be queried respective to the user`s specific locale.
			/// <para> Defined at: <see cref="Locale"/></para>
		 /// </summary>
		public string Locale
		{
			// Defaults to null and is passed through unchanged. This property has no null guard,
			// unlike the list properties.
			get { return _Locale; }
			set { _Locale = value; }
		}
		private string _Locale ;

		#endregion Properties
	}
}
