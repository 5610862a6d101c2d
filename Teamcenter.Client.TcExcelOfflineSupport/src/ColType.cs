/*
 * Lists the kinds of spreadsheet column: object type, ID, name and attribute, relation type,
 * attribute and endpoints, form type, and Other.
 */
namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Different types of Excel columns.
    /// </summary>
    public enum ColType
    {

        ObjectType = 0,
        ObjectID = 1,
        ObjectName = 2,
        ObjectAttribute = 3,
        RelationshipType = 4,
        RelationAttribute = 5,
        RelationStartObjectID = 6,
        RelationEndObjectID = 7,
        FormType = 8,
        Other = 9
    }
}
