using System;
using System.ComponentModel.Composition;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt.Office
{
    #region - SamplePart TogglingVisibility -
    [Export(typeof(IUIPartUtilsContributor))]//Export the IUIPartUtilsContributor Contract
    class UIPartContribution : IUIPartUtilsContributor
    {
        /// <summary>
        /// Hides the tree pane in the given window only when it exists and is visible.
        /// </summary>
        private void CloseTreeTaskPane(IHostedUIPart officePart, object windowId)
        {
            IHostedUIPart treeTaskPane = officePart.AppHost.GetHostedPart(windowId, typeof(TreeTaskPane));
            if ((treeTaskPane != null) && (treeTaskPane.HostContainer.Visible))
            {
                treeTaskPane.HostContainer.Visible = false;
            }
         
        }

        private void CloseNavigationTaskPane(IHostedUIPart officePart, object windowId)
        {
            IHostedUIPart navigationTaskPane = officePart.AppHost.GetHostedPart(windowId, typeof(NavigationTaskPane));
            if ((navigationTaskPane != null) && (navigationTaskPane.HostContainer.Visible))
            {
                navigationTaskPane.HostContainer.Visible = false;
            }

        }

        private void CloseMyWorkListTaskPane(IHostedUIPart officePart, object windowId)
        {
            IHostedUIPart workListTaskPane = officePart.AppHost.GetHostedPart(windowId, typeof(MyWorkListTaskPane));
            if ((workListTaskPane != null) && (workListTaskPane.HostContainer.Visible))
            {
                workListTaskPane.HostContainer.Visible = false;
            }

        }

        /// <summary>
        /// Toggles visibility  of the target IUIPart
        /// </summary>
        /// <param name="officePart">target IUIPart for the contribution method</param>
        /// <param name="windowId">window hosting the target IUIPart</param>
        /// <param name="performDefault">Reference to the ContributionToken</param>
        [InvocationPriority(20)]
        public void TogglingVisibility(IHostedUIPart officePart, object windowId, ref TcAppCommon.NullableBoolContributionToken performDefault)
        {
            //Only one of contributions should be present. Hence checked the exact targetIUIPart
            if (officePart == null)
                return;

            IHostContainer container = officePart.HostContainer;
            // Matches on the hosted element's type name, so renaming those pane classes breaks
            // this.
            Type type = officePart.ChildWPFElement.GetType();
            //Hide only if it is visible
            if (type.Name.Equals("NavigationTaskPane"))
            {
                CloseTreeTaskPane(officePart, windowId);
                CloseMyWorkListTaskPane(officePart, windowId);

            }
            else if (type.Name.Equals("MyWorkListTaskPane"))
            {
                CloseTreeTaskPane(officePart, windowId);
                CloseNavigationTaskPane(officePart, windowId);
            }
            else if (type.Name.Equals("TreeTaskPane"))
            {
               
                CloseNavigationTaskPane(officePart, windowId);
                CloseMyWorkListTaskPane(officePart, windowId);
            }

            // Flips visibility after the sibling panes have been closed.
            if (container.Visible)
            {
                officePart.HostContainer.Visible = false;//Hide it if it is visible
            }
            else
            {
                officePart.HostContainer.Visible = true;//Else make it visible(Makes it visible without any focus)
            }


           

            // Mark that the ContributionToken has a Resultant ReturnValue
            performDefault.ReturnValue = false;
        }
    }
    #endregion
}
