using System;
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcAppCommon.Contracts;


namespace Teamcenter.Client.TcAppCommon
{
  /// <summary>
  /// Provides some utility functions for UIPart managment.  Handles the task panes
  /// and msg notifications
  /// </summary>
  public static class UIPartUtils
  {
    /// <summary>
    /// Logging object
    /// </summary>
    private static ILog _logger = LogManager.GetLogger(typeof(UIPartUtils));

    static IEnumerable<IUIPartUtilsContributor> _partContributors;
    /// <summary>
    /// Load and cache any contributors that register with the UIPartUtils
    /// </summary>
    /// <returns>The cached contributors</returns>
    private static IEnumerable<IUIPartUtilsContributor> GetContributors()
    {
      // Contributors are resolved once for the process life; parts exported later are never seen.
      if (_partContributors == null)
      {
        var partContributorsList = ContributionManager.TheInstance.GetExports<IUIPartUtilsContributor>(null);
        List<IUIPartUtilsContributor> utilParts = new List<IUIPartUtilsContributor>();
        foreach (var nextContributor in partContributorsList)
        {
          utilParts.Add(nextContributor.Value);
        }
        _partContributors = utilParts;
      }

      return _partContributors;
    }

    /// <summary>
    /// Toggle the visibility of the given UIPart
    /// </summary>
    /// <param name="officePart">The part to toggle</param>
    /// <param name="windowId">The window holding the part</param>
    public static void ToggleVisibility(IHostedUIPart officePart, object windowId)
    {
      if (officePart == null)
      {
        return;
      }

      // Prefetch to address the case where we close the task pane and the view is not persisted
      // and the officePart return is of BaseTaskPane derived.  Can lead to some null ref exceptions below.
      // Covers WinWord since the taskpane is not persisted if closed.
      IHostContainer officeTaskPane = officePart.HostContainer;
      // Touching ChildWPFElement forces the hosted view to be created now, so a pane whose view
      // was discarded on close fails here instead of inside the toggle.
      officePart.ChildWPFElement.GetType();

      try
      {
        bool doDefaultToggle = true;

        // First let the contributors of this part know we are toggling this pane
        var invoker = new NullableBoolResultContributionInvoker<IUIPartUtilsContributor>(GetContributors());
       
        // within the toggle action just exit if any return False, no need to call all the contributors
        invoker.BreakOnFirstFalse = true;
        // This is the main logic we'll apply when contributors are called.
        invoker.ContributionInvokeLogic =
           (sender, contributor) =>
           {
             NullableBoolContributionToken token = new NullableBoolContributionToken(contributor);
             contributor.TogglingVisibility(officePart, windowId, ref token);
             return token;
           };

        // Begin the event by calling all the contributors and wait for all to be called.
        invoker.Start("TogglingVisibility");
        // The default toggle runs only if this continuation has already cleared the flag; it
        // relies on the invoker running the continuation before returning.
        invoker.ContinueWith(
          tokens =>
          {
            bool? result = invoker.LastResult;
            // Only an explicit false vetoes the toggle; null (no answer) or true keep the default
            // behaviour.
            if (result == false)
            {
              doDefaultToggle = false;
            }
          });

        if (doDefaultToggle == true)
        {
          if (officePart.HostContainer.Visible)
          {
            officePart.HostContainer.Visible = false;
          }
          else
          {
            officePart.HostContainer.Visible = true;
          }
        }
      }
      catch (System.SystemException ex)
      {
        _logger.Error("Exception during Visibility change", ex);
        // Any system exception while toggling removes the part, so the next open rebuilds it from
        // scratch.
        AttemptUIPartCleanup(officePart);
      }
    }

    /// <summary>
    /// Change the TaskPane orientation when the TaskPane is docked or undocked.
    /// </summary>
    /// <param name="sender">taskpane being docked or undocked</param>
    /// <param name="e">Event arguments</param>
    public static void OfficeTaskPane_DockPositionChanged(object sender, EventArgs e)
    {
      // Assumes the sender is a host container with a BaseTaskPane child; any other sender throws
      // before the try block.
      IHostContainer hostContainer = sender as IHostContainer;
      IHostedUIPart hostedPart = hostContainer.HostedPart;
      BaseTaskPane baseTaskPane = hostedPart.ChildWPFElement as BaseTaskPane;
      if (_logger.IsDebugEnabled == true)
      {
        _logger.Debug("Docking Position change for " + hostedPart.Title);
      }
      try
      {
        // Top and bottom docking get the vertical layout and left and right the horizontal one, as
        // the pane names its own orientations.
        if (hostContainer.DockPosition == DockPosition.Top ||
           hostContainer.DockPosition == DockPosition.Bottom)
        {
          baseTaskPane.SetOrientationVertical();
        }
        else if (hostContainer.DockPosition == DockPosition.Left ||
                  hostContainer.DockPosition == DockPosition.Right)
        {
          baseTaskPane.SetOrientationHorizontal();
        }
        else if (hostContainer.DockPosition == DockPosition.Floating)
        {
          baseTaskPane.SetOrientationFloating();
        }
      }
      catch (Exception ex)
      {
        _logger.Error("DockChanged exception", ex);
        MessageBox.Show(ex.ToString());
      }
    }

    /// <summary>
    /// Helper to remove a possible corrupted task pane.  This sometimes happens
    /// after installing a dataset viewer.  From the Teamcenter client, opening 
    /// an imagen file the first time, or changing the panes.  Then the first time 
    /// an excel or word dataset is activated causes a corrupt wpf.  Thus
    /// no need to log since WPF generates the exception
    /// </summary>
    /// <param name="hostedPart">The part to remove</param>
    public static void AttemptUIPartCleanup(IHostedUIPart hostedPart)
    {
      if (hostedPart != null && hostedPart.AppHost != null)
      {
        if (_logger.IsDebugEnabled == true)
        {
          _logger.Debug("Attempt to cleanup corrupted part for " + hostedPart.Title);
        }
        List<IUIPart> partsToDelete = new List<IUIPart>();
        // Removes the child part, not the hosted wrapper, so the host discards its cached copy.
        partsToDelete.Add(hostedPart.ChildUIPart);
        hostedPart.AppHost.RemoveParts(partsToDelete);
      }
    }

    /// <summary>
    /// Simple helper to load the given task pane from file if it already exists
    /// Otherwise create new one
    /// Catch Exceptions in case of Corrupt File
    /// </summary>
    /// <param name="paneType">The type of the pane</param>
    /// <returns>The part, or null on failure</returns>
    public static IUIPart LoadOrOpenUIPart(Type paneType, UIPartVisualInfo visualInfo,
       ITcAppHost appHost, SelectionDataContext selectionContext, object windowId)
    {
      if (paneType == null)
      {
        throw new ArgumentNullException("paneType");
      }
      if (visualInfo == null)
      {
        throw new ArgumentNullException("visualInfo");
      }
      if (appHost == null)
      {
        throw new ArgumentNullException("appHost");
      }
      if (selectionContext == null)
      {
        throw new ArgumentNullException("selectionContext");
      }
      if (windowId == null)
      {
        throw new ArgumentNullException("windowId");
      }

      IUIPart uiPart = null;
      
      try
      {
        // Attempt to get the cached parts from file.
        uiPart = appHost.GetPart(windowId, paneType);

        // Cached success?
        if (uiPart == null)
        {
          // nope add new one
          uiPart = appHost.AddNewPart(windowId, paneType,
             selectionContext);

          // hook up events
          if (uiPart is IHostedUIPart)
          {
            IHostedUIPart hostedPart = (IHostedUIPart)uiPart;
            if (hostedPart != null)
            {
              hostedPart.HostContainer.DockPositionChanged +=
                 new System.EventHandler(OfficeTaskPane_DockPositionChanged);

              appHost.ConfigurePart(uiPart, visualInfo);
            }
          }
        }
        else
        {
          // configure cached version
          appHost.ConfigurePart(uiPart, visualInfo);
        }
      }
      catch (System.SystemException ex)
      {
        _logger.Error("Exception during LoadPane", ex);

        // The part is cleaned up and null returned, so callers must treat null as failure.
        if (uiPart != null && uiPart is IHostedUIPart)
        {
          AttemptUIPartCleanup((IHostedUIPart)uiPart);
        }
        uiPart = null;
      }
      return uiPart;
    }
  }
}
