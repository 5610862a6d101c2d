/*
 * Code-behind for a user control that only loads its XAML-defined content and adds no behavior of
 * its own.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common;

namespace Teamcenter.Client.Fx.Common.Status
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="First wip, cleanup later")]	
	[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "First wip, cleanup later")]
	public partial class StatusControl : UserControl
	{
		public StatusControl()
		{
			InitializeComponent();
		}
	}
}
