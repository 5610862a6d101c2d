/*
 * Option enums for protection scope, user type, and the Word live checkout, overwrite, quick and
 * overwrite-list dialogs. The None members come last, so the zero defaults are New and Conflicts.
 */
namespace Teamcenter.Client.TcReq_Presentation.Views
{
    public enum ProtectionScope
    {
        All,

        Group,

        Site,

        User
    }

    public enum UserType
    {
        User,
        Dba
    }
}

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    public enum CheckoutOptions
    {
        ShowObjects,
        IgnoreObjects
    }

    public enum OverwriteOptions
    {
        ShowObjects,
        OverwriteObjects
    }

    public enum QuickDialogMode
    {
        New, Rename, None
    }

    public enum OverwriteListDialogMode
    {
        Conflicts, MissingObjects , None
    }
}
