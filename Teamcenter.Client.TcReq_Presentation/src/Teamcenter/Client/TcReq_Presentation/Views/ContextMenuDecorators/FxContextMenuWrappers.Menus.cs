using System;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcIntegrations.ContextMenus.Contracts;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// The reservation and properties entries of document management, each with the requirement
    /// rules of this class deciding when it is enabled; executing runs document management's command.
    /// </summary>
    partial class FxContextMenuWrappers : ReqCtxMenuDefinitionBase, IContextMenuDecorator
    {
        public static MenuDefnInfo ReqCheckOutMenuDefinition
        {
            get { return _chkOutmenuDef ?? (_chkOutmenuDef = Wrap(ContextCheckoutOnlyMenuDecorator.MenuDefinition, CheckOutCanExecuteHandler)); }
        }

        public static MenuDefnInfo ReqCheckInMenuDefinition
        {
            get { return _chkInmenuDef ?? (_chkInmenuDef = Wrap(ContextCheckinMenuDecorator.MenuDefinition, CheckInCanExecuteHandler)); }
        }

        /// <summary>
        /// Cancelling a check-out asks what check-in asks: a single node must be checked out.
        /// </summary>
        public static MenuDefnInfo ReqCancelCheckOutMenuDefinition
        {
            get { return _chkCancelmenuDef ?? (_chkCancelmenuDef = Wrap(ContextCheckoutCancelMenuDecorator.MenuDefinition, CheckInCanExecuteHandler)); }
        }

        public static MenuDefnInfo ReqTransferCheckOutMenuDefinition
        {
            get { return _chkTransfermenuDef ?? (_chkTransfermenuDef = Wrap(ContextCheckoutTransferMenuDecorator.MenuDefinition, TransferCheckOutCanExecuteHandler)); }
        }

        public static MenuDefnInfo ReqPropertiesMenuDefinition
        {
            get { return _propmenuDef ?? (_propmenuDef = Wrap(ContextPropertiesDisplayMenuDecorator.MenuDefinition, PropertiesCanExecuteHandler)); }
        }

        private static MenuDefnInfo Wrap(MenuDefnInfo docMgmtMenuDef, Action<object, TcMenuCanExecuteEventArgs> canExecute)
        {
            MenuDefnInfo menuDef = new MenuDefnInfo();
            menuDef.Name = docMgmtMenuDef.Name;
            menuDef.Header = docMgmtMenuDef.Header;
            menuDef.FrozenImage = docMgmtMenuDef.FrozenImage;
            menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(canExecute, docMgmtMenuDef.TcMenuCommand.Execute);
            return menuDef;
        }
    }
}
