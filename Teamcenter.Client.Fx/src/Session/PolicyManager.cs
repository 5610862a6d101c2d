namespace Teamcenter.Client.Fx.Session
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Services.Loose.Core;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Common;
    using Teamcenter.Client.Logging;

    /// <summary>
    /// Through this class the client may manage client side ObjectPropertyPolicy.
    /// </summary>
    /// <remarks>
    /// This class is a singleton.
    /// </remarks>
    public class PolicyManager
    {
        /// <summary>
        /// Store all the policy providers that are needed to provide the required policy.
        /// We store the _policyProviders in the same orders as how the user adds the providers.
        /// </summary>
        /// <remarks>
        /// To plugin a new provider from a new module, just add the provider into the dictionary. 
        /// For example, provider.ToString()=provider, please ensure the key is unique for a given provider to avoid duplication.
        /// </remarks>
        public Dictionary<string, ObjectPropertyPolicyProvider> PolicyProviders = null;

        /// <summary>
        /// Logger
        /// </summary>
        protected static ILog _log = LogManager.GetLogger(typeof(PolicyManager));

        /// <summary>
        /// Holds the singleton instance
        /// </summary>
        private static PolicyManager _theInstance = null;

        /// <summary>
        /// Holds the lock
        /// </summary>
        private static object _lock = new Object();

        /// <summary>
        /// Constructor 
        /// </summary>
        protected PolicyManager()
        {
            // Providers are merged in the dictionary's enumeration order, so a provider's types
            // are the base that later providers add to.
            PolicyProviders = new Dictionary<string, ObjectPropertyPolicyProvider>();
        }

        /// <summary>
        /// Get the single instance of this class.
        /// </summary>
        /// <returns>Returns the singleton instance.</returns>
        public static PolicyManager TheInstance
        {
            get
            {
                // The lock makes creation and the default registration one step, so two first
                // callers cannot each build an instance or add the default provider twice.
                lock (_lock) //prevent multiple threads from running this code
                {
                    if (_theInstance == null)
                    {
                        _theInstance = new PolicyManager();

                        // add the default policy
                        DefaultPolicyProvider provider = new DefaultPolicyProvider();
                        // The key is the provider's ToString(); adding a second provider whose
                        // ToString() gives the same key throws ArgumentException.
                        _theInstance.PolicyProviders.Add(provider.ToString(), provider);
                    }
                    return _theInstance;
                }
            }
        }

        /// <summary>
        /// Load/Reload the policy and set it back to the client. If there is any failure in setting the policy, we
        /// just log it and ignore it.
        /// </summary>
        /// <param name="session">The current session</param>
        public void UpdatePolicy(TcSession session)
        {
            try
            {
                // LoadPolicy returns null when every provider reports loaded, and SetPolicy then
                // sends nothing, so repeated calls are cheap until a provider resets its flag.
                ObjectPropertyPolicy policy = this.LoadPolicy();
                SetPolicy(session, policy);
            }
            catch (Exception e)
            {
                // Failures are only logged; the session keeps whatever policy the server last
                // accepted.
                _log.Warn("Ingore failure in updating policy", e);
            }
        }

        /// <summary>
        /// Set the reload state of the first policy provider to false, so that all the providers reload their policies during next reload call
        /// </summary>
        public void SetReloadState()
        {
            // Clearing the flag on only the first provider is enough: NeedToLoadPolicy reports
            // true if any one flag is false, and a reload then asks every provider again.
            if (PolicyProviders != null)
                foreach (KeyValuePair<string, ObjectPropertyPolicyProvider> entry in PolicyProviders)
                {
                    entry.Value.HasLoadedPolicy = false;
                    // Leaves after the first entry on purpose; the other providers keep their
                    // flags.
                    return;
                }
        }

        /// <summary>
        /// Set the Policy to the Client.  
        /// </summary>
        /// <param name="session">The current session</param>
        /// <param name="policy">The policy to set</param>
        private void SetPolicy(TcSession session, ObjectPropertyPolicy policy)
        {
            try
            {
                // A policy with no types is never sent, so an empty merge leaves the server policy
                // unchanged and the flags stay false, which means the next UpdatePolicy loads
                // again.
                if ((policy != null) && (policy.TypeNames.Count > 0) && (session != null))
                {
                    using (LocalSetObjectPropertyPolicyCommand policyCommand = new LocalSetObjectPropertyPolicyCommand())
                    {
                        policyCommand.Policy = policy;
                        policyCommand.ExecuteSync();
                    }
                    // Flags are set only after the command has run without throwing, so a failed
                    // send leaves the providers due for reload.
                    UpdateProviderStatus();
                }
                else if (_log.IsDebugEnabled)
                {
                    _log.Debug("The policy is not loaded or session is null, do not set any policy on the session");
                }
            }
            catch (Exception e)
            {
                _log.Warn("Failed to SetObjectPropertyPolicy, Ignored", e);
            }
        }

        /// <summary>
        /// Set all the providers to be loaded. This will prevent any future reload calls.
        /// </summary>
        private void UpdateProviderStatus()
        {
            // Marks every provider, including ones whose LoadPolicy returned null, so none is
            // asked again until SetReloadState.
            foreach (KeyValuePair<string, ObjectPropertyPolicyProvider> entry in PolicyProviders)
                entry.Value.HasLoadedPolicy = true;
        }

        /// <summary>
        /// Load the (merged) policy from all the providers
        /// </summary>
        /// <returns>The merged policy</returns>
        private ObjectPropertyPolicy LoadPolicy()
        {
            ObjectPropertyPolicy loadedPolicy = null;

            if ((PolicyProviders != null) && (PolicyProviders.Count > 0))
            {
                // Reloading is all or nothing: one unloaded provider causes every provider's
                // policy to be loaded and merged afresh, because the merged result is not kept
                // between calls.
                if (this.NeedToLoadPolicy())
                {
                    loadedPolicy = new ObjectPropertyPolicy();
                    foreach (KeyValuePair<string, ObjectPropertyPolicyProvider> entry in PolicyProviders)
                    {
                        ObjectPropertyPolicy policyFromProvider = entry.Value.LoadPolicy();
                        // Starts from an empty policy, so the first merge copies the first
                        // provider's types into it; a null from a provider leaves the running
                        // result as it is.
                        loadedPolicy = MergePolicies(loadedPolicy, policyFromProvider);
                    }
                }
                else _log.Debug("All the providers have loaded their policies. No need to reload.");
            }

            return loadedPolicy;
        }

        /// <summary>
        /// Check if any provider has NOT loaded its policy, in that case return true else return false
        /// </summary>
        /// <returns>true means "need to load the policy"</returns>
        protected bool NeedToLoadPolicy()
        {
            bool needToLoadPolicy = false;
            // See if one of the providers has not loaded its policy
            foreach (KeyValuePair<string, ObjectPropertyPolicyProvider> entry in PolicyProviders)
            {
                if (!entry.Value.HasLoadedPolicy)
                {
                    if (_log.IsDebugEnabled)
                        _log.Debug(String.Format("'{0}' has not loaded its policy yet, so need to reload all policies", entry.Key));
                    needToLoadPolicy = true;
                    break;
                }
            }
            return needToLoadPolicy;
        }

        ///<summary>
        /// Merge 2 policies
        /// </summary>
        /// <param name="policy1">one of the policy to be merged</param>
        /// <param name="policy2">one of the policy to be merged</param>
        /// <returns>the merged policy</returns>
        protected ObjectPropertyPolicy MergePolicies(ObjectPropertyPolicy policy1, ObjectPropertyPolicy policy2)
        {
            // When one side is null the other is returned as is, not copied.
            if (policy1 == null && policy2 == null)
            {
                return null;
            }
            else if (policy1 == null)
            {
                return policy2;
            }
            else if (policy2 == null)
            {
                return policy1;
            }

            // The merge is a union. Example: policy1 has type A with property x and modifier m1,
            // policy2 has A with x and modifier m2, plus type B; the result has A.x with m1 and
            // m2, and B.
            ObjectPropertyPolicy mergedPolicy = new ObjectPropertyPolicy();
            try
            {
                //copy the first policy
                foreach (KeyValuePair<string, PolicyType> entry in policy1.Types)
                {
                    // Types from policy1 are added as the same objects, so the property and
                    // modifier additions below also change policy1's PolicyType instances.
                    mergedPolicy.AddType(entry.Value);
                }

                //merge the second policy
                foreach (KeyValuePair<string, PolicyType> entry in policy2.Types)
                {
                    if (mergedPolicy.TypeNames.Contains(entry.Key))
                    {
                        PolicyType type = mergedPolicy.GetType(entry.Key);

                        // go through the properties
                        foreach (PolicyProperty propertyFromPolicy2 in entry.Value.Properties.Values)
                        {
                            // A property that is new to the type is taken whole from policy2, with
                            // its modifiers.
                            if (!type.Properties.ContainsKey(propertyFromPolicy2.Name))
                            {
                                type.AddProperty(propertyFromPolicy2);
                            }
                            else
                            {
                                // get the properties from two policies
                                PolicyProperty p1 = type.GetProperty(propertyFromPolicy2.Name);

                                // merge the policies
                                if (propertyFromPolicy2.ModifierNames.Count > 0)
                                {
                                    foreach (string prop2Modifier in propertyFromPolicy2.ModifierNames)
                                    {
                                        if (!p1.ModifierNames.Contains(prop2Modifier))
                                        {
                                            // Modifiers are added only when absent, so each name
                                            // appears once and p1's order comes first.
                                            p1.ModifierNames.Add(prop2Modifier);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        mergedPolicy.AddType(entry.Value);
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the partly built merge is still returned, not policy1.
                _log.Warn("Failed to merge policies. Ignore.", e);
            }

            return mergedPolicy;
        }

        /// <summary>
        /// Define LocalSetObjectPropertyPolicyCommand class
        /// </summary>
        private class LocalSetObjectPropertyPolicyCommand : TcCommand<string>
        {
            /// <summary>
            /// Store the policy
            /// </summary>
            private ObjectPropertyPolicy _policy;

            /// <summary>
            /// Get or set the policy
            /// </summary>
            public ObjectPropertyPolicy Policy
            {
                get { return _policy; }
                set { _policy = value; }
            }

            /// <summary>
            /// Set the ObjectPropertyPolicy for client
            /// </summary>
            /// <param name="worker">BackgroundWorker -- Not Used</param>
            /// <param name="e">DoWorkEventArgs</param>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                SessionService session = (SessionService)(this.Session.ServiceRegistry.GetSoaService(typeof(SessionService)));
                // Cancellation or a missing SessionService ends the command with no result and no
                // exception.
                if (CancelRequested(e) || session == null)
                {
                    return;
                }
                e.Result = session.SetObjectPropertyPolicy(this.Policy);
            }
        }
    }
}
