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
	/// Class for task comment template selector
	/// The implementation of this class is referred to the dataTemplateSelector for different user and not current user, and color use black for current user text and color use gray for other user text
    /// </summary> 
    public class TaskCommentDataTemplateSelector : DataTemplateSelector
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(TaskCommentDataTemplateSelector));
        /// <summary>
        /// Override SelectTemplate method to customize data template to show 
        /// different color for different groups and roles with different comment
        /// </summary> 
        /// <param name="item">The current item in DecisionEventCollection.The comment attribute is from current item</param> 
        /// <param name="container">DependencyObject and hold the container for comment </param>
        /// <returns>Color displayed for item's comment</returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The cast is outside the try, so a container that is not a FrameworkElement throws to
            // the caller. TryFindResource returns null when the key is not found.
            object template = ((FrameworkElement)container).TryFindResource("OtherUserComment");
            try
            {
                // A null item and any item that is not a DecisionForCurrentUser both keep the
                // other-user template.
                if (item != null)            
                {
                    if (item is DecisionForCurrentUser)
                    {
                        template = ((FrameworkElement)container).TryFindResource("CurrentUserComment");
                    }
                }
                else
                {
                    if (log.IsDebugEnabled)
                        log.Debug("item is null or not Decision, return default for comment's data template");
                }
                // The "as" cast gives null if the resource found is not a DataTemplate.
                return template as DataTemplate;
            }
            catch(Exception exception)
            {
                // Failures are logged and null is returned instead of the exception being thrown
                // out of the selector.
                log.Error("Failed to get the dataTemplate for item", exception);
                return null;
            }
        }
    }
}
