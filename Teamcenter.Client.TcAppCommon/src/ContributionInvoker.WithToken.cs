using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Logging;
using System.Reflection;
using Teamcenter.Client.Fx.Utils.Collections;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    ///   Invokes provider/handler of arbitrary interface type, handling exceptions and invocation ordering.
    ///   Specify contributors list to this invoker and invoke the handlers/contributors by invoking <see cref="Start()"/>
    ///   
    ///   WARNING: This class is NOT thread safe!  
    ///</summary>
    /// <typeparam name="TInterface">Handler/provider interface type to use</typeparam>
    /// <typeparam name="TToken">Token that will be returned to caller</typeparam>
    public class ContributionInvoker<TInterface, TToken> where TToken:IContributionToken<TToken>, new()
    {
        /// <summary>
        /// Logger is keyed by the open generic's declaring type, so every closed instantiation
        /// shares one logger and one static field.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #region " Construction "

        /// <summary>
        ///   Construct a new invoker that you can add your list of contributors prior to invokation
        /// </summary>
        protected ContributionInvoker(){  }

        /// <summary>
        ///   Construct a new invoker with contributors you already have
        /// </summary>
        /// <param name="handlers">List of contributors to invoke</param>
        protected ContributionInvoker(IEnumerable<TInterface> handlers)
        {
            // Contributors are sorted by their class-level InvocationPriorityAttribute here; Start
            // re-sorts them by the method-level attribute on each run.
            _contributors = _GetContributorsSortedByAddInPriority(handlers);
        }

        /// <summary>
        ///   Construct a new invoker with lazy loaded contributors
        /// </summary>
        /// <param name="lazyHandlers">MEF based contributors you've already composed</param>
        protected ContributionInvoker(IEnumerable<Lazy<TInterface>> lazyHandlers)
        {
            var l = new List<TInterface>();
            foreach (var c in lazyHandlers)
            {
                // Reading Value forces MEF to create each part now; parts whose Value is null are
                // dropped rather than passed on as null contributors.
                if (c.Value != null)
                    l.Add(c.Value);
            }
            _contributors = _GetContributorsSortedByAddInPriority(l);
        }

        #endregion

        #region " Fields "

        /// <summary>
        ///   List of contributors the invoker is going to attempt to invoke
        /// </summary>
        protected IEnumerable<TInterface> _contributors = new List<TInterface>();

        /// <summary>
        ///   List of contributions that we'll keep around for the callers view (must be other than NextInChain)
        /// </summary>
        protected List<TToken> _significantTokens = new List<TToken>();

        #endregion

        #region " Functors / Delegates "

        /// <summary>
        ///   Logic to be called every time the ContributionInvoker has to invoke a contributor.
        /// </summary>
        public Func<ContributionInvoker<TInterface, TToken>, TInterface, TToken> ContributionInvokeLogic = null;

        /// <summary>
        ///   Logic to be called after every invoked callback
        /// </summary>
        public Func<TToken, TToken> AfterEachContributionLogic = null;

        /// <summary>
        ///   Logic to be executed once all calls to contributed callbacks have been invoked.
        /// </summary>
        public Action<ContributionInvoker<TInterface, TToken>, IEnumerable<TToken>> AfterAllContributionsHaveFinishedLogic = null;

        #endregion

        #region " Properties "

        /// <summary>
        ///   Gets a list of contributions that have returned exceptions
        /// </summary>
        public IEnumerable<TToken> ExceptionTokens
        {
            get
            {
                // Lazy query over the live list; it reflects whatever the most recent Start left
                // behind, since each Start clears the list first.
                return _significantTokens.Where(token => token.HasException);
            }
        }

        /// <summary>
        ///   Return a list of all the contributions that have requested cancellation
        /// </summary>
        public IEnumerable<TToken> CancellationTokens
        {
            get 
            {
                return _significantTokens.Where(token => token.IsCancelled);
            }
        }

        /// <summary>
        ///   Gets the last token
        /// </summary>
        public TToken LastContributionToken
        {
            get
            {
                // Holds the token of the most recent contributor actually called, which may be a
                // synthesised exception token or default when the call logic returned nothing.
                return _lastContributionToken;
            }
        }

        /// <summary>
        ///   Gets or sets how a cancellation request from an invoked contributor affects the others in the chain
        /// </summary>
        public BreakRequestBehavior_e BreakBehavior
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets value if we should break invocations if a exception is thrown by an invoked contributor
        /// </summary>
        public bool BreakOnException  
        {
            get;
            set;
        }

        /// <summary>
        ///   Used only when wanted to allow a "Cancel" type of flow
        /// </summary>
        public virtual bool IsCancelled
        {
            // The base invoker has no notion of cancellation; derived invokers override this to
            // inspect the kept tokens.
            get { return false; }
        }

        /// <summary>
        ///   Gets a value indicating if any of the contributions threw an exception back to this invoker
        /// </summary>
        public bool HasExceptions
        {
            get
            {
                // Equivalent to ExceptionTokens.Any() provided HasException mirrors Exception !=
                // null.
                foreach (var t in _significantTokens)
                    if (t.Exception != null)
                        return true;
                return false;
            }
        }

        private TToken _lastContributionToken;
        #endregion

        #region " Virtual Methods "

        /// <summary>
        ///   Invoker internal logic that should be always performed after each time we invoke a contributor
        /// </summary>
        /// <param name="token">Token associated with the result of the invoked contributor</param>
        /// <param name="CancelRequested">Set to TRUE to request the invokation to be stopped</param>
        protected virtual void AfterEachContributionInternalLogic(ref TToken token, ref bool CancelRequested)
        {
            if (token == null)
                return;

            // The base class only retains tokens that want to be told when the chain halts;
            // cancellation and results are left to derived classes.
            if (token.OnContributionsHalted != null)
                _significantTokens.Add(token);
        }

        /// <summary>
        ///   Should do any of the logic that need to be done after all contributions have been invoked
        /// </summary>
        /// <param name="tokens">Tokens returned by the invoked contributions</param>
        protected virtual void AfterAllContributionsHaveFinishedInternalLogic(IEnumerable<TToken> tokens)
        {
            // Copies into a list so the cancel-notification pass can enumerate the tokens more
            // than once without re-running a lazy sequence.
            if (tokens != null)
            {
                var l = new List<TToken>();
                foreach (var t in tokens)
                    l.Add(t);
                InvokeOnCancelledHandlerAsNecessary(l);
            }
        }

        /// <summary>
        ///   Invokes any code you would like handle prior to returning control to caller
        /// </summary>
        /// <param name="continueWithLogic">The logic you want to have invoked before returning</param>
        public virtual void ContinueWith(Action<ContributionInvoker<TInterface, TToken>> continueWithLogic)
        {
            // Runs synchronously on the caller's thread; Start has already completed all
            // invocations before this is reached.
            if (continueWithLogic != null)
                continueWithLogic(this);
        }
        #endregion

        #region " Invocation Methods "

        /// <summary>
        ///   Invokes provider/handler of arbitrary interface type, handling exceptions and invocation ordering.
        ///   
        ///    WARNING: This method is NOT thread safe.
        ///    WARNING: The return token list are NOT guaranteed to be in the same ordering that the handlers/providers were in on the initial list given to invoker class.
        /// </summary>
        /// <param name="orderByMethodName">Name of method to sort contributors by</param>
        /// <param name="contributorsLazyList">MEF style lazy loaded list of the contributors</param>
        public ContributionInvoker<TInterface, TToken> Start(IEnumerable<Lazy<TInterface>> contributorsLazyList, string orderByMethodName)
        {
            // Each Lazy is materialised here, so a part that fails to construct throws out of
            // Start before any contributor runs, unlike the constructor overload which skips null
            // values.
            var l = new List<TInterface>();
            foreach (var i in contributorsLazyList)
                l.Add(i.Value);

            _InvokeHandlers(orderByMethodName, l);

            return this;
        }

        /// <summary>
        /// Invokes provider/handler of arbitrary interface type, handling exceptions and invocation ordering.
        /// WARNING: This method is NOT thread safe.
        /// WARNING: The return token list are NOT guaranteed to be in the same ordering that the handlers/providers were in on the initial list given to invoker class.
        /// </summary>
        /// <param name="contributorsLazyList">MEF style lazy loaded list of the contributors</param>
        [Obsolete("Use the prioritized Start() overloads instead")]
        public ContributionInvoker<TInterface, TToken> Start(IEnumerable<Lazy<TInterface>> contributorsLazyList)
        {
            // An empty method name finds no method, so every contributor gets no method priority
            // and only class-level priority orders them.
            return Start(contributorsLazyList, string.Empty);
        }

        /// <summary>
        ///   Invokes provider/handler of arbitrary interface type, handling exceptions and invocation ordering.
        /// WARNING: This method is NOT thread safe.
        /// WARNING: The return token list are NOT guaranteed to be in the same ordering that the handlers/providers were in on the initial list given to invoker class.
        /// </summary>
        /// <param name="contributors">Contributors to invoke <typeparamref name="TInterface"/></param>
        [Obsolete("Use the prioritized Start() overloads instead")]
        public ContributionInvoker<TInterface, TToken> Start(IEnumerable<TInterface> contributors)
        {
            _InvokeHandlers(string.Empty, contributors);
            return this;
        }

        public ContributionInvoker<TInterface, TToken> Start(IEnumerable<TInterface> contributors, string priorityByMethodName)
        {
            _InvokeHandlers(priorityByMethodName, contributors);
            return this;
        }

        /// <summary>
        ///   Invokes provider/handler of arbitrary interface type, handling exceptions and invocation ordering.
        /// WARNING: This method is NOT thread safe.
        /// WARNING: The return token list are NOT guaranteed to be in the same ordering that the handlers/providers were in on the initial list given to invoker class.
        /// </summary>
        [Obsolete("Use the prioritized Start() overloads instead")]
        public ContributionInvoker<TInterface, TToken> Start()
        {
            return Start(_contributors, string.Empty);
        }

        public ContributionInvoker<TInterface, TToken> Start(string prioritizeByMethodName)
        {
            return Start(_contributors, prioritizeByMethodName);
        }
        #endregion

        #region " Implementation "
        /// <summary>
        ///   Invokes the contributors
        /// WARNING: This method is NOT thread safe.
        /// WARNING: The return token list are NOT guaranteed to be in the same ordering that the handlers/providers were in on the initial list given to invoker class.
        /// </summary>
        /// <param name="orderByMethodName">Method to sort the contributors by</param>
        /// <param name="contributors">Contributors to invoke</param>
        private void _InvokeHandlers(string orderByMethodName, IEnumerable<TInterface> contributors)
        {
            // Tokens from an earlier run are discarded so repeated Start calls on one invoker do
            // not mix results.
            if (_significantTokens != null)
                _significantTokens.Clear();
            else
                _significantTokens = new List<TToken>();

            // A null list still skips the after-all logic entirely, so
            // AfterAllContributionsHaveFinishedLogic is not called in that case.
            if (contributors == null)
                return;

            foreach (var c in _GetContributorsSortedByMethodPriority(orderByMethodName, contributors))
            {
                try
                {
                    // Kept default until the call returns, so a throw inside
                    // ContributionInvokeLogic leaves it unset and a new token is built in the
                    // catch.
                    TToken token = default(TToken);
                    var bLocalExceptionCaught = false;
                    bool bCancelInvocations = false;

                    if (ContributionInvokeLogic != null)
                    {
                        try
                        {
                            token = ContributionInvokeLogic(this, c);

                            // W/in the loop after a call to a single registered contributor is made; Lets call post internal logic
                            // if it has logic it needs to do while there is NO exception thrown.  Note, if IContributadoToken.Exception property is every used
                            // to communicate exceptions, it will still be present in this token variable.
                            AfterEachContributionInternalLogic(ref token, ref bCancelInvocations);
                        }
                        catch (Exception ex)
                        {
                            bLocalExceptionCaught = true;
                            _logger.Warn("Contributor threw exception", ex);

                            // If the throw came from AfterEachContributionInternalLogic the
                            // contributor's own token is reused, keeping its Source and data, and
                            // only Exception is set.
                            if (token == null)
                            {
                                token = new TToken();
                                token.Source = c;
                            }
                            token.Exception = ex;

                            _significantTokens.Add(token);
                        }
                        finally
                        {
                            // Set even when the contributor threw, so LastContributionToken always
                            // names the latest contributor attempted.
                            _lastContributionToken = token;
                        }
                        
                        // Notify listeners after a call to a single registered contributor is made.  Also,
                        // check if any exception has occurred or were there any special flags returned from the caller's callback processing.
                        if (AfterEachContributionLogic != null)
                        {
                            try
                            {
                                // The caller's hook may return a different token; only a cancelled
                                // one has any effect, and it is recorded with the invoker as its
                                // Source.
                                TToken otherToken = AfterEachContributionLogic(token);

                                // Allow for a cancellation of any future callbacks to other contributors only if callback explicitly requested to pause
                                if (otherToken != null && otherToken.IsCancelled)
                                {
                                    otherToken.Source = this;
                                    _significantTokens.Add(otherToken);
                                    break;
                                }
                            }
                            catch (Exception ex)
                            {
                                // Failures in the caller's per-contribution hook are recorded
                                // against the contributor but never stop the chain, regardless of
                                // BreakOnException.
                                TToken exToken = new TToken();
                                exToken.Source = c;
                                exToken.Exception = ex;
                                _significantTokens.Add(exToken);    
                            }
                        }

                        // Allow for a cancellation of any future callbacks to other contributors only if we made a callback and it explicitly requested to pause
                        if ((BreakOnException && bLocalExceptionCaught) ||
                            (bCancelInvocations))
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // we don't want to thrown the exception, since we want to continue on with processing the remaining handlers
                    //  but we do want to log the exception so we may be aware of these situations in the future
                    _logger.Error("ContributionInvoker threw exception", ex);
                }
            }

			// Runs cancel notifications before the caller's after-all hook, so listeners have
			// already been told by the time the caller sees the tokens.
			AfterAllContributionsHaveFinishedInternalLogic(_significantTokens);
			
            // Further requested logic that needs to take place after all contributions have returned
            if (AfterAllContributionsHaveFinishedLogic != null)
                AfterAllContributionsHaveFinishedLogic(this, _significantTokens);

        }
       
        #endregion

        internal void InvokeOnCancelledHandlerAsNecessary(IEnumerable<TToken> cancellationTokens)
        {
            // Each token with a halt callback is told about every other kept token whose
            // SourceIdentifier differs; with no such others, it is not called.
            foreach (var cancelListener in
                                (from item in cancellationTokens
                                 where item.OnContributionsHalted != null
                                 select item))
            {
                var otherRequests =
                    from v in cancellationTokens
                    where cancelListener.SourceIdentifier != v.SourceIdentifier
                    select v;

                // A listener whose own source is the only one among the kept tokens is not
                // notified.
                if (otherRequests.ToList().Count > 0)
                    if (cancelListener.OnContributionsHalted != null)
                        cancelListener.OnContributionsHalted(cancelListener.Tag, otherRequests);
            }
        }


        /// <summary>
        ///   Log any exceptions to the log provided
        /// </summary>
        /// <param name="log">Log to write to</param>
        public void LogAnyExceptionsAsErrors(ILog log)
        {
            if (this.HasExceptions)
                foreach (var t in _significantTokens.Where(token => token.HasException))
                    log.Error("Contribution threw exception", t.Exception);
        }


        /// <summary>
        ///   Log any exceptions to the log provided
        /// </summary>
        /// <param name="log">Log to write to</param>
        public void LogAnyExceptionsAsWarnings(ILog log)
        {
            if (this.HasExceptions)
                foreach (var t in _significantTokens.Where(token => token.HasException))
                    log.Warn("Contribution threw exception", t.Exception);
        }

        #region " Attribute / Getters "

        /// <summary>
        /// Sorts the given contributors by their InvocationPriorityAttribute.Priority.
        /// </summary>
        /// <param name="handlers">List of handlers to arrange and invoke by priority or add-in order</param>
        /// <returns>List of handlers, in order by priority back to caller to be invoked</returns>
        private List<TInterface> _GetContributorsSortedByAddInPriority(IEnumerable<TInterface> handlers)
        {
            // Contributors with no attribute are still added, with a null priority, and are never
            // dropped.
            LooselyPrioritizedList<TInterface, InvocationPriorityAttribute> prioritized
                = new LooselyPrioritizedList<TInterface, InvocationPriorityAttribute>();

            // Count() may enumerate the input a second time before the loop enumerates it again.
            if (handlers != null && handlers.Count() > 0)
            {
                foreach (var tMember in handlers)
                {
                    InvocationPriorityAttribute attr = null;
                    try
                    { // not a big deal if we can't find an priority; it should exists and even if we couldn't find it, we don't want to throw
                        // Only the concrete type's attribute is read; an attribute placed on the
                        // interface is not seen.
                        attr = Attribute.GetCustomAttribute(tMember.GetType(), typeof(InvocationPriorityAttribute)) as InvocationPriorityAttribute;
                    }
                    catch { }
                    prioritized.Add(tMember, attr);
                }
            }

            return prioritized.Values;
        }

        /// <summary>
        ///   Gets list of contributors to this invoker and sorts them by their Priority values
        /// </summary>
        /// <returns></returns>
        private List<TInterface> _GetContributorsSortedByMethodPriority(string methodName, IEnumerable<TInterface> contributors)
        {
            // Class-level order is applied first, so contributors sharing a method priority can
            // keep their class-level order.
            var add_in_sorted_contributors = _GetContributorsSortedByAddInPriority(contributors);
            LooselyPrioritizedList<TInterface, InvocationPriorityAttribute> prioritized
                = new LooselyPrioritizedList<TInterface, InvocationPriorityAttribute>();

            if (add_in_sorted_contributors != null && add_in_sorted_contributors.Count() > 0)
            {
                foreach (var tMember in add_in_sorted_contributors)
                {
                    InvocationPriorityAttribute attr = null;
                    try
                    { 
                        // GetMethod searches public methods only and throws
                        // AmbiguousMatchException when the name is overloaded; the contributor is
                        // then added with no priority.
                        var m = tMember.GetType().GetMethod(methodName);
                        // not a big deal if we can't find an priority; it should exists and even if we couldn't find it, we don't want to throw
                        if (m != null)
                        {
                            attr = (InvocationPriorityAttribute)System.Attribute.GetCustomAttribute(m, typeof(InvocationPriorityAttribute));
                        }
                    }
                    catch (AmbiguousMatchException me)
                    {
                        // On rare occasion, we don't have a great way of telling a specific enough looking into a specific interface method
                        // Example: You have an interface "ISomething" with two methods "void Do(string foo);" and "string Do(int bar);" that 
                        //          you want to know why sort priority.
                        //   In most cases, we should be able to override the method name with a cut down description "void Do();" 
                        //                  and get results we want, if we implement ISomething of course.
                        _logger.Error("An attempt to find method \"" + methodName + "\" on interface threw" + typeof(TInterface).FullName, me);
                    } catch (Exception) {
                        // If we can't find the Method (probably because an Abstract class), then the contributor is added anyway with no special priority
                    }

                    prioritized.Add(tMember, attr);
                }
            }

            return prioritized.Values;
        }
        #endregion
    }

    
}
