/*
 * Request and response shapes for GetStructureIdFromRecipe: the stub sends an array of
 * ProductStructureIdInput and casts the reply to GetProductStructureIdResponse. Each input pairs a
 * ClientId and a recipe object with a ProductAndConfigInfo. Each returned ProductStructureIdInfo
 * carries a ClientId, an identifier string, its own ProductAndConfigInfo and RevRuleInfo entries,
 * so ProductAndConfigInfo is used in both directions. Strings start empty, arrays start at zero
 * length and nested structures start constructed, so only the ModelObject references and
 * ServiceData start as null.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Information about effectivity
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class EffectivityInfo
    {
        /// <summary>
        /// Value-type fields get no initializer, so an unset unit number reads as 0 and an unset
        /// date as DateTime.MinValue; neither can be told apart from a real zero or minimum value.
        /// </summary>
        public Int32 EffectivityUnitNo;
        public System.DateTime EffectivityDate;
        public Teamcenter.Soa.Client.Model.ModelObject EndItem = null;

        public EffectivityInfo()
        {
        }
    }

    /// <summary>
    /// Response of getProductStructureId SOA. In this response, you can find the PSI for each input as well as service data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class GetProductStructureIdResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array rather than null, so a loop over PsIdInfos on a fresh instance
        /// runs zero times instead of throwing.
        /// </summary>
        public ProductStructureIdInfo[] PsIdInfos = new ProductStructureIdInfo[0];

        public GetProductStructureIdResponse()
        {
        }
    }

    /// <summary>
    /// Information about a guiding configuration
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class ProductAndConfigInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Product = null;
        public Teamcenter.Soa.Client.Model.ModelObject RevisionRule = null;
        /// <summary>
        /// Both arrays start empty, so a ProductAndConfigInfo built with new carries no effectivity
        /// or variant entries until they are assigned.
        /// </summary>
        public EffectivityInfo[] EffectivityInfos = new EffectivityInfo[0];
        public VariantRuleInfo[] VariantInfos = new VariantRuleInfo[0];

        public ProductAndConfigInfo()
        {
        }
    }

    /// <summary>
    /// Information about productStructureId and structureId for each input recipe object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class ProductStructureIdInfo
    {
        public System.String ClientId = "";
        public System.String ProductStrutureIdentifier = "";
        public ProductAndConfigInfo ProductAndConfig = new ProductAndConfigInfo();
        public RevRuleInfo[] RevRuleInfo = new RevRuleInfo[0];

        public ProductStructureIdInfo()
        {
        }
    }

    /// <summary>
    /// Input to the getProductStructureId request.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class ProductStructureIdInput
    {
        public System.String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject RecipeObject = null;
        /// <summary>
        /// ProductAndConfig is constructed by default, so an input with only RecipeObject set still
        /// carries a non-null configuration with empty arrays and null Product and RevisionRule.
        /// </summary>
        public ProductAndConfigInfo ProductAndConfig = new ProductAndConfigInfo();

        public ProductStructureIdInput()
        {
        }
    }

    /// <summary>
    /// Revision rule information for each structure
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class RevRuleInfo
    {
        /// <summary>
        /// Like EffectivityDate, an unset RevRuleDate stays DateTime.MinValue.
        /// </summary>
        public System.DateTime RevRuleDate;
        public System.String[] RevRuleEntryNames = new System.String[0];
        public System.String EffectivityExpr = "";
        public System.String VariantExpr = "";
        public System.String Context = "";

        public RevRuleInfo()
        {
        }
    }

    /// <summary>
    /// Information about a Variant Rule
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
    public class VariantRuleInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject VariantRule = null;
        public Teamcenter.Soa.Client.Model.ModelObject VariantRuleOwningObject = null;

        public VariantRuleInfo()
        {
        }
    }
}
