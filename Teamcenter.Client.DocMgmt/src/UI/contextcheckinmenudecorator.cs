/*
 * Defines two lazily built, shared context-menu entries: check in, and cancel checkout. Each class
 * keeps its own static definition, built on first read and reused afterward, with only the icon
 * reloaded on later reads. Both share the same enable rule. A single selected component is enabled
 * only if it is checked out, several selected components are enabled without checking, and an
 * empty selection is disabled. Running either command hands the whole selection to
 * ReservationHelper.
 */
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using System.Linq;
using System.Windows.Controls;

using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextCheckinMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Filled on the first read of MenuDefinition and returned unchanged after that, apart from
        /// the icon.
        /// </summary>
        protected static MenuDefnInfo _menuDef;
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "Checkin";
                    _menuDef.Header = Fx.Utils.L10NExtension.Lookup("checkin", "TcDocMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/unreserve_32.png");

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(
                        (sender, args) =>
                        {
                            // For a single component, the null check comes before the checked-out
                            // query, so a null entry disables the command instead of being
                            // queried.
                            if (args.Components.Count == 1)
                            {
                                ITcComponent tcComponent = args.Components[0];
                                if (tcComponent != null)
                                {
                                    args.CanExArgs.CanExecute = ReservationHelper.IsObjectCheckedOut(tcComponent);
                                }
                                else
                                {
                                    args.CanExArgs.CanExecute = false;
                                }
                            }
                            else if (args.Components.Count > 1)
                            {
                                // With several components, none is checked here, so a mix of
                                // checked-out and other objects still enables the command.
                                args.CanExArgs.CanExecute = true;
                            }
                            else
                            {
                                // An empty selection, a count of 0, disables check-in.
                                args.CanExArgs.CanExecute = false;
                            }
                        },
                        (sender, args) =>
                        {
                            // Every selected component goes to ReservationHelper; picking which
                            // ones are checked out is left to it.
                            ReservationHelper.ReservationPreferenceCheckAndCheckin(args.Components);
                        });
                }
                else
                {
                    // Later reads only reload the icon image; name, header and command stay as
                    // first built.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/unreserve_32.png");
                }
                return _menuDef;
            }
        }
    }

    public class ContextCheckoutCancelMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// A separate static field from the check-in class, so each menu entry is cached on its
        /// own.
        /// </summary>
        protected static MenuDefnInfo _menuDef;
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "CheckoutCancel";
                    _menuDef.Header = Fx.Utils.L10NExtension.Lookup("reservation_cancelco", "TcDocMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/cancelcheckout_32.png");

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(
                        (sender, args) =>
                        {
                            // Same three-way count rule as check-in: 1 is tested for checkout,
                            // more than 1 is enabled, and 0 is disabled.
                            if (args.Components.Count == 1)
                            {
                                ITcComponent tcComponent = args.Components[0];
                                if (tcComponent != null)
                                {
                                    // Cancelling is offered for a single object only if it is
                                    // currently checked out.
                                    args.CanExArgs.CanExecute = ReservationHelper.IsObjectCheckedOut(tcComponent);
                                }
                                else
                                {
                                    args.CanExArgs.CanExecute = false;
                                }
                            }
                            else if (args.Components.Count > 1)
                            {
                                args.CanExArgs.CanExecute = true;
                            }
                            else
                            {
                                args.CanExArgs.CanExecute = false;
                            }
                        },
                        (sender, args) =>
                        {
                            // Sends the whole selection for cancel checkout, mirroring the
                            // check-in command.
                            ReservationHelper.ReservationPreferenceCheckAndCancelCheckout(args.Components);
                        });
                }
                else
                {
                    // Like check-in, later reads only refresh the icon.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/cancelcheckout_32.png");
                }
                return _menuDef;
            }
        }
    }

}
