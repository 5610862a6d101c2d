using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    ///   Invokes a list of known callbacks allowing for the callbacks to be cancelled by that of the invoked callback requesting cancellation
    ///   
    ///   WARNING: This class is NOT thread safe!  
    /// </summary>
    /// <typeparam name="TInterface"></typeparam>
    public class CancellableContributionInvoker<TInterface> : CancellableContributionInvoker<TInterface, CancellableContributionToken>
    {
        private void _Initialize()
        {
            // Cancellable invokers keep invoking after a contributor throws; the exception is only
            // recorded in a token.
            this.BreakOnException = false;
        }
        public CancellableContributionInvoker() : base() { _Initialize(); }

        public CancellableContributionInvoker(IEnumerable<TInterface> handlers)
            : base(handlers)
        {
            _Initialize();
        }

        public CancellableContributionInvoker(IEnumerable<Lazy<TInterface>> handlers)
            : base(handlers)
        {
            _Initialize();
        }
    }

    public class CancellableContributionInvoker <TInterface, TToken> : ContributionInvoker<TInterface, TToken>
        where TToken : IContributionToken<TToken>, new()
    {
        #region " Properties "

        /// <summary>
        ///   Determines if we're cancelled the entire invokation list (called)
        /// </summary>
        public override bool IsCancelled
        {
            get 
            {
                foreach (var t in _significantTokens) {
                    // Only tokens that are CancellableContributionToken count, so a custom token
                    // type never reports the invoker as cancelled even if its IsCancelled is set.
                    if (t is CancellableContributionToken && t.IsCancelled)
                            return true;
				}
                return false;
            }
        }
        #endregion

        private void _Initialize()
        {
            this.BreakOnException = false;
        }
        public CancellableContributionInvoker() : base() { _Initialize(); }

        public CancellableContributionInvoker(IEnumerable<TInterface> handlers) : base(handlers) { _Initialize(); }

        public CancellableContributionInvoker(IEnumerable<Lazy<TInterface>> handlers) : base(handlers) { _Initialize(); }

        #region " Overrides "

        /// <summary>
        ///   Invoker internal logic that should be always performed after each time we invoke a contributor
        /// </summary>
        /// <param name="token">Token associated with the result of the invoked contributor</param>
        /// <param name="cancelInvocations">Set to TRUE when the invoked contributor requested the invokation to be stopped</param>
        protected override void AfterEachContributionInternalLogic(ref TToken token, ref bool cancelInvocations)
        {
            if (token == null)
                return;

            // Lets check for a cancel request from the user (cancellable only!).  If
            // user has request this invoker to pause, lets stop right here.
            if (token.IsCancelled || token.OnContributionsHalted != null)
                _significantTokens.Add(token);

            // Halt all future invocations if someone wants us to
            if (token.IsCancelled && this.BreakBehavior == BreakRequestBehavior_e.OnFirst)
                cancelInvocations = true;
        }
        #endregion
    }

    public class NullableBoolResultContributionInvoker<TInterface> : CancellableContributionInvoker<TInterface, NullableBoolContributionToken>
    {
        #region " Properties "
        /// <summary>
        ///   Determines if we should stop invoking handlers once one returns a value of true
        /// </summary>
        public bool BreakOnFirstTrue {  get; set; }

        /// <summary>
        ///   Determines if we should stop invoking handler if it returns a value of false
        /// </summary>
        public bool BreakOnFirstFalse { get; set; }

        /// <summary>
        ///   Holds the last results from the last invocation (or break invocation)
        /// </summary>
        public bool? LastResult { get; set; }
        #endregion

        #region " Overrides "
        protected override void AfterEachContributionInternalLogic(ref NullableBoolContributionToken token, ref bool cancelInvocations)
        {
            base.AfterEachContributionInternalLogic(ref token, ref cancelInvocations); // Will hande CancellableContribution issues
            if (token == null)
                return;

            // A null ReturnValue resets LastResult, so an abstaining contributor erases an earlier
            // true or false.
            if (token == null || token.ReturnValue == null)
            {
                LastResult = null;
                return;
            }

            // False is tested first, so when both break flags are set a false result still stops
            // the chain.
            if (BreakOnFirstFalse && token.ReturnValue == false) {
                LastResult = false;
                cancelInvocations = true;
                return;
            }

            if (BreakOnFirstTrue && token.ReturnValue == true) {
                LastResult = true;
                cancelInvocations = true;
                return;
            }

            LastResult = token.ReturnValue;
        }
        #endregion

        #region " Construction "
        public NullableBoolResultContributionInvoker() : base() {}

        public NullableBoolResultContributionInvoker(IEnumerable<TInterface> contributors)
            : base(contributors)
        {
        }

        public NullableBoolResultContributionInvoker(IEnumerable<Lazy<TInterface>> contributors)
            : base(contributors)
        {
        }
        #endregion
    }
}
