/*
 * Declares the structure-management service as one abstract type that combines every versioned
 * StructureManagement interface from 2007_01 to 2023_12, each imported under a short alias.
 * Callers get an instance through getService, which looks at the connection's binding and returns
 * a REST stub or throws. All operations are declared abstract here, so the stub carries out each
 * call. Overloads that share a name differ only by the versioned input types, so the argument
 * types a caller passes decide which release's operation is bound at compile time.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa;
using cad200701smc = Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using cad200706smc = Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using cad200709smc = Teamcenter.Services.Loose.Cad._2007_09.StructureManagement;
using cad200712smc = Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using cad200803smc = Teamcenter.Services.Loose.Cad._2008_03.StructureManagement;
using cad200806smc = Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;
using cad200904smc = Teamcenter.Services.Loose.Cad._2009_04.StructureManagement;
using cad201305smc = Teamcenter.Services.Loose.Cad._2013_05.StructureManagement;
using cad201603smc = Teamcenter.Services.Loose.Cad._2016_03.StructureManagement;
using cad201609smc = Teamcenter.Services.Loose.Cad._2016_09.StructureManagement;
using cad201806smc = Teamcenter.Services.Loose.Cad._2018_06.StructureManagement;
using cad201906smc = Teamcenter.Services.Loose.Cad._2019_06.StructureManagement;
using cad202306smc = Teamcenter.Services.Loose.Cad._2023_06.StructureManagement;
using cad202312smc = Teamcenter.Services.Loose.Cad._2023_12.StructureManagement;

namespace Teamcenter.Services.Loose.Cad
{
    /// <summary>
    /// Because one class implements all fourteen interfaces, a single instance serves callers
    /// written against any release. The abstract members below are those interfaces' operations,
    /// declared in release order.
    /// </summary>
    public abstract class StructureManagementService :
        cad200701smc.StructureManagement,
        cad200706smc.StructureManagement,
        cad200709smc.StructureManagement,
        cad200712smc.StructureManagement,
        cad200803smc.StructureManagement,
        cad200806smc.StructureManagement,
        cad200904smc.StructureManagement,
        cad201305smc.StructureManagement,
        cad201603smc.StructureManagement,
        cad201609smc.StructureManagement,
        cad201806smc.StructureManagement,
        cad201906smc.StructureManagement,
        cad202306smc.StructureManagement,
        cad202312smc.StructureManagement
    {
        /// <summary>
        /// Returns the service stub for the specific binding protocol used by the connection.
        /// </summary>
        ///
        /// <param name="connection">
        /// The Teamcenter SOA client connection.
        /// </param>
        /// 
        /// <returns>
        /// The service stub associated with the connection's binding protocol.
        /// </returns>
        ///
        public static StructureManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so a binding written in any letter case matches the REST
            // constant. A null connection or null Binding throws NullReferenceException here,
            // before any check of the binding.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Each call builds a new stub around the given connection, so two calls return two
                // separate instances.
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                // Every binding other than REST ends here, and the unsupported value is part of
                // the message. The first argument sets ParamName to "connection", so callers can
                // tell which argument was rejected.
                throw new System.ArgumentOutOfRangeException("connection"
                , "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Takes an array of request infos and returns one response for the whole batch. The same
        /// response type is reused by CreateBOMWindows2 and CreateOrReConfigureBOMWindows.
        /// </summary>
        public abstract cad200701smc.CreateBOMWindowsResponse CreateBOMWindows(cad200701smc.CreateBOMWindowsInfo[] Info);

        /// <summary>
        /// Callers of members marked Obsolete get a compiler warning with the given text, but the
        /// member can still be called. This is the first of four CreateOrUpdateAbsoluteStructure
        /// overloads, which differ by the namespace of their Info and Pref types.
        /// </summary>
        [System.Obsolete("As of tc2007, use the createOrUpdateAbsoluteStructure operation from the  207_12 namespace.")]
        public abstract cad200701smc.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(cad200701smc.CreateOrUpdateAbsoluteStructureInfo[] Info, string BomViewTypeName, bool Complete, cad200701smc.CreateOrUpdateAbsoluteStructurePref Pref);

        [System.Obsolete("As of tc2007, use the createOrUpdateRelativeStructure operation from the 2007_12 namespace.")]
        public abstract cad200701smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200701smc.CreateOrUpdateRelativeStructureInfo[] Inputs, string BomViewTypeName, bool Complete, cad200701smc.CreateOrUpdateRelativeStructurePref Pref);

        [System.Obsolete("As of tc2007, use the deleteAssemblyArrangements operation from the 2007_12 namespace.")]
        public abstract cad200701smc.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(cad200701smc.DeleteAssemblyArrangementsInfo[] Info, string BomViewTypeName);

        [System.Obsolete("As of tc2007, use the deleteRelativeStructure operation from the 2007_12 namespace.")]
        public abstract cad200701smc.DeleteRelativeStructureResponse DeleteRelativeStructure(cad200701smc.DeleteRelativeStructureInfo[] Inputs, string BomViewTypeName, cad200701smc.DeleteRelativeStructurePref Pref);

        /// <summary>
        /// Takes a single Info and Pref rather than arrays. A call with 2008_06 types instead
        /// resolves to the overload that returns ExpandPSAllLevelsResponse2.
        /// </summary>
        public abstract cad200701smc.ExpandPSAllLevelsResponse ExpandPSAllLevels(cad200701smc.ExpandPSAllLevelsInfo Input, cad200701smc.ExpandPSAllLevelsPref Pref);

        public abstract cad200701smc.ExpandPSOneLevelResponse ExpandPSOneLevel(cad200701smc.ExpandPSOneLevelInfo Input, cad200701smc.ExpandPSOneLevelPref Pref);

        public abstract cad200701smc.GetRevisionRulesResponse GetRevisionRules();

        /// <summary>
        /// Takes the BOM window objects themselves, as does SaveBOMWindows. It does not take the
        /// infos that were used to create them.
        /// </summary>
        public abstract cad200701smc.CloseBOMWindowsResponse CloseBOMWindows(Teamcenter.Soa.Client.Model.ModelObject[] BomWindows);

        public abstract cad200701smc.GetVariantRulesResponse GetVariantRules(Teamcenter.Soa.Client.Model.ModelObject[] ItemRevs);

        public abstract cad200706smc.GetConfiguredItemRevisionResponse GetConfiguredItemRevision(cad200706smc.GetConfiguredItemRevisionInfo[] Inputs);

        public abstract Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateClassicOptions(cad200706smc.CreateUpdateClassicOptionsInput[] InputObjects);

        [System.Obsolete("As of tc2007.1, use  the createOrUpdateVariantConditions2 operation.")]
        public abstract Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions(cad200706smc.CreateOrUpdateVariantCondInput[] InputObjects);

        public abstract Teamcenter.Soa.Client.Model.ServiceData DeleteClassicOptions(cad200706smc.DelClassicOptionsInput[] InputObjects);

        public abstract Teamcenter.Soa.Client.Model.ServiceData DeleteVariantConditions(cad200706smc.DeleteVariantCondInput[] InputObjects);

        public abstract Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions2(cad200709smc.CreateOrUpdateVariantCondInput[] InputObjects);

        /// <summary>
        /// Takes the 2007_12 input and pref types but still returns the 2007_01 response type. A
        /// caller can therefore move to this overload without changing how it reads the result.
        /// </summary>
        public abstract cad200701smc.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(cad200712smc.CreateOrUpdateAbsoluteStructureInfo2[] Info, string BomViewTypeName, bool Complete, cad200712smc.CreateOrUpdateAbsoluteStructurePref2 Pref);

        public abstract cad200701smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200712smc.CreateOrUpdateRelativeStructureInfo2[] Inputs, string BomViewTypeName, bool Complete, cad200712smc.CreateOrUpdateRelativeStructurePref2 Pref);

        public abstract cad200701smc.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(cad200712smc.DeleteAssemblyArrangementsInfo2[] Info, string BomViewTypeName, cad200712smc.DeleteAssemblyArrangementsPref Pref);

        public abstract cad200701smc.DeleteRelativeStructureResponse DeleteRelativeStructure(cad200712smc.DeleteRelativeStructureInfo2[] Inputs, string BomViewTypeName, cad200712smc.DeleteRelativeStructurePref2 Pref);

        public abstract cad200712smc.ClassicOptionsResponse QueryClassicOptions(Teamcenter.Soa.Client.Model.ModelObject[] InputRevisions);

        public abstract cad200712smc.VariantConditionResponse QueryVariantConditions(Teamcenter.Soa.Client.Model.ModelObject[] InputBomLines);

        [System.Obsolete("As of Teamcenter 10.1, the _2013_05 version of askChildPathBOMLine replaces this version.")]
        public abstract cad200803smc.AskChildPathBOMLinesResponse AskChildPathBOMLines(cad200803smc.AskChildPathBOMLinesInfo[] Input);

        /// <summary>
        /// Unlike the earlier overloads, this one has its own 2008_06 response type. The first
        /// parameter is named AbsOccInfos rather than Info.
        /// </summary>
        public abstract cad200806smc.CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(cad200806smc.CreateOrUpdateAbsoluteStructureInfo3[] AbsOccInfos, string BomViewTypeName, bool Complete, cad200806smc.CreateOrUpdateAbsoluteStructurePref3 Pref);

        public abstract cad200701smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200806smc.CreateOrUpdateRelativeStructureInfo3[] Inputs, string BomViewTypeName, bool Complete, cad200806smc.CreateOrUpdateRelativeStructurePref3 Pref);

        public abstract cad200701smc.DeleteRelativeStructureResponse DeleteRelativeStructure(cad200806smc.DeleteRelativeStructureInfo3[] Inputs, string BomViewTypeName, cad200712smc.DeleteRelativeStructurePref2 Pref);

        public abstract cad200806smc.ExpandPSAllLevelsResponse2 ExpandPSAllLevels(cad200806smc.ExpandPSAllLevelsInfo Info, cad200806smc.ExpandPSAllLevelsPref Pref);

        public abstract cad200806smc.ExpandPSOneLevelResponse2 ExpandPSOneLevel(cad200806smc.ExpandPSOneLevelInfo Info, cad200806smc.ExpandPSOneLevelPref Pref);

        public abstract cad200806smc.GetAbsoluteStructureDataResponse GetAbsoluteStructureData(cad200806smc.AbsOccQualifierInfo[] AbsOccDataQualInfos, cad200806smc.AbsOccDataPref AbsOccDataPref);

        public abstract cad200806smc.CreateVariantRulesResponse CreateVariantRules(cad200806smc.CreateVariantRulesInfo[] Input);

        public abstract cad200806smc.ReconfigureBOMWindowsResponse ReconfigureBOMWindows(cad200806smc.ReconfigureBOMWindowsInfo[] Info);

        public abstract cad200806smc.SaveBOMWindowsResponse SaveBOMWindows(Teamcenter.Soa.Client.Model.ModelObject[] BomWindows);

        /// <summary>
        /// This overload and the one taking CreateOrUpdateRelativeStructureInfo4 have no
        /// BomViewTypeName or Complete parameter. They are the only two of the five
        /// CreateOrUpdateRelativeStructure overloads that lack them.
        /// </summary>
        [System.Obsolete("As of Teamcenter 10.1, this version of createOrUpdateRelativeStructure is replaced by the _2013_05 version.")]
        public abstract cad200904smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200904smc.CreateOrUpdateRelativeStructureInfo[] Inputs, cad200904smc.CreateOrUpdateRelativeStructurePref Pref);

        /// <summary>
        /// Takes the same 2008_03 input as AskChildPathBOMLines but returns the 2013_05 response
        /// type. The different name is what tells the two apart, since their parameter lists are
        /// identical.
        /// </summary>
        public abstract cad201305smc.AskChildPathBOMLinesResponse2 AskChildPathBOMLines2(cad200803smc.AskChildPathBOMLinesInfo[] Input);

        public abstract cad200904smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad201305smc.CreateOrUpdateRelativeStructureInfo4[] Inputs, cad200904smc.CreateOrUpdateRelativeStructurePref Pref);

        public abstract cad200701smc.CreateBOMWindowsResponse CreateBOMWindows2(cad201305smc.CreateWindowsInfo2[] Info);

        /// <summary>
        /// Options is an untyped Hashtable, so its keys and value types are not checked at compile
        /// time.
        /// </summary>
        public abstract cad201603smc.FindModelViewsInStructureResponse FindModelViewsInStructure(Teamcenter.Soa.Client.Model.ModelObject Disclosure, Teamcenter.Soa.Client.Model.ModelObject[] StructureScope, Teamcenter.Soa.Client.Model.ModelObject ConfigurationContext, string[] WithDisclosureIntent, System.Collections.Hashtable Options);

        /// <summary>
        /// Shares FindModelViewsResponse with StartFindModelViews, so a caller can handle the first
        /// and later results with the same code. The search is named by the SearchID string.
        /// </summary>
        public abstract cad201609smc.FindModelViewsResponse ContinueFindModelViews(string SearchID, bool StopFind);

        /// <summary>
        /// Shares its response type with StartReconcilePalette, so one handler can process both.
        /// </summary>
        public abstract cad201609smc.ReconcilePaletteResponse ContinueReconcilePalette(cad201609smc.NextReconcilePaletteInput ReconcilePaletteInput);

        public abstract cad201609smc.FindModelViewsResponse StartFindModelViews(cad201609smc.FindModelViewsInput FindInput);

        public abstract cad201609smc.ReconcilePaletteResponse StartReconcilePalette(cad201609smc.ReconcilePaletteInput ReconcilePaletteInput);

        public abstract cad201806smc.AssemblyConfigurationResponse WriteAssemblyConfigurationDetails(Teamcenter.Soa.Client.Model.ModelObject BomWindow, string OptionSetName);

        public abstract cad200701smc.CreateBOMWindowsResponse CreateOrReConfigureBOMWindows(cad201906smc.CreateWindowsInfo3[] Info);

        /// <summary>
        /// Keeps the 2008_06 Info and response types and changes only the preference type, to the
        /// 2023_06 one.
        /// </summary>
        public abstract cad200806smc.ExpandPSOneLevelResponse2 ExpandPSOneLevel2(cad200806smc.ExpandPSOneLevelInfo Info, cad202306smc.ExpandPSOneLevelPref Prefs);

        /// <summary>
        /// The only CreateOrUpdateAbsoluteStructure overload without a Complete flag. It reuses the
        /// 2008_06 preference and response types.
        /// </summary>
        public abstract cad200806smc.CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(cad202312smc.CreateOrUpdateAbsoluteStructureInfo4[] AbsOccInfos, string BomViewTypeName, cad200806smc.CreateOrUpdateAbsoluteStructurePref3 Pref);
    }
}
