using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Cad._2016_09.StructureManagement
{
    /// <summary>
    /// Identifies one candidate node for a reconcile. When CloneStableIdChain is non-empty, its
    /// last id and CsIdContextOccurrence must refer to the same occurrence.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class CandidateModelViewStructNodeInfo
    {
        public ModelObject StructNode = null;
        ///<summary>
        /// array of corresponding id strings (itemid) of occurrences for clone stable ids
        ///</summary>
        public string[] CloneStableIdChain = new String[0];
        ///<summary>
        /// For NX references to be included. When the CloneStableIdChain exists, this value will be passed
        /// regardless, however then this value must agree with the last id in the CloneStableIdChain.
        ///</summary>
        public ModelObject CsIdContextOccurrence = null;
    }
    /// <summary>
    /// Both the configuration read from the disclosure and the one applied by a reconcile use this
    /// type (see ReconcilePaletteResponse). ConfigWindow takes precedence over RevisionRule and
    /// ConfigOptions.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class ConfigurationDisplayInfo
    {
        ///<summary>
        /// If set, then this one overrides the Revision Rule and Configuration Options.
        ///</summary>
        public ModelObject ConfigWindow = null;
        ///<summary>
        /// If set, then this is the revision rule to apply to the Model Views to determine which revisions to
        /// display and therefore what Model Views to display.
        ///</summary>
        public ModelObject RevisionRule = null;
        public String[] RevRuleConfigEntriesAsStrings = new string[0];
        ///<summary>
        /// If set, then is configuration options to determine which configuration to display. If Config Window is
        /// set, then these are ignored in favor of those in the Config Win.
        ///</summary>
        public ConfigurationOptionDisplayInfo[] ConfigOptions = new ConfigurationOptionDisplayInfo[0];
        ///<summary>
        /// grouped by attributes of an option, otherwise treated as anded. Variant rules are ranked.
        ///</summary>
        public ModelObject[] VariantRules = new ModelObject[0];
    }
    /// <summary>
    /// Values are held in one array per value type. Each array defaults to empty rather than null,
    /// so consumers check lengths and do not need null tests.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class ConfigurationOptionDisplayInfo
    {
        public String OptionName = "";
        ///<summary>
        /// For LOV
        ///</summary>
        public Boolean[] BoolValues = new bool[0];
        ///<summary>
        /// for LOV
        ///</summary>
        public double[] DoubleValues = new double[0];
        ///<summary>
        /// for LOV
        ///</summary>
        public int[] IntValues = new int[0];
        ///<summary>
        /// for LOV
        ///</summary>
        public String[] StrValues = new string[0];
        ///<summary>
        /// for LOV
        ///</summary>
        public DateTime[] DateValues = new DateTime[0];
        ///<summary>
        /// for LOV, per LOV rules
        ///</summary>
        public ModelObject[] RefValues = new ModelObject[0];
    }
    /// <summary>
    /// Options is a non-generic Hashtable. ParameterTypes declares String keys and Boolean values
    /// for serialization, but the compiler does not enforce that, so any object can be stored.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class FindModelViewsInput
    {
        ///<summary>
        ///  Will be returned with the results.
        ///</summary>
        public String SearchID = "";
        public ModelObject Disclosure = null;
        ///<summary>
        /// Scopes in which to start the search.
        ///</summary>
        public ModelObject[] StartingScopes = new ModelObject[0];
        ///<summary>
        /// Configuration context for the resulting Model Views.
        ///</summary>
        public ModelObject ConfigurationContext = null;
        ///<summary>
        /// Search any of these intents that are found.
        ///</summary>
        public String[] WithDisclosureIntents = new string[0];
        ///<summary>
        /// Map of option names to flags that control the search.
        ///</summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Boolean))]
        public Hashtable Options = new Hashtable();
    }
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class FindModelViewsResponse
    {
        public Boolean Finished;
        public int StructureNodesSearched;
        /// <summary>
        /// ServiceData has no initializer and stays null until the response is populated.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This reuses the 2016-03 StructureNodeResults type, so any field change there also
        /// changes the shape of this response.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2016_03.StructureManagement.StructureNodeResults[] ModelViewsByStructureNodes = new Teamcenter.Services.Loose.Cad._2016_03.StructureManagement.StructureNodeResults[0];
    }
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class ModelViewProxyReconcileInfo
    {
        public ModelObject CandidateMVP = null;
        ///<summary>
        /// values: deleteMVP, replaceReference , replaceReferenceAndAddMvPAsMember, and noReconcile
        ///</summary>
        public String ReconcileActionEnum = "";
        public String ReconcileAction = "";
        ///<summary>
        /// May be: "wrongView"  "wrongConfig"  "wrongRef"
        ///</summary>
        public String ReconcileReason = "";
        public CandidateModelViewStructNodeInfo[] CandidateStructNodeInfos = new CandidateModelViewStructNodeInfo[0];
    }
    /// <summary>
    /// This continues a reconcile started with ReconcilePaletteInput, and ClientID must repeat the
    /// value given there. With StopReconcile set, the activity is cancelled instead of advanced.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class NextReconcilePaletteInput
    {
        ///<summary>
        /// Set to cancel the reconcile activity returning the list of cancelled objects.
        ///</summary>
        public Boolean StopReconcile;
        ///<summary>
        /// Same as sent in to @pRefConfigPalette
        ///</summary>
        public String ClientID = "";
        ///<summary>
        /// May be MvProxies outside of a group or MvGroups.
        ///</summary>
        public ModelObject[] MvProxiesOrMvGroups = new ModelObject[0];
    }
    /// <summary>
    /// Pairs one proxy on the palette with its reconcile outcomes. ReconcileInfos is an array, so
    /// one palette proxy can carry several candidates.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class PaletteModelViewProxyReconcileInfo
    {
        public ModelObject PaletteMVP = null;
        public ModelViewProxyReconcileInfo[] ReconcileInfos = new ModelViewProxyReconcileInfo[0];
    }
    /// <summary>
    /// When DoEntirePalette is false, MvProxiesOrMvGroups names what to reconcile.
    /// PaletteOrDisclosingObject may be left null only when ConfigRecipe is a proxy.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class ReconcilePaletteInput
    {
        ///<summary>
        /// Reconcile the entire palette if true. If false, then only the MVProxies or MVProxy groups sent in has to
        /// be reconciled.
        ///</summary>
        public Boolean DoEntirePalette;
        ///<summary>
        /// Any string can be entered. When there is a request to change the configurations, the string will be
        /// checked against the sent in ID.
        ///</summary>
        public String ClientID = "";
        ///<summary>
        /// May only be null when using a proxy as ConfigRecipe.
        ///</summary>
        public ModelObject PaletteOrDisclosingObject = null;
        ///<summary>
        /// To be used when only updating those objects in the list
        ///</summary>
        public ModelObject[] MvProxiesOrMvGroups = new ModelObject[0];
        ///<summary>
        /// If not set, the palette's configuration window is used.
        ///</summary>
        public ModelObject ConfigRecipe = null;
    }
    /// <summary>
    /// Booleans default to false and numbers to zero, so an unfilled response reads as not
    /// finished, with 0 percent done and 0 MVPs left.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
    public class ReconcilePaletteResponse
    {
        public Boolean Finished;
        public Boolean ConfigurationMisMatch;
        public int EstimatedMVPsLeft;
        public double PercentComplete;
        public ServiceData ServiceData;
        public PaletteModelViewProxyReconcileInfo[] PalMVPReconcileInfos = new PaletteModelViewProxyReconcileInfo[0];
        /// <summary>
        /// ClientID defaults to empty. The two ConfigurationDisplayInfo fields below start as new
        /// empty objects, never null, so callers can read their arrays directly.
        /// </summary>
        public String ClientID = "";
        ///<summary>
        /// stuff that had been in the disclosure
        ///</summary>
        public ConfigurationDisplayInfo OrigConfigInfo = new ConfigurationDisplayInfo();
        ///<summary>
        /// stuff that will be used for resulting MVProxies- yours to do with as you will. The idea is to display
        /// what was found to be different, and what will now be in the palette.
        ///</summary>
        public ConfigurationDisplayInfo ReconcileConfigInfo = new ConfigurationDisplayInfo();
    }
}
