/*
 * Code-behind for the checkout transfer window; it only loads its XAML layout.
 */
using System.Windows;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class CheckoutTransfer : Window
    {
        public CheckoutTransfer()
        {
			InitializeComponent();  
        }
        
    }
}
