/*
 * Describes one clause of a saved query definition: the attribute it targets and its type, entry
 * labels, default value, logical and math operations, and an Lov reference. Strings and
 * DependentIndexes start empty, ints start at zero, and Lov stays null until set.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery")]
    public class SavedQueryClause
    {
        public int AttachedSpecifier;
        public string AttributeName = "";
        public int AttributeType;
        public string DefaultValue = "";
        public int[] DependentIndexes = new int[0];
        public string EntryName = "";
        public string EntryNameDisplay = "";
        public string LogicalOperation = "";
        public Teamcenter.Soa.Client.Model.ModelObject Lov;
        public int KeyLovId;
        public string MathOperation = "";
    }
}
