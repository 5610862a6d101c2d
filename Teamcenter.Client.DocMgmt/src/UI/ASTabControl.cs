/*
 * Wraps the tab control's layout pass so it never throws: any exception from the base arrange is
 * logged at debug level, and the full offered size is returned instead.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ASTabControl : TabControl
    {
        private static ILog _log = LogManager.GetLogger(typeof(ASTabControl));

        protected override System.Windows.Size ArrangeOverride(System.Windows.Size finalSize)
        {
            try
            {
                return base.ArrangeOverride(finalSize);
            }
            catch (Exception exception)
            {
                _log.Debug("TabControl ArrangeOverride exception: ", exception);
            }
            return finalSize;
        }
    }
}
