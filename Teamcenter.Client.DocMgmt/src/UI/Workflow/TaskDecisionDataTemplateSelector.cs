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
	/// Class for task decision template selector
	/// The implementation of this class is referred to the dataTemplateSelector for different user and not current user, and color use black for current user text and color use gray for other user text
    /// </summary> 
    public class TaskDecisionDataTemplateSelector : DataTemplateSelector
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(TaskCommentDataTemplateSelector));
        /// <summary>
        /// Override SelectTemplate method to customize data template to show 
        /// different color for different groups and roles with different decision
        /// </summary> 
        /// <param name="item">The current item in DecisionEventCollection. The attribute _person is from it</param>
        /// <param name="container">DependencyObject and hold the container for decision</param>
        /// <returns>Color displayed for item's decision</returns> 
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The default is the other-user template. It is replaced only for a
            // DecisionForCurrentUser item, and the lookup result may be null.
            object template = template = ((FrameworkElement)container).TryFindResource("OtherUserDecision");
            try
            {
                if (item != null)
                {
                    if (item is DecisionForCurrentUser)
                    {
                        template = ((FrameworkElement)container).TryFindResource("CurrentUserDecision");
                    }
                }
                else
                {
                    if (log.IsDebugEnabled)
                        log.Debug("item is null or not Decision, return default for decision's data template");
                }
                // This returns null when the resource is missing or is not a DataTemplate.
                return template as DataTemplate;
            }
            catch (Exception exception)
            {
                // Exceptions from the template lookup end here and are logged. The caller gets
                // null.
                log.Error("Failed to get the dataTemplate for item", exception);
                return null;
            }
        }
    }
}
