using System; 
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Logging;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.UI.Workflow
{
	/// <summary>
	/// Class for task delegate template selector
	/// The implementation of this class is referred to the dataTemplateSelector for different user and not current user, and color use black for current user text and color use gray for other user text
    /// </summary> 
    public class TaskDelegateButtonDataTemplateSelector : DataTemplateSelector
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(TaskCommentDataTemplateSelector));

        /// <summary>
        /// Override SelectTemplate method to customize data template to show 
        /// different color for different groups and roles with different the delegate button
        /// </summary>
        /// <param name="item">The current item in DecisionEventCollection. The Delegate button is from it</param>
        /// <param name="container">DependencyObject and hold the container for delegate button</param>
        /// <returns>The data template holds the container for delegate button.</returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The other-user delegate button template is the fallback for null items and for items
            // that are not DecisionForCurrentUser.
            object template = ((FrameworkElement)container).TryFindResource("OtherUserDelegateButton");
            try
            {
                if (item != null)
                {
                    if (item is DecisionForCurrentUser)
                    {
                        template = ((FrameworkElement)container).TryFindResource("CurrentUserDelegateButton");
                    }
                }
                else
                {
                    if (log.IsDebugEnabled)
                        log.Debug("item is null or not Decision, return default for delegate button's data template");
                }
                // The result is null when the key is not found or the resource is not a
                // DataTemplate.
                return template as DataTemplate;
            }
            catch (Exception exception)
            {
                // Errors are logged, and null is returned instead of throwing.
                log.Error("Failed to get the dataTemplate for item", exception);
                return null;
            }
        }
    }
}
