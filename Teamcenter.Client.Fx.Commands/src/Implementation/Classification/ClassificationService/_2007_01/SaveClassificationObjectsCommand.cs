namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2007_01
{
    #region Using Directives
    using Teamcenter.Soa.Client;
    
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Soa.Common;
    using Teamcenter.Services.Loose.Classification._2007_01;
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
    ///The ClassificationService saveClassificationObjects operation allows the client to create or modify a list of classified objects. For each Classification Object in the list, the client specifies an ICO tag, the class id to which it wants to assign the object, an owner object, an owner reference name, classification attributes (modified or new attributes), or a view object type, or simply mark it for deletion.
    /// </summary>
	public class SaveClassificationObjectsCommand : TcCommand<SaveClassificationObjectsResponse>
	{
		/// <summary>
		/// Uses the Internal service, unlike CreateClassificationObjectsCommand, which uses the
		/// Loose one. Cancellation is checked before anything is saved.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "SaveClassificationObjects...");
			Teamcenter.Services.Internal.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Internal.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ClassificationObjects is copied to an array at call time. An empty list sends an
			// empty array.
			e.Result = svc.SaveClassificationObjects( ClassificationObjects.ToArray() );
			this.ReportProgress(100, "SaveClassificationObjects Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> A list of ClassificationObject structures to save.
			/// <para> Defined at: <see cref="ClassificationObjects"/></para>
		 /// </summary>
		public List<ClassificationObject> ClassificationObjects
		{
			get { return _ClassificationObjects; }
			set
			{
				// Null becomes an empty list, so ClassificationObjects is never null when _Execute
				// reads it.
				if(value == null) _ClassificationObjects = new List<ClassificationObject>();
				else _ClassificationObjects = value;
			}
		}
		private List<ClassificationObject> _ClassificationObjects = new List<ClassificationObject>() ;

		#endregion Properties
	}
}
