/*
 * Single start location, Browse, which is therefore also the enum default.
 */
namespace Teamcenter.Client.DocMgmt.UI
{
    public enum StartLocation
    {
        Browse
    }
}
