/*
 * Supplies one shared context-menu definition for a checkout-history command, built lazily on the
 * first read of MenuDefinition and reused afterwards. Its can-execute handler enables the command
 * only when exactly one non-null component is selected. Its execute handler builds a view model
 * from the first secondary selection and opens a modal dialog bound to it. The dialog closes when
 * the view model raises RequestClose.
 */
namespace Teamcenter.Client.DocMgmt.UI
{
  using Teamcenter.Client.TcAppCommon;
  using Teamcenter.Client.TcAppCommon.Contracts;
  using Teamcenter.Client.Fx.Utils;
  
  public class ContextCheckoutHistoryMenuDecorator : BaseContextMenuDefinition
  {
    /// <summary>
    /// Shared by every instance and every caller; it stays null until MenuDefinition is first read.
    /// </summary>
    protected static MenuDefnInfo _menuDef = null;
    public static MenuDefnInfo MenuDefinition
    {
      get
      {
        if (_menuDef == null)
        {
          _menuDef = new MenuDefnInfo();
          _menuDef.Name = "CheckoutHistory";
          _menuDef.Header = "reservation_cohistory".Lookup("TcDocMgmt");
          _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/checkouthistory_32.png");

          // The first delegate decides whether the item is enabled, and the second runs the
          // command.
          _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(delegate(object sender, TcMenuCanExecuteEventArgs args)
          {
            // Zero components, several components, or a single null component all leave the
            // command disabled.
            if (args.Components.Count == 1)
            {
              if (args.Components[0] != null)
              {
                args.CanExArgs.CanExecute = true;
              }
              else
              {
                args.CanExArgs.CanExecute = false;
              }
            }
            else
            {
              args.CanExArgs.CanExecute = false;
            }
          },
          delegate(object sender, TcMenuExecuteEventArgs args)
          {
            // Create the customized viewmodel
            CheckoutHistoryViewModel cohVM = new CheckoutHistoryViewModel(args.SelectionContext.SecondarySelection[0]);

            // create the customized view
            CheckoutHistory cohDialog = new CheckoutHistory();
            
            //hook up the viewmodel request close
            System.EventHandler handler = null;
            // The handler unsubscribes itself before closing, so later RequestClose raises no
            // longer reach the dialog.
            handler = delegate(object c, System.EventArgs d)
            {
                cohVM.RequestClose -= handler;
                cohDialog.Close();
            };
            cohVM.RequestClose += handler;
            
            cohDialog.DataContext = cohVM;

            // show the view
            cohDialog.ShowDialog();
            
          });
        }
        else
        {
          // Later reads fetch the icon again, but every other property keeps its first-built
          // value.
          _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/checkouthistory_32.png");
        }

        return _menuDef;
      }
    }
    
    public ContextCheckoutHistoryMenuDecorator()
    {
    }
  }  
}
