/*
 * Static factories that each build one command object from their arguments and return it. The
 * command classes come from three implementation namespaces: most come from one, two take only a
 * ModelObject list, and one takes a ModelObject list plus a string. The fully qualified name in
 * each new expression selects the exact class. No factory checks its input or keeps state.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06;
using Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService.ModelObjectArrayString;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class PublishByLinkService
    {
		/// <summary>
		/// SourceAndTargets entries are assigned to Input unchanged; an empty list gives a command
		/// with no entries.
		/// </summary>
		public static AddTargetsCommand AddTargets(System.Collections.Generic.List<SourceAndTargets> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.AddTargetsCommand(){ Input = Input };
		}
		public static CompletenessCheckCommand CompletenessCheck(System.Collections.Generic.List<CompletenessCheckInputData> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.CompletenessCheckCommand(){ Input = Input };
		}
		/// <summary>
		/// Takes raw ModelObject items named Comps and builds from the same namespace as
		/// AddTargets.
		/// </summary>
		public static CreateIDCWindowForDesignAsmCommand CreateIDCWindowForDesignAsm(System.Collections.Generic.List<ModelObject> Comps) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.CreateIDCWindowForDesignAsmCommand(){ Comps = Comps };
		}
		/// <summary>
		/// The list is stored as LinkInfos, not Input, so the property name differs from most
		/// factories in this class.
		/// </summary>
		public static CreateLinksCommand CreateLinks(System.Collections.Generic.List<PublishLinkInfo> LinkInfos) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.CreateLinksCommand(){ LinkInfos = LinkInfos };
		}
		public static DeleteLinkForSourceCommand DeleteLinkForSource(System.Collections.Generic.List<ModelObject> Sources) 
		{
			// Built from the namespace whose commands take only a ModelObject list; Sources is
			// assigned as passed.
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService.ModelObjectArray.DeleteLinkForSourceCommand(){ Sources = Sources };
		}
		public static DeleteLinksForSource2Command DeleteLinksForSource2(System.Collections.Generic.List<ModelObject> SourceBOMLines, string DataToUnpublish) 
		{
			// Takes a ModelObject list and a string, which matches the extra namespace used only
			// by this factory. DataToUnpublish is stored without checking, so null or empty values
			// pass through.
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService.ModelObjectArrayString.DeleteLinksForSource2Command(){ SourceBOMLines = SourceBOMLines, DataToUnpublish = DataToUnpublish };
		}
		public static DeleteTargetsFromLinkCommand DeleteTargetsFromLink(System.Collections.Generic.List<ModelObject> Targets) 
		{
			// Shares the ModelObject-only namespace with DeleteLinkForSource, but stores its list
			// as Targets.
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService.ModelObjectArray.DeleteTargetsFromLinkCommand(){ Targets = Targets };
		}
		/// <summary>
		/// The four Find factories all take LineAndWindow entries, so one list can be used to build
		/// any of them.
		/// </summary>
		public static FindLinesWithSameLogicalIdentityCommand FindLinesWithSameLogicalIdentity(System.Collections.Generic.List<LineAndWindow> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.FindLinesWithSameLogicalIdentityCommand(){ Input = Input };
		}
		public static FindSourceInWindowCommand FindSourceInWindow(System.Collections.Generic.List<LineAndWindow> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.FindSourceInWindowCommand(){ Input = Input };
		}
		public static FindSourcesInWindowCommand FindSourcesInWindow(System.Collections.Generic.List<LineAndWindow> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.FindSourcesInWindowCommand(){ Input = Input };
		}
		public static FindTargetsInWindowCommand FindTargetsInWindow(System.Collections.Generic.List<LineAndWindow> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.FindTargetsInWindowCommand(){ Input = Input };
		}
		/// <summary>
		/// Takes the same raw ModelObject Targets list as DeleteTargetsFromLink, but builds a
		/// different class from another namespace.
		/// </summary>
		public static GetSourceTopLevelCommand GetSourceTopLevel(System.Collections.Generic.List<ModelObject> Targets) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.GetSourceTopLevelCommand(){ Targets = Targets };
		}
		/// <summary>
		/// PublishDataInfo entries are stored as PublishDataInfos, and no entry is checked before
		/// the command is built.
		/// </summary>
		public static PublishDataCommand PublishData(System.Collections.Generic.List<PublishDataInfo> PublishDataInfos) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06.PublishDataCommand(){ PublishDataInfos = PublishDataInfos };
		}
    }
}
