/*
 * Gathers nine separate values and passes them, in a fixed positional order, to the internal
 * StructureService's CopyRecursively request from a BackgroundWorker work step. The
 * CopyRecursivelyResponse is stored in e.Result. No property is checked or defaulted here: unset
 * ModelObject and string properties go out as null, and CopyFutureEffectivities goes out as false.
 */
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Cad;
using ServiceData = Teamcenter.Soa.Client.Model.ServiceData;
using Preferences = Teamcenter.Services.Loose.Core.PreferenceManagementService;
using Query = Teamcenter.Services.Loose.Query;
using StructureConfigurator = Teamcenter.Services.Loose.Structure.StructureConfiguratorService;
using DataManagement = Teamcenter.Services.Loose.Core.DataManagementService;
using _2008_06StructureService = Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure;
using _2008_06Structure = Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure;
using _2011_06StructureManagement = Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure;

using Teamcenter.Client.Fx.Reflection;
using Teamcenter.Services.Internal.Loose.Structuremanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06
{
    [Command(Description = "")]
    public class CopyRecursivelyCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure.CopyRecursivelyResponse>
    {
		/// <summary>
		/// A plain reference holder; unlike the list properties of the other commands, null is
		/// stored and sent as is.
		/// </summary>
		private ModelObject _ObjectToClone;
		public ModelObject ObjectToClone
		{
			get { return _ObjectToClone; }
			set { _ObjectToClone = value; }
		}
		private string _CopyActionRulesKey;
		public string CopyActionRulesKey
		{
			get { return _CopyActionRulesKey; }
			set { _CopyActionRulesKey = value; }
		}
		private ModelObject _TemplateBOMWindow;
		public ModelObject TemplateBOMWindow
		{
			get { return _TemplateBOMWindow; }
			set { _TemplateBOMWindow = value; }
		}
		private ModelObject _WindowOfSelectedLine;
		public ModelObject WindowOfSelectedLine
		{
			get { return _WindowOfSelectedLine; }
			set { _WindowOfSelectedLine = value; }
		}
		private string _NewName;
		public string NewName
		{
			get { return _NewName; }
			set { _NewName = value; }
		}
		private string _NewDescription;
		public string NewDescription
		{
			get { return _NewDescription; }
			set { _NewDescription = value; }
		}
		private string _NewId;
		public string NewId
		{
			get { return _NewId; }
			set { _NewId = value; }
		}
		private string _NewRevId;
		public string NewRevId
		{
			get { return _NewRevId; }
			set { _NewRevId = value; }
		}
		/// <summary>
		/// A bool field, so false is sent unless this is set to true.
		/// </summary>
		private bool _CopyFutureEffectivities;
		public bool CopyFutureEffectivities
		{
			get { return _CopyFutureEffectivities; }
			set { _CopyFutureEffectivities = value; }
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CopyRecursively...");
        
            // Resolves the internal service type by its full name. An object of another type from
            // the registry makes the cast throw.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            // Returning here on cancellation means no copy request is made and e.Result stays
            // empty.
            if (CancelRequested(e)) return;
            // The arguments are positional and five of them are strings, so the compiler will not
            // catch a swap such as NewId with NewRevId. Keep this order matched to the service
            // signature.
            e.Result = service.CopyRecursively(ObjectToClone, CopyActionRulesKey, TemplateBOMWindow, WindowOfSelectedLine, NewName, NewDescription, NewId, NewRevId, CopyFutureEffectivities);
    
            ReportProgress(100, "CopyRecursively Finished");
        }
    }
}
