/*
 * Static factories map each structure-management operation to a command object. Every method
 * creates a command, assigns its arguments to same-named properties through an object initializer
 * and returns it, with no checks or other logic. Several operations exist in more than one dated
 * namespace, so their command types share names. The file tells those types apart with namespace
 * aliases on the return type, and C# overload resolution picks the right factory from the argument
 * types. Methods whose names begin with Start and Continue build independent commands, and nothing
 * in this class links them, so their order is the caller's concern.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_06;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_09;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_03;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2009_04;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_03;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_09;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2017_05;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2018_06;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2019_06;
using Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2023_12;
using Teamcenter.Soa.Client.Model;
using _2007_01 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01;
using _2007_06 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_06;
using _2007_12 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12;
using _2008_06 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06;
using _2009_04 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2009_04;
using _2013_05 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2013_05;
using _2016_03 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_03;
using _2017_05 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2017_05;
using _2018_06 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2018_06;
using _2023_12 = Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2023_12;
using StructureManagement2007_01 = Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using StructureManagement2007_06 = Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using StructureManagement2007_09 = Teamcenter.Services.Loose.Cad._2007_09.StructureManagement;
using StructureManagement2007_12 = Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using StructureManagement2008_03 = Teamcenter.Services.Loose.Cad._2008_03.StructureManagement;
using StructureManagement2008_06 = Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;
using StructureManagement2009_04 = Teamcenter.Services.Loose.Cad._2009_04.StructureManagement;
using StructureManagement2013_05 = Teamcenter.Services.Loose.Cad._2013_05.StructureManagement;
using StructureManagement2016_09 = Teamcenter.Services.Loose.Cad._2016_09.StructureManagement;
using StructureManagement2019_06 = Teamcenter.Services.Loose.Cad._2019_06.StructureManagement;
using StructureManagement2023_12 = Teamcenter.Services.Loose.Cad._2023_12.StructureManagement;
using InternalStructureManagement2017_05 = Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement;
using InternalStructureManagement2023_12 = Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Cad
{
    /// <summary>
    /// Holds only static members, so callers use it as StructureManagementService.Method(...). The
    /// class is not declared static, so an instance can still be created, though it adds nothing.
    /// </summary>
    public class StructureManagementService
    {
        /// <summary>
        /// The attribute only yields a compiler warning. This method takes the same input list type
        /// as AskChildPathBOMLines2 and differs only in the command it returns.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, use the askChildPathBOMLine operation from _2013_05 namespace.")]
        public static AskChildPathBOMLinesCommand AskChildPathBOMLines(List<StructureManagement2008_03.AskChildPathBOMLinesInfo> Input)
        {
            return new AskChildPathBOMLinesCommand(){ Input = Input };
        }
        public static AskChildPathBOMLines2Command AskChildPathBOMLines2(List<StructureManagement2008_03.AskChildPathBOMLinesInfo> Input)
        {
            return new AskChildPathBOMLines2Command(){ Input = Input };
        }
        /// <summary>
        /// Takes the windows as generic ModelObject references, so nothing here checks that they
        /// are BOM windows; SaveBOMWindows uses the same list shape.
        /// </summary>
        public static CloseBOMWindowsCommand CloseBOMWindows(List<ModelObject> BomWindows)
        {
            return new CloseBOMWindowsCommand(){ BomWindows = BomWindows };
        }
        /// <summary>
        /// SearchID is a plain string and StopFind a flag. Nothing here ties the ID to an earlier
        /// StartFindModelViews call, so any matching to an earlier search happens outside this
        /// method.
        /// </summary>
        public static ContinueFindModelViewsCommand ContinueFindModelViews(String SearchID, bool StopFind)
        {
            return new ContinueFindModelViewsCommand(){ SearchID = SearchID, StopFind = StopFind };
        }
        /// <summary>
        /// Takes a NextReconcilePaletteInput from the 2016_09 types, while StartReconcilePalette
        /// takes a ReconcilePaletteInput from the same namespace; the two commands are built
        /// independently.
        /// </summary>
        public static ContinueReconcilePaletteCommand ContinueReconcilePalette(StructureManagement2016_09.NextReconcilePaletteInput ReconcilePaletteInput)
        {
            return new ContinueReconcilePaletteCommand(){ ReconcilePaletteInput = ReconcilePaletteInput };
        }
        /// <summary>
        /// CreateBOMWindows and CreateBOMWindows2 differ from CreateOrReConfigureBOMWindows only in
        /// the info type they accept: 2007_01 and 2013_05 versus 2019_06.
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the createOrReConfigureBOMWindows operation from the _2007_01 namespace.")]
        public static CreateBOMWindowsCommand CreateBOMWindows(List<StructureManagement2007_01.CreateBOMWindowsInfo> Info)
        {
            return new CreateBOMWindowsCommand(){ Info = Info };
        }
        [Obsolete("As of Teamcenter 12.2, use the createOrReConfigureBOMWindows operation from the _2007_01 namespace.")]
        public static CreateBOMWindows2Command CreateBOMWindows2(List<StructureManagement2013_05.CreateWindowsInfo2> Info)
        {
            return new CreateBOMWindows2Command(){ Info = Info };
        }
        /// <summary>
        /// Takes CreateWindowsInfo3 from the 2019_06 types. Its command class is used unqualified,
        /// which compiles only because no other imported namespace declares that name.
        /// </summary>
        public static CreateOrReConfigureBOMWindowsCommand CreateOrReConfigureBOMWindows(List<StructureManagement2019_06.CreateWindowsInfo3> Info)
        {
            return new CreateOrReConfigureBOMWindowsCommand(){ Info = Info };
        }
        /// <summary>
        /// This is the first of four CreateOrUpdateAbsoluteStructure overloads, and their command
        /// types share one name, so the return type is qualified with the _2007_01 alias. The first
        /// three overloads each have four parameters, so overload resolution relies on the list
        /// element type and the Pref type. A call with null literals for both Info and Pref would
        /// be ambiguous and would not compile.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateAbsoluteStructure operation from the _2007_12 namespace.")]
        public static _2007_01.CreateOrUpdateAbsoluteStructureCommand CreateOrUpdateAbsoluteStructure(List<StructureManagement2007_01.CreateOrUpdateAbsoluteStructureInfo> Info, String BomViewTypeName, bool Complete, StructureManagement2007_01.CreateOrUpdateAbsoluteStructurePref Pref)
        {
            return new _2007_01.CreateOrUpdateAbsoluteStructureCommand(){ Info = Info, BomViewTypeName = BomViewTypeName, Complete = Complete, Pref = Pref };
        }
        /// <summary>
        /// Same shape as the 2007_01 overload but with the Info2 and Pref2 types. For example, a
        /// List of CreateOrUpdateAbsoluteStructureInfo2 selects this overload and returns the
        /// _2007_12 command.
        /// </summary>
        public static _2007_12.CreateOrUpdateAbsoluteStructureCommand CreateOrUpdateAbsoluteStructure(List<StructureManagement2007_12.CreateOrUpdateAbsoluteStructureInfo2> Info, String BomViewTypeName, bool Complete, StructureManagement2007_12.CreateOrUpdateAbsoluteStructurePref2 Pref)
        {
            return new _2007_12.CreateOrUpdateAbsoluteStructureCommand(){ Info = Info, BomViewTypeName = BomViewTypeName, Complete = Complete, Pref = Pref };
        }
        /// <summary>
        /// Here the list property is named AbsOccInfos rather than Info, so code that reads the
        /// returned command must use the property name of the matching version.
        /// </summary>
        public static _2008_06.CreateOrUpdateAbsoluteStructureCommand CreateOrUpdateAbsoluteStructure(List<StructureManagement2008_06.CreateOrUpdateAbsoluteStructureInfo3> AbsOccInfos, String BomViewTypeName, bool Complete, StructureManagement2008_06.CreateOrUpdateAbsoluteStructurePref3 Pref)
        {
            return new _2008_06.CreateOrUpdateAbsoluteStructureCommand(){ AbsOccInfos = AbsOccInfos, BomViewTypeName = BomViewTypeName, Complete = Complete, Pref = Pref };
        }
        /// <summary>
        /// Has no Complete parameter, so that property is never set here, and it reuses the 2008_06
        /// Pref3 type instead of a 2023_12 preference type. With three parameters it never competes
        /// with the four-parameter overloads.
        /// </summary>
        public static _2023_12.CreateOrUpdateAbsoluteStructureCommand CreateOrUpdateAbsoluteStructure(List<StructureManagement2023_12.CreateOrUpdateAbsoluteStructureInfo4> AbsOccInfos, String BomViewTypeName, Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructurePref3 Pref)
        {
            return new _2023_12.CreateOrUpdateAbsoluteStructureCommand(){ AbsOccInfos = AbsOccInfos, BomViewTypeName = BomViewTypeName, Pref = Pref };
        }
        /// <summary>
        /// The matching DeleteClassicOptions and QueryClassicOptions factories take different
        /// inputs: DelClassicOptionsInput, and revisions as ModelObject.
        /// </summary>
        public static _2007_06.CreateOrUpdateClassicOptionsCommand CreateOrUpdateClassicOptions(List<StructureManagement2007_06.CreateUpdateClassicOptionsInput> InputObjects)
        {
            return new _2007_06.CreateOrUpdateClassicOptionsCommand(){ InputObjects = InputObjects };
        }
        /// <summary>
        /// The relative-structure overloads follow the absolute ones. This overload and the 2007_12
        /// and 2008_06 versions have four parameters each and are chosen by their Inputs and Pref
        /// types.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateRelativeStructure operation from the _2007_12 namespace.")]
        public static _2007_01.CreateOrUpdateRelativeStructureCommand CreateOrUpdateRelativeStructure(List<StructureManagement2007_01.CreateOrUpdateRelativeStructureInfo> Inputs, String BomViewTypeName, bool Complete, StructureManagement2007_01.CreateOrUpdateRelativeStructurePref Pref)
        {
            return new _2007_01.CreateOrUpdateRelativeStructureCommand(){ Inputs = Inputs, BomViewTypeName = BomViewTypeName, Complete = Complete, Pref = Pref };
        }
        public static _2007_12.CreateOrUpdateRelativeStructureCommand CreateOrUpdateRelativeStructure(List<StructureManagement2007_12.CreateOrUpdateRelativeStructureInfo2> Inputs, String BomViewTypeName, bool Complete, StructureManagement2007_12.CreateOrUpdateRelativeStructurePref2 Pref)
        {
            return new _2007_12.CreateOrUpdateRelativeStructureCommand(){ Inputs = Inputs, BomViewTypeName = BomViewTypeName, Complete = Complete, Pref = Pref };
        }
        public static _2008_06.CreateOrUpdateRelativeStructureCommand CreateOrUpdateRelativeStructure(List<StructureManagement2008_06.CreateOrUpdateRelativeStructureInfo3> Inputs, String BomViewTypeName, bool Complete, StructureManagement2008_06.CreateOrUpdateRelativeStructurePref3 Pref)
        {
            return new _2008_06.CreateOrUpdateRelativeStructureCommand(){ Inputs = Inputs, BomViewTypeName = BomViewTypeName, Complete = Complete, Pref = Pref };
        }
        /// <summary>
        /// The 2009_04 and 2013_05 overloads drop BomViewTypeName and Complete and take the same
        /// Pref type, so only the element type of Inputs separates them. A null literal for Inputs
        /// makes the call ambiguous.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, use the createOrUpdateRelativeStructure operation from the _2013_05 namespace.")]
        public static _2009_04.CreateOrUpdateRelativeStructureCommand CreateOrUpdateRelativeStructure(List<StructureManagement2009_04.CreateOrUpdateRelativeStructureInfo> Inputs, StructureManagement2009_04.CreateOrUpdateRelativeStructurePref Pref)
        {
            return new _2009_04.CreateOrUpdateRelativeStructureCommand(){ Inputs = Inputs, Pref = Pref };
        }
        /// <summary>
        /// Reuses the 2009_04 Pref type, so one preference object can be passed either to this
        /// overload or to the obsolete 2009_04 one.
        /// </summary>
        public static _2013_05.CreateOrUpdateRelativeStructureCommand CreateOrUpdateRelativeStructure(List<StructureManagement2013_05.CreateOrUpdateRelativeStructureInfo4> Inputs, StructureManagement2009_04.CreateOrUpdateRelativeStructurePref Pref)
        {
            return new _2013_05.CreateOrUpdateRelativeStructureCommand(){ Inputs = Inputs, Pref = Pref };
        }
        /// <summary>
        /// Differs from CreateOrUpdateVariantConditions2 only in taking the 2007_06 input type. The
        /// two are separate names, not overloads, and their command names also differ, so both can
        /// be used unqualified.
        /// </summary>
        [Obsolete("As of tc2007.1, use the createOrUpdateVariantConditions2 operation from the _2007_09 namespace.")]
        public static CreateOrUpdateVariantConditionsCommand CreateOrUpdateVariantConditions(List<StructureManagement2007_06.CreateOrUpdateVariantCondInput> InputObjects)
        {
            return new CreateOrUpdateVariantConditionsCommand(){ InputObjects = InputObjects };
        }
        public static CreateOrUpdateVariantConditions2Command CreateOrUpdateVariantConditions2(List<StructureManagement2007_09.CreateOrUpdateVariantCondInput> InputObjects)
        {
            return new CreateOrUpdateVariantConditions2Command(){ InputObjects = InputObjects };
        }
        /// <summary>
        /// Unlike GetVariantRules, which takes item revisions as ModelObject, this takes structured
        /// CreateVariantRulesInfo entries.
        /// </summary>
        public static _2008_06.CreateVariantRulesCommand CreateVariantRules(List<StructureManagement2008_06.CreateVariantRulesInfo> Input)
        {
            return new _2008_06.CreateVariantRulesCommand(){ Input = Input };
        }
        /// <summary>
        /// The deletion overloads differ in arity: the 2007_01 version takes two arguments and the
        /// 2007_12 version adds a Pref, so a two-argument call always resolves to the obsolete one.
        /// </summary>
        [Obsolete("As of tc2007, use the deleteAssemblyArrangements operation from the _2007_12 namespace.")]
        public static _2007_01.DeleteAssemblyArrangementsCommand DeleteAssemblyArrangements(List<StructureManagement2007_01.DeleteAssemblyArrangementsInfo> Info, String BomViewTypeName)
        {
            return new _2007_01.DeleteAssemblyArrangementsCommand(){ Info = Info, BomViewTypeName = BomViewTypeName };
        }
        public static _2007_12.DeleteAssemblyArrangementsCommand DeleteAssemblyArrangements(List<StructureManagement2007_12.DeleteAssemblyArrangementsInfo2> Info, String BomViewTypeName, StructureManagement2007_12.DeleteAssemblyArrangementsPref Pref)
        {
            return new _2007_12.DeleteAssemblyArrangementsCommand(){ Info = Info, BomViewTypeName = BomViewTypeName, Pref = Pref };
        }
        public static _2007_06.DeleteClassicOptionsCommand DeleteClassicOptions(List<StructureManagement2007_06.DelClassicOptionsInput> InputObjects)
        {
            return new _2007_06.DeleteClassicOptionsCommand(){ InputObjects = InputObjects };
        }
        [Obsolete("As of tc2007, use the deleteRelativeStructure operation from the _2007_12 namespace.")]
        public static _2007_01.DeleteRelativeStructureCommand DeleteRelativeStructure(List<StructureManagement2007_01.DeleteRelativeStructureInfo> Inputs, String BomViewTypeName, StructureManagement2007_01.DeleteRelativeStructurePref Pref)
        {
            return new _2007_01.DeleteRelativeStructureCommand(){ Inputs = Inputs, BomViewTypeName = BomViewTypeName, Pref = Pref };
        }
        /// <summary>
        /// The 2007_12 and 2008_06 DeleteRelativeStructure overloads both take three parameters and
        /// the same Pref2 type, so only the Inputs element type selects between them.
        /// </summary>
        public static _2007_12.DeleteRelativeStructureCommand DeleteRelativeStructure(List<StructureManagement2007_12.DeleteRelativeStructureInfo2> Inputs, String BomViewTypeName, StructureManagement2007_12.DeleteRelativeStructurePref2 Pref)
        {
            return new _2007_12.DeleteRelativeStructureCommand(){ Inputs = Inputs, BomViewTypeName = BomViewTypeName, Pref = Pref };
        }
        /// <summary>
        /// Reuses the 2007_12 Pref2 type, written fully qualified, so one preference object can
        /// serve both the 2007_12 and the 2008_06 delete.
        /// </summary>
        public static _2008_06.DeleteRelativeStructureCommand DeleteRelativeStructure(List<StructureManagement2008_06.DeleteRelativeStructureInfo3> Inputs, String BomViewTypeName, Teamcenter.Services.Loose.Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2 Pref)
        {
            return new _2008_06.DeleteRelativeStructureCommand(){ Inputs = Inputs, BomViewTypeName = BomViewTypeName, Pref = Pref };
        }
        public static _2007_06.DeleteVariantConditionsCommand DeleteVariantConditions(List<StructureManagement2007_06.DeleteVariantCondInput> InputObjects)
        {
            return new _2007_06.DeleteVariantConditionsCommand(){ InputObjects = InputObjects };
        }
        /// <summary>
        /// The expand factories come in 2007_01 and 2008_06 pairs. Each takes a single info object
        /// rather than a list, and the property name differs between versions: Input versus Info.
        /// </summary>
        public static _2007_01.ExpandPSAllLevelsCommand ExpandPSAllLevels(StructureManagement2007_01.ExpandPSAllLevelsInfo Input, StructureManagement2007_01.ExpandPSAllLevelsPref Pref)
        {
            return new _2007_01.ExpandPSAllLevelsCommand(){ Input = Input, Pref = Pref };
        }
        public static _2008_06.ExpandPSAllLevelsCommand ExpandPSAllLevels(StructureManagement2008_06.ExpandPSAllLevelsInfo Info, StructureManagement2008_06.ExpandPSAllLevelsPref Pref)
        {
            return new _2008_06.ExpandPSAllLevelsCommand(){ Info = Info, Pref = Pref };
        }
        public static _2007_01.ExpandPSOneLevelCommand ExpandPSOneLevel(StructureManagement2007_01.ExpandPSOneLevelInfo Input, StructureManagement2007_01.ExpandPSOneLevelPref Pref)
        {
            return new _2007_01.ExpandPSOneLevelCommand(){ Input = Input, Pref = Pref };
        }
        public static _2008_06.ExpandPSOneLevelCommand ExpandPSOneLevel(StructureManagement2008_06.ExpandPSOneLevelInfo Info, StructureManagement2008_06.ExpandPSOneLevelPref Pref)
        {
            return new _2008_06.ExpandPSOneLevelCommand(){ Info = Info, Pref = Pref };
        }
        /// <summary>
        /// Takes the same 2008_06 info type as ExpandPSOneLevel but a preference type from the
        /// 2023_06 namespace. It stores that in a property named Prefs, unlike the Pref of the
        /// other expand commands.
        /// </summary>
        public static _2008_06.ExpandPSOneLevel2Command ExpandPSOneLevel2(StructureManagement2008_06.ExpandPSOneLevelInfo Info, Teamcenter.Services.Loose.Cad._2023_06.StructureManagement.ExpandPSOneLevelPref Prefs)
        {
            return new _2008_06.ExpandPSOneLevel2Command(){ Info = Info, Prefs = Prefs };
        }
        /// <summary>
        /// Mixes typed ModelObject arguments with a non-generic Hashtable of options. Keys and
        /// values in Options are untyped, so nothing checks them at compile time.
        /// </summary>
        public static _2016_03.FindModelViewsInStructureCommand FindModelViewsInStructure(ModelObject Disclosure, List<ModelObject> StructureScope, ModelObject ConfigurationContext, List<String> WithDisclosureIntent, Hashtable Options)
        {
            return new _2016_03.FindModelViewsInStructureCommand(){ Disclosure = Disclosure, StructureScope = StructureScope, ConfigurationContext = ConfigurationContext, WithDisclosureIntent = WithDisclosureIntent, Options = Options };
        }
        /// <summary>
        /// Takes qualifier infos and a preference object, both from the 2008_06 types written fully
        /// qualified.
        /// </summary>
        public static _2008_06.GetAbsoluteStructureDataCommand GetAbsoluteStructureData(List<Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.AbsOccQualifierInfo> AbsOccDataQualInfos, Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.AbsOccDataPref AbsOccDataPref)
        {
            return new _2008_06.GetAbsoluteStructureDataCommand(){ AbsOccDataQualInfos = AbsOccDataQualInfos, AbsOccDataPref = AbsOccDataPref };
        }
        public static _2007_06.GetConfiguredItemRevisionCommand GetConfiguredItemRevision(List<StructureManagement2007_06.GetConfiguredItemRevisionInfo> Inputs)
        {
            return new _2007_06.GetConfiguredItemRevisionCommand(){ Inputs = Inputs };
        }
        /// <summary>
        /// The arrangement factories take input types from the internal service namespaces, 2017_05
        /// and 2023_12, while most factories here use the public loose types.
        /// </summary>
        public static _2017_05.GetProductStructureArrangementsCommand GetProductStructureArrangements(List<InternalStructureManagement2017_05.ProductStructureArrangementInput> PsArrInput)
        {
            return new _2017_05.GetProductStructureArrangementsCommand(){ PsArrInput = PsArrInput };
        }
        public static _2023_12.GetProductStructureArrangements2Command GetProductStructureArrangements2(List<InternalStructureManagement2023_12.ProductStructureArrangementInput2> PsArrInput)
        {
            return new _2023_12.GetProductStructureArrangements2Command(){ PsArrInput = PsArrInput };
        }
        /// <summary>
        /// The only factory with no arguments; the command is created with no properties set.
        /// </summary>
        public static GetRevisionRulesCommand GetRevisionRules()
        {
            return new GetRevisionRulesCommand();
        }
        /// <summary>
        /// GetVariantRules, QueryClassicOptions and QueryVariantConditions all take untyped
        /// ModelObject lists. The kind of object each expects (item revisions, revisions, BOM
        /// lines) is conveyed only by the parameter name.
        /// </summary>
        public static GetVariantRulesCommand GetVariantRules(List<ModelObject> ItemRevs)
        {
            return new GetVariantRulesCommand(){ ItemRevs = ItemRevs };
        }
        public static QueryClassicOptionsCommand QueryClassicOptions(List<ModelObject> InputRevisions)
        {
            return new QueryClassicOptionsCommand(){ InputRevisions = InputRevisions };
        }
        public static QueryVariantConditionsCommand QueryVariantConditions(List<ModelObject> InputBomLines)
        {
            return new QueryVariantConditionsCommand(){ InputBomLines = InputBomLines };
        }
        /// <summary>
        /// Takes a 2008_06 ReconfigureBOMWindowsInfo list. The attribute only warns at compile
        /// time, so existing callers still receive the command.
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the createOrReConfigureBOMWindows operation from the _2007_01 namespace.")]
        public static _2008_06.ReconfigureBOMWindowsCommand ReconfigureBOMWindows(List<StructureManagement2008_06.ReconfigureBOMWindowsInfo> Info)
        {
            return new _2008_06.ReconfigureBOMWindowsCommand(){ Info = Info };
        }
        /// <summary>
        /// The list shape matches CloseBOMWindows, so the same window list can be passed to both.
        /// </summary>
        public static _2008_06.SaveBOMWindowsCommand SaveBOMWindows(List<ModelObject> BomWindows)
        {
            return new _2008_06.SaveBOMWindowsCommand(){ BomWindows = BomWindows };
        }
        /// <summary>
        /// Builds the command from a single FindModelViewsInput. The class keeps no search state,
        /// so any SearchID later given to ContinueFindModelViews must come from the caller.
        /// </summary>
        public static StartFindModelViewsCommand StartFindModelViews(StructureManagement2016_09.FindModelViewsInput FindInput)
        {
            return new StartFindModelViewsCommand(){ FindInput = FindInput };
        }
        public static StartReconcilePaletteCommand StartReconcilePalette(StructureManagement2016_09.ReconcilePaletteInput ReconcilePaletteInput)
        {
            return new StartReconcilePaletteCommand(){ ReconcilePaletteInput = ReconcilePaletteInput };
        }
        /// <summary>
        /// Takes one window and an option-set name, both assigned without checks; a null or empty
        /// OptionSetName reaches the command unchanged.
        /// </summary>
        public static _2018_06.WriteAssemblyConfigurationDetailsCommand WriteAssemblyConfigurationDetails(ModelObject BomWindow, String OptionSetName)
        {
            return new _2018_06.WriteAssemblyConfigurationDetailsCommand(){ BomWindow = BomWindow, OptionSetName = OptionSetName };
        }
    }
}
