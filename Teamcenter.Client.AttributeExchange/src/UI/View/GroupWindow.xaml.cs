using Teamcenter.Client.TcAppCommon.UI;

namespace Teamcenter.Client.AttributeExchange.UI.View
{
    /// <summary>
    /// Picks the manager group of the configuration (GroupViewModel).
    /// </summary>
    public partial class GroupWindow : BaseTaskPane
    {
        public GroupWindow()
        {
            InitializeComponent();
        }
    }
}
