using Teamcenter.Client.TcAppCommon.UI;

namespace Teamcenter.Client.AttributeExchange.UI.View
{
    /// <summary>
    /// Lists the document's mappings with the commands on them (AllConfigViewModel).
    /// </summary>
    public partial class AllConfigWindow : BaseTaskPane
    {
        public AllConfigWindow()
        {
            InitializeComponent();
        }
    }
}
