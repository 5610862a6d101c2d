/*
 * Chooses the DataNavigator used to expand a component, combining a built-in lookup by class name
 * with navigator contributions imported through MEF. A static constructor registers relation paths
 * for the task, inbox and requirement-related types once, before any instance is created. Each
 * instance composes itself with the contribution manager and exposes OfficeDataNavProvider as a
 * cached delegate. The built-in result seeds a chain in which each contributor may replace the
 * navigator. A static helper also reads the current user's subscribed inboxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Session;
using static Teamcenter.Client.Fx.Data.Relation;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class DataNavigationHelper
    {
        /// <summary>
        /// Created on the first read of Navigation_DataNavigatorProvider and kept for the life of
        /// the instance.
        /// </summary>
        private DataNavigatorProvider _OfficeDataNavigatorProvider = null;

        private static ILog _logger = LogManager.GetLogger(typeof(DataNavigationHelper));

        /// <summary>
        /// Runs once before the class is first used, so every helper shares these downward paths in
        /// the process-wide factory. Tasks lead to their attachments, the user to the task inbox,
        /// the inbox to its contents, and the requirement-related types to their cleartext body and
        /// view.
        /// </summary>
        static DataNavigationHelper()
        {
            NavigationPathFactory.TheInstance.AddNavigationPath("User", "taskinbox", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("EPMTask", "root_target_attachments", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("EPMTask", "root_reference_attachments", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("TaskInbox", "contents", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("RequirementSpec Revision", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("RequirementSpec Revision", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Requirement", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Requirement", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Requirement Revision", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Requirement Revision", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Design Requirement", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Design Requirement", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Design Requirement Revision", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Design Requirement Revision", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Validation Requirement", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Validation Requirement", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Validation Requirement Revision", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Validation Requirement Revision", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Paragraph", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Paragraph", "view", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Paragraph Revision", "body_cleartext", Direction_e.Down);
            NavigationPathFactory.TheInstance.AddNavigationPath("Paragraph Revision", "view", Direction_e.Down);
        }

        /// <summary>
        /// Composition fills _dataNavExtensionContributions, and callState is passed unchanged to
        /// every contributor.
        /// </summary>
        public DataNavigationHelper(DependencyObject callState)
        {
            CallState = callState;
            ContributionManager.TheInstance.ComposeThis( this);
        }

        private DependencyObject CallState { get; set; }

        public DataNavigatorProvider Navigation_DataNavigatorProvider
        {
            get
            {
              
                
                    if (_OfficeDataNavigatorProvider == null)
                        _OfficeDataNavigatorProvider = new DataNavigatorProvider(OfficeDataNavProvider);
                
                return _OfficeDataNavigatorProvider;
            }
        }

        /// <summary>
        /// Filled by composition in the constructor. When it is null or empty, the built-in lookup
        /// is used alone.
        /// </summary>
        [ImportMany(typeof(IBaseDataNavLookupExtension))]
        private IEnumerable<Lazy<IBaseDataNavLookupExtension>> _dataNavExtensionContributions { get; set; }

        /// <summary>
        /// The invoke logic returns null and keeps its result in the captured navigator, so the
        /// last contributor that returns non-null decides the result. Example: the built-in lookup
        /// gives N0, the first contributor returns N1 and the second returns null, so the second
        /// contributor sees N1 and the result is N1.
        /// </summary>
        private DataNavigator OfficeDataNavProvider(IDisplayInstanceFactory factory, ITcDisplayInstance displayInstance, ITcComponent component)
        {
            DataNavigator navigator = null;

            // With contributions present, the internal lookup seeds the candidate and the result.
            // If every contributor returns null, the internal navigator is the result.
            if (_dataNavExtensionContributions != null && _dataNavExtensionContributions.Count() > 0)
            {
                // Get first Instance to start off with, Then start iterating through the contributions for better results

                DataNavigator candidate = ProvideInternalLookup(component, true);
                navigator = candidate;

                // Each contribution may replace the navigator returned by the previous one.

                ContributionInvoker<IBaseDataNavLookupExtension, ContributionToken> invoke = new ContributionInvoker<IBaseDataNavLookupExtension>(_dataNavExtensionContributions);
                invoke.ContributionInvokeLogic =
                    (sender, contributor) =>
                    {
                        DataNavigator testNav = contributor.ProvideAlternateNavigator(candidate, CallState, factory, displayInstance, component);
                        if (testNav != null)
                        {
                            navigator = testNav;
                            candidate = testNav;
                        }
                        return null;
                    };

                //  Do the iteration once to traverse all Extendsions
                //  Data is then returned from previous callback

                invoke.Start("ProvideAlternateNavigator");
            }
            else
            {
                navigator = ProvideInternalLookup(component,  true);
            }

            return navigator;
        }

        /// <summary>
        /// The class-name lookup comes first: when metadata with a class name exists, the switch
        /// result is returned and the moniker checks are never reached. Monikers without that
        /// metadata get their own navigators, and any other component gives null.
        /// </summary>
        private DataNavigator ProvideInternalLookup(ITcComponent component,  bool includeDefault)
        {
            DataNavigator navigator = null;

            if (component.MetaTypeInfo != null && component.MetaTypeInfo.ClassName != null)
            {
                switch (Utils.GetClassName(component.MetaTypeInfo))
                {
                    case "TaskInbox":
                        {
                            navigator = GetTaskInboxNavigator(component);
                            break;
                        }
                    // User and EPMTask get the WorkspaceObject navigator even when includeDefault
                    // is false.
                    case "User":
                    case "EPMTask":
                        {

                            navigator = new DataNavigator(component, "-direction=down, -type=WorkspaceObject");
                            break;
                        }
                    // With includeDefault false, any other class gives null.
                    default:
                        {
                            if (includeDefault == true)
                            {

                                navigator = new DataNavigator(component, "-direction=down, -type=WorkspaceObject");
                            }
                            break;
                        }
                }
                return navigator;
            }

            if (component is MyWorklistMoniker)
            {
                navigator = new MyWorklistNavigator(component);
            }
            else if (component is SaveSearchMoniker)
            {
                navigator = new SaveSearchNavigator(component);
            }

            return navigator;

        }

        /// <summary>
        /// Loads subscribed_inboxes for the current user before reading it, then returns the
        /// property value as a list of components. Returns null when there is no session, no user
        /// or no value.
        /// </summary>
        public static List<TcComponent> GetCurrentUserInboxs()
        {
            TcSession session = (TcSession)TcAppSessionMgr.TheInstance.CurrentSession;
            if (session != null)
            {
                ITcComponent user = session.User;
                if (user != null)
                {
                    session.ComponentFactory.EnsureProperties(new List<ITcComponent>() { user }, new List<string>() { "subscribed_inboxes" });
                    ITcProperty tcprop = user.GetProperty("subscribed_inboxes");
                    if (tcprop != null && tcprop.Value != null)
                    {
                        return (List<TcComponent>)tcprop.Value;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Limits navigation to the inbox's children named Tasks To Perform or Tasks To Track.
        /// </summary>
        private static DataNavigator GetTaskInboxNavigator(ITcComponent taskInbox)
        {
            return new DataNavigator(taskInbox, "-direction=down, -name=Tasks To Perform|Tasks To Track");
        }
    }
}
