/*
 * Declares shared types for the requirements Word add-in. They are a file-launch delegate that
 * takes a session and a launch reader, a post-save callback, and categories for items and links.
 */
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Session;
using Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcReq_Word
{
    public delegate void LauncFileDelegate(LaunchContextData data, object docId, ITcAppHost apphost, TcSession session, BaseLaunchReader reader);

    public delegate void AfterDocumentSaveDelegate(object concreteImpl);

    public enum ObjectCategory
    {
        NewItem,
        ExistingItem,
        DuplicateItem,
        InternalLinks,
        ExternalLinks
    };
}
