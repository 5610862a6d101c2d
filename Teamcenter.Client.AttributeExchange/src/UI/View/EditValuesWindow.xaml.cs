using Teamcenter.Client.TcAppCommon.UI;

namespace Teamcenter.Client.AttributeExchange.UI.View
{
    /// <summary>
    /// Edits the values of the document's upload mappings (EditValuesViewModel).
    /// </summary>
    public partial class EditValuesWindow : BaseTaskPane
    {
        public EditValuesWindow()
        {
            InitializeComponent();
        }
    }
}
