/*
 * Two split button modes; Split, listed first, is the zero default.
 */
namespace Teamcenter.Client.DocMgmt.UI
{
    public enum SplitButtonMode
    {
        Split,

        Dropdown
    }
}
