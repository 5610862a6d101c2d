/*
 * Fixes the invoker's token type to ContributionToken, and each constructor sets BreakOnException
 * to false after the base constructor runs.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcAppCommon
{
    public class ContributionInvoker<TInterface> : ContributionInvoker<TInterface, ContributionToken>
    {
        private void _Initialize()
        {
            BreakOnException = false;
        }

        public ContributionInvoker() { _Initialize(); }


        public ContributionInvoker(IEnumerable<TInterface> handlers) : base(handlers) { _Initialize(); }
        /// <summary>
        /// Takes lazy exports in the form ContributionManager.GetExports returns, as
        /// BaseContextMenuProvider passes them.
        /// </summary>
        public ContributionInvoker(IEnumerable<System.Lazy<TInterface>> handlers) : base(handlers) { _Initialize(); }
    }
}
