/*
 * Two template types, All and Assigned; All is the zero default.
 */
namespace Teamcenter.Client.DocMgmt
{
    public enum eTemplateType {
        All,
        Assigned,
    }
}
