/*
 * Picks a data template for navigation tree items by looking up a named resource from the
 * container. Tasks, task inboxes, organization monikers and everything else each map to their own
 * key. Items that are null or are not an ITcComponent get no template. Any exception during lookup
 * is logged and also yields null.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{

    /// <summary>
    /// Template selector for <b><t>NavDataTemplateSelector</t></b>.
    /// <para>
    /// Choose data template for not public objects
    /// </para>
    /// </summary>
    public class NavDataTemplateSelector : DataTemplateSelector
    {
        private static ILog log = LogManager.GetLogger(typeof(NavDataTemplateSelector));


        /// <summary>
        /// converter factory method
        /// </summary>
        /// <param name="item">
        /// source property
        /// </param>
        /// <param name="container">
        /// control
        /// </param>
        /// <returns>
        /// template
        /// </returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            object template = null;
            try
            {
                if (item != null && item is ITcComponent)
                {
                    ITcComponent comp = (ITcComponent)item;
                    // Checked first, so an EPMTask or any of its subtypes gets the task template
                    // even if it would also match a later branch.
                    if (comp.MetaTypeInfo != null && (comp.MetaTypeInfo.ClassName == "EPMTask" || comp.MetaTypeInfo.IsSubTypeOf("EPMTask")))
                    {
                        template = (container as FrameworkElement).TryFindResource("task");
                    }
                    else if (comp.MetaTypeInfo != null && comp.MetaTypeInfo.ClassName == "TaskInbox")
                    {
                        template = (container as FrameworkElement).TryFindResource("taskInbox");
                    }
                    else if ((item as UserMoniker) != null ||
                             (item as GroupMoniker) != null ||
                             (item as RoleMoniker) != null
                        )
                    {
                        template = (container as FrameworkElement).TryFindResource("orgChart");
                    }
                    else
                    {
                        if (log.IsDebugEnabled)
                        {
                            log.Debug(String.Format("((TcComponent)item).MetaTypeInfo is '{0}'", ((TcComponent)item).MetaTypeInfo));
                        }

                        template = (container as FrameworkElement).TryFindResource("normal");
                    }
                }
                else
                {
                    if (log.IsDebugEnabled)
                    {
                        log.Debug("item is null or not TcComponent, return null for data template");

                    }
                }
            }
            catch (Exception e)
            {
                log.Error("Failed to get the dataTemplate for item", e);
                return null;
            }
            // TryFindResource gives null for a missing key, and the as-cast gives null for a
            // resource that is not a DataTemplate, so WPF uses its default presentation in both
            // cases.
            return template as DataTemplate;
        }

    }

}
