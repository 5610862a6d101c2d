/*
 * Static factories that each create one command, copy their arguments into its properties through
 * an object initializer, and return it. Four of them take a list of model objects together with an
 * FRefresh flag, and each stores both in the same initializer. No method checks arguments or holds
 * state, so null lists and either flag value reach the command unchanged.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2012_02;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.IncrementalChange;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2013_05;
using Teamcenter.Services.Loose.Structuremanagement._2013_05.IncrementalChange;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class IncrementalChangeService
    {
		/// <summary>
		/// Uses BomLineInfo entries rather than raw ModelObject items, and is the only factory
		/// built from its implementation namespace.
		/// </summary>
		public static CarryOverCommand CarryOver(System.Collections.Generic.List<BomLineInfo> BomLineInfos) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2012_02.CarryOverCommand(){ BomLineInfos = BomLineInfos };
		}
		/// <summary>
		/// FRefresh is passed through unchanged. This method does not interpret it, so true and
		/// false both yield a command of the same type.
		/// </summary>
		public static GetAttachmentChangesCommand GetAttachmentChanges(System.Collections.Generic.List<ModelObject> Attachmentlines, bool FRefresh) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06.GetAttachmentChangesCommand(){ Attachmentlines = Attachmentlines, FRefresh = FRefresh };
		}
		public static GetAttributeChangesCommand GetAttributeChanges(System.Collections.Generic.List<ModelObject> AttributeOccLines, bool FRefresh) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06.GetAttributeChangesCommand(){ AttributeOccLines = AttributeOccLines, FRefresh = FRefresh };
		}
		/// <summary>
		/// Takes a single IcRevision object instead of a list, so one command serves one object.
		/// </summary>
		public static GetParentAndChildComponentsCommand GetParentAndChildComponents(ModelObject IcRevision) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06.GetParentAndChildComponentsCommand(){ IcRevision = IcRevision };
		}
		public static GetPredecessorChangesCommand GetPredecessorChanges(System.Collections.Generic.List<ModelObject> PredecessorLines, bool FRefresh) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06.GetPredecessorChangesCommand(){ PredecessorLines = PredecessorLines, FRefresh = FRefresh };
		}
		/// <summary>
		/// Same pattern as the other three list-and-flag factories; only the property name for the
		/// list differs, here Bomlines.
		/// </summary>
		public static GetStructureChangesCommand GetStructureChanges(System.Collections.Generic.List<ModelObject> Bomlines, bool FRefresh) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06.GetStructureChangesCommand(){ Bomlines = Bomlines, FRefresh = FRefresh };
		}
		/// <summary>
		/// Takes ObjectsICEInfo entries and builds from a third implementation namespace, separate
		/// from the list-and-flag factories.
		/// </summary>
		public static RemoveIncrementalChangesCommand RemoveIncrementalChanges(System.Collections.Generic.List<ObjectsICEInfo> ListOfObjects) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2013_05.RemoveIncrementalChangesCommand(){ ListOfObjects = ListOfObjects };
		}
    }
}
