/*
 * Delegate for handlers taking a sender and InterLovEventArgs, returning nothing.
 */
namespace Teamcenter.Client.DocMgmt.UI
{
    public delegate void SelectionChangedInterLovHandler(
    object sender, InterLovEventArgs e);
}
