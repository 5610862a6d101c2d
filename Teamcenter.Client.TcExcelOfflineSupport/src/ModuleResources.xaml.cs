using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	/// <summary>
	/// Interaction logic for ModuleResources.xaml
	/// </summary>
	
	public partial class ModuleResources : UserControl
	{
		/// <summary>
		/// The visual content comes from InitializeComponent, which loads ModuleResources.xaml.
		/// </summary>
		public ModuleResources()
		{
			this.InitializeComponent();
		}
	}
}
