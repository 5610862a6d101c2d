using System.Collections;

namespace Teamcenter.Client.TcAppCommon.Contracts
{
    /// <summary>
    /// MEF contract: the "do not show again" choices of the user (DontShowPrefEntry items) and their storage.
    /// </summary>
    public interface IDontShowPrefManager
    {
        IList Entries { get; }
        void PersistSettings();
    }
}
