/*
 * Flat file modes; SearchViewModel sets IsAssignID when SearchMode becomes AssignID.
 */
namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    public enum SearchDialogMode
    {
        Normal, AssignID
    }

    public enum ImportFormMode
    {
        New, Update
    }
}
