/*
 * Passes a window object, a closure rule name and an array of ClosureRuleVariableInfo records to
 * the loose StructureService's SetClosureRuleVariablesAndValues request from a BackgroundWorker
 * work step. The returned ServiceData is stored as e.Result. Only the list property replaces null
 * with an empty list; Window and ClosureRuleName are sent as null if they were never set.
 */
using System.Collections.Generic;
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
using Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06
{
    [Command(Description = "")]
    public class SetClosureRuleVariablesAndValuesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		/// <summary>
		/// A plain reference with no null check, unlike the list property below.
		/// </summary>
		private ModelObject _Window;
		public ModelObject Window
		{
			get { return _Window; }
			set { _Window = value; }
		}
		private string _ClosureRuleName;
		public string ClosureRuleName
		{
			get { return _ClosureRuleName; }
			set { _ClosureRuleName = value; }
		}
		private List<ClosureRuleVariableInfo> _ClosureRuleVariableInfos = new List<ClosureRuleVariableInfo>();
		public List<ClosureRuleVariableInfo> ClosureRuleVariableInfos
		{
			get { return _ClosureRuleVariableInfos; }
			set 
			{
				
				// Null turns into a new empty list, so the ToArray call below always has a list.
				// Other lists are stored by reference.
				if (value == null)
				{
					_ClosureRuleVariableInfos = new List<ClosureRuleVariableInfo>();
				}
				else
				{
				_ClosureRuleVariableInfos = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetClosureRuleVariablesAndValues...");
        
            // The explicit cast throws InvalidCastException if the registry returns an object of
            // another type.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // On cancellation the method exits before any request, and e.Result stays unset.
            if (CancelRequested(e)) return;
            // The arguments are positional: the window, the rule name, then the variable infos as
            // an array in list order.
            e.Result = service.SetClosureRuleVariablesAndValues(Window, ClosureRuleName, ClosureRuleVariableInfos.ToArray());
    
            ReportProgress(100, "SetClosureRuleVariablesAndValues Finished");
        }
    }
}
