using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// A way of handling an application launch from an init file. LaunchDetector asks every
    /// exported handler whether it handles the launch; the first to answer true processes it,
    /// otherwise the reader's default handler does.
    /// </summary>
    public interface ILaunchSchemeHandler
    {
        [Invocation(InvocationScope.Serial)]
        void ShouldIHandleThisLaunch(object initFile, object contents, string[] launchValues, ref NullableBoolContributionToken contributionToken);

        void ProcessThisLaunchInfo(ITcAppHost apphost, object initFile, object docId, object contents, string[] launchValues, BaseLaunchReader reader);
    }

    /// <summary>
    /// The handler used when no other handler claims a launch; exactly one is exported.
    /// </summary>
    public interface IDefaultLaunchSchemeHandler : ILaunchSchemeHandler
    {
    }
}
