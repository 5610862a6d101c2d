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
    ///The ClassificationService createClassificatinObjects operation allows the client to create or modify a list of classified objects. For each Classification Object in the list, the client specifies an ICO tag, the class id to which it wants to assign the object, an owner object, an owner reference name, classification attributes (modified or new attributes), or a view object type, or simply mark it for deletion.
    /// </summary>
	public class CreateClassificationObjectsCommand : TcCommand<CreateClassificationObjectsResponse>
	{
		/// <summary>
		/// Uses the Loose service. SaveClassificationObjectsCommand takes the same kind of input
		/// but uses the Internal service. Cancellation is checked before anything is sent.
		/// </summary>
		override protected void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
		{
			this.ReportProgress(0, "CreateClassificationObjects...");
			Teamcenter.Services.Loose.Classification.ClassificationService svc = (Teamcenter.Services.Loose.Classification.ClassificationService) this.Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Classification.ClassificationService ) );
			if( CancelRequested( e ) ) return;
			// ClsObjs is copied to an array at call time. The ClassificationObject elements are
			// passed as they are.
			e.Result = svc.CreateClassificationObjects( ClsObjs.ToArray() );
			this.ReportProgress(100, "CreateClassificationObjects Finished");
		}
		
		#region Properties

		/// <summary>
		/// <para> List of Classification Objects.
			/// <para> Defined at: <see cref="ClsObjs"/></para>
		 /// </summary>
		public List<ClassificationObject> ClsObjs
		{
			get { return _ClsObjs; }
			set
			{
				// Null becomes an empty list, so ClsObjs.ToArray in _Execute never throws.
				if(value == null) _ClsObjs = new List<ClassificationObject>();
				else _ClsObjs = value;
			}
		}
		private List<ClassificationObject> _ClsObjs = new List<ClassificationObject>() ;

		#endregion Properties
	}
}
