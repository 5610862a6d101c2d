/*
 * Decides whether an init file is a launch to process: the supplied reader tests and reads the
 * file, imported scheme handlers are asked in priority order to claim it, and the claiming
 * handler, or the reader's default, then processes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcAppCommon
{
    public class LaunchDetector
    {
        private BaseLaunchReader _defaultHdlr;

        public LaunchDetector(BaseLaunchReader defaultReader)
        {
            _defaultHdlr = defaultReader;
            ContributionManager.TheInstance.ComposeThis(this);
        }

        #region " Imports / Exports "
        [ImportMany(typeof(ILaunchSchemeHandler))]
        IEnumerable<Lazy<ILaunchSchemeHandler>> _schemeHandlers { get; set; }
        #endregion

        public bool IsLaunchSituation(object initFile, object docId, ITcAppHost apphost)
        {
            object launchContents;
            // The reader's default handler is used unless some contributor answers true.
            var theHandler = _defaultHdlr.DefaultHandler;

            // A file the reader does not accept returns false before anything is read or
            // processed.
            if (!_defaultHdlr.IsOAI(initFile, out launchContents))
                return false;

            var launchValues = _defaultHdlr.ReadInitFile(launchContents);

            if (_schemeHandlers != null)
            {
                new NullableBoolResultContributionInvoker<ILaunchSchemeHandler>(_schemeHandlers)
                {
                    // Invocation stops at the first true answer, so the earliest contributor in
                    // priority order wins.
                    BreakOnFirstTrue = true,
                    ContributionInvokeLogic = (sender, contributor) => {

                        var token = new NullableBoolContributionToken(contributor);
                        contributor.ShouldIHandleThisLaunch(initFile, launchContents, launchValues, ref token);
                        if (token.ReturnValue == true)
                            theHandler = contributor;

                        return token;
                    }
                }
                .Start("ShouldIHandleThisLaunch")
                .ContinueWith(tokens => {}); // continuing to do nothing, because the logic is already done above in the invoker
            }

            // Invocation runs synchronously, so theHandler already holds the winning contributor
            // here.
            theHandler.ProcessThisLaunchInfo(apphost, initFile, docId, launchContents, launchValues, _defaultHdlr);

            return true;
        }
    }
}
