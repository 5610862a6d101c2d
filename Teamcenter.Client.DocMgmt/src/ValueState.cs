/*
 * Four value states; Default, being zero, is what unset fields hold.
 */
namespace Teamcenter.Client.DocMgmt
{
    public enum ValueState
    {
        Default,
        SelectedValueEmpty,
        SelectedValueUsed,
        UserEnteredValueStored
    }
}
