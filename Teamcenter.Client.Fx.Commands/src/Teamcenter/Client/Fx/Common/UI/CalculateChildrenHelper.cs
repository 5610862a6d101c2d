/*
 * Finds the children of a Teamcenter component, either by asking a data navigator for its targets
 * or by calling the GetChildren data management service. When the session version starts with
 * "V80" or "V90", the navigator is used in every case. Otherwise monikers, and navigators whose
 * type derives from DataNavigator, also use the navigator; every other parent goes to the service.
 * Service results become components through the session's component factory.
 * GetChildDisplayInstances follows the same routing but wraps each child as a display instance and
 * adds it to a caller's collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Loose.Core._2013_05;
using Teamcenter.Soa.Client.Model;
using DataManagement = Teamcenter.Services.Loose.Core._2013_05.DataManagement;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Uses the current session through TcSessionManager, so the results depend on the server
    /// version of the active session.
    /// </summary>
    public static class CalculateChildrenHelper
    {
        private static ILog _logger = LogManager.GetLogger(typeof(CalculateChildrenHelper));

        /// <summary>
        /// Never throws for navigator errors. A null navigator is logged as an error and an
        /// exception is logged at debug level; both return an empty list. The result is null only
        /// if GetTargets itself returns null.
        /// </summary>
        public static IList<TcComponent> GetChildComponentsLegacy(IDataNavigator myNavigator)
        {
            IList<TcComponent> children = new List<TcComponent>();

            try
            {
                if (myNavigator == null)
                {
                    _logger.Error("myNavigator is null in GetChildComponentsLegacy.");
                    return children;
                }
                children = myNavigator.GetTargets();
            }
            catch (Exception e)
            {
                _logger.Debug("Navigator exception ", e);
            }
            return children;
        }

        /// <summary>
        ///     Uses the provided navigator to get the components in 'parentComponent'. If the server is legacy,
        ///     the navigators GetTargets method is used. if the server is not legacy, 'GetChildren' is used.
        /// </summary>
        public static IList<TcComponent> GetChildComponents(IDataNavigator myNavigator, ITcComponent parentComponent)
        {
            // Throws ArgumentNullException for a null parent. A null navigator is not checked
            // before it is used.
            if (parentComponent == null)
            {
                throw new ArgumentNullException("parentComponent");
            }

            IList<TcComponent> children = new List<TcComponent>();

            // A version such as "V90x" matches the "V90" prefix and always takes the navigator
            // path, so the parent component is not used.
            if (LegacyServerHelper.isLegacyServer(new[] {LegacyServerHelper.Version8, LegacyServerHelper.Version9}))
            {
                children = GetChildComponentsLegacy(myNavigator);
                return children;
            }

            // if this is a moniker, use the navigator.  Otherwise, just call the SOA service to get children.
            if (!(parentComponent is TcMoniker) && 
                !myNavigator.GetType().IsSubclassOf(typeof(DataNavigator)))
            {
                // This path is taken only when the parent is not a moniker and the navigator's
                // type strictly derives from DataNavigator. A navigator whose type is exactly
                // DataNavigator therefore comes here too.
                DataManagement.GetChildrenOutput[] rr = GetChildren(parentComponent);

                if (rr != null && rr.Length > 0)
                {
                    foreach (DataManagement.GetChildrenOutput output in rr)
                    {
                        // The cast to List is valid because children was created as a List in this
                        // method. Outputs with no children add nothing.
                        if (output.Children != null && output.Children.Length > 0)
                        {
                            ((List<TcComponent>)children).AddRange(TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponents(output.Children));
                        }
                    }
                }
            }
            else
            {
                try
                {
                    // Returns the navigator's targets, or an empty list if the navigator fails.
                    children = GetChildComponentsLegacy(myNavigator);
                }
                catch (Exception e)
                {
                    _logger.Debug("Navigator exception ", e);
                }
            }

            return children;
        }

        /// <summary>
        /// Sends one GetChildren request for the parent, with an empty list of property names, and
        /// waits for the answer. It returns null when there is no response or service data, when
        /// the service reports partial errors, or when the parent has no entry with children. In
        /// every other case it returns the outputs stored under the parent.
        /// </summary>
        private static Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenOutput[] GetChildren(ITcComponent parentComponent)
        {
            if (parentComponent == null)
            {
                throw new ArgumentNullException("parentComponent");
            }

            Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData inputData =
                new Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData()
                {
                    Obj = (ModelObject)parentComponent.InnerObject,
                    PropertyNames = new string[] { },
                };

            List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData> InputData =
                new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData>();
            InputData.Add(inputData);

            Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenOutput[] result = null;
            // The using block disposes the command after the synchronous call, whatever the
            // result.
            using (Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetChildrenCommand cmd =
                Teamcenter.Client.Fx.Commands.Core.DataManagementService.GetChildren(InputData))
            {
                TcCommand<DataManagement.GetChildrenResponse>.TcCommandCompletedEventArgs args = cmd.ExecuteSync();

                if (args != null)
                {
                    DataManagement.GetChildrenResponse res = args.Result;
                    if (res == null || res.ServiceData == null)
                        return null;
                    else if (res.ServiceData.sizeOfPartialErrors() > 0)
                    {
                        // The partial errors are shown to the user with the two listed error codes
                        // passed along, and the result stays null, so no children are returned.
                        ShowUser.ShowsPartialErrors.DisplayPartialErrors(res.ServiceData, null,
                                                                         new List<int>
                                                                         {
                                                                             ErrorCodeConstants.ERRORCODE_7010,
                                                                             ErrorCodeConstants
                                                                                 .ERRORCODE_7007
                                                                         });
                    }
                    else
                    {
                        // Looks up the parent's own model object as the key, because the response
                        // maps each input object to its child outputs.
                        DataManagement.GetChildrenOutput[] foo = (DataManagement.GetChildrenOutput[])res.ObjectWithChildren[(ModelObject)parentComponent.InnerObject];
                        if (foo != null && foo.Length > 0)
                        {
                            result = foo;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Adds children to childCollection and does not clear it first, so earlier contents stay.
        /// Outside the legacy route the parent must be a TcComponentDisplayInstance, or the cast
        /// throws.
        /// </summary>
        public static void GetChildDisplayInstances(IDataNavigator myNavigator, ITcDisplayInstance parentInstance,
            IDisplayInstanceFactory instanceFactory, ObservableCollection<ITcDisplayInstance> childCollection)
        {
            if (parentInstance == null)
            {
                throw new ArgumentNullException("parentInstance");
            }

            if (LegacyServerHelper.isLegacyServer(new[] {LegacyServerHelper.Version8, LegacyServerHelper.Version9}))
            {
                GetChildInstancesLegacy(myNavigator, parentInstance, instanceFactory, childCollection);
                return;
            }

            // Needed to reach the underlying component; the moniker and navigator checks below
            // apply to it.
            TcComponent parentComponent = ((TcComponentDisplayInstance) parentInstance).Component;

            // if this is a moniker, use the navigator.  Otherwise, just call the SOA service to get children.
            if (!(parentComponent is TcMoniker) &&
                !myNavigator.GetType().IsSubclassOf(typeof(DataNavigator)))
            {
                Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenOutput[] rr = GetChildren(parentComponent);

                if (rr != null && rr.Length > 0)
                {
                    foreach (var output in rr)
                    {
                        if (output.Children != null && output.Children.Length > 0)
                        {
                            foreach (TcComponent tcComponent in TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponents(output.Children))
                            {
                                var childDisplay = instanceFactory.CreateDisplayInstance(tcComponent, parentInstance);
                                // Records which property of the parent held this child. Only
                                // service results carry it; the navigator path leaves it unset.
                                childDisplay.PropertyNameWithParent = output.PropertyName;
                                childCollection.Add(childDisplay);
                            }
                        }
                    }
                    // If the service returns nothing, control falls through without using the
                    // navigator, and the collection is left unchanged.
                    return;
                }
                
            }
            else
            {
                try
                {
                    // Legacy server or Navigator was passed in as a parameter.
                    GetChildInstancesLegacy(myNavigator, parentInstance, instanceFactory, childCollection);
                }
                catch (Exception e)
                {
                    _logger.Debug("Navigator exception ", e);
                }
            }
        }

        /// <summary>
        /// Wraps every navigator target as a display instance under the parent. The returned list
        /// is not used by the callers shown.
        /// </summary>
        private static IList<TcComponent> GetChildInstancesLegacy(IDataNavigator myNavigator, ITcDisplayInstance parentInstance,
            IDisplayInstanceFactory instanceFactory, ObservableCollection<ITcDisplayInstance> childCollection)
        {
            IList<TcComponent> children = new List<TcComponent>();
            children = GetChildComponentsLegacy(myNavigator);

            if (children != null)
            {
                foreach (ITcComponent component in children)
                {
                    var childDisplay = instanceFactory.CreateDisplayInstance(component, parentInstance);
                    childCollection.Add(childDisplay);
                }
            }

            return children;
        }
    }
}
