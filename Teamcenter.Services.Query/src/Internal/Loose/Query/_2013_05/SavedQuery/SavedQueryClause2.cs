/*
 * Clause record used by SavedQueryDefinition2. Compared with SavedQueryClause, it splits the
 * default into display and internal values, adds EntryL10NKey, drops EntryName, and names the
 * operators LogicalOperator and MathOperator. Strings and arrays start empty, and Lov starts null.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2013-05/SavedQuery")]
    public class SavedQueryClause2
    {
        public int AttachedSpecifier;
        public string AttributeName = "";
        public int AttributeType;
        public string DefaultDisplayValue = "";
        public string DefaultInternalValue = "";
        public string EntryL10NKey = "";
        public string EntryNameDisplay = "";
        public int[] DependentIndexes = new int[0];
        public string LogicalOperator = "";
        public Teamcenter.Soa.Client.Model.ModelObject Lov;
        public int KeyLovId;
        public string MathOperator = "";
    }
}
