using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel.Composition;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Applauncher.Util;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Markup.Commands;

namespace Teamcenter.Client.Markup.UI
{
    /// <summary>
    /// Add Sign context menu item for the selected marked up datasets. 
    /// This resides in TcMarkup because one of the context menus is defined here and it
    /// requires the ViewMarkupFileHandler class also defined here.
    /// </summary>
    [Export(typeof(IContextMenuContributor))]
    public class SignContextMenu : IContextMenuContributor
    {
        private const string SIGN = "Sign";
        private const string CANCEL_SIGN = "CancelSign";

        /// <summary>
        /// This function allows an observer to contribute to the given menu. It is called by the TcApp MGP
        /// when preparing the context menu for a selected object. The function is exported to the TcApp MGP
        /// and is declared in the MarkupManifest.xml manifest file. The plugin package is found in
        /// <TcRoot>/Lib/Application/rac/plugins/net/<your plugin dll>
        /// </summary>
        /// <param name="targetComp">Selected Component on which context Menu is invoked.</param>
        /// <param name="classificationKey">Application that shows the context menu target.... MarkupApp, AwbApp, SectionApp, TableApp.</param>
        /// <param name="uiContainer">Container holding the target component for context menu contribution.</param>
        /// <param name="menuDef">Complete context menu visible.</param>
        [InvocationPriority(20)]
        public void AddToMenuDefinition(ITcComponent targetComp, string classificationKey,
                       FrameworkElement uiContainer, ref IList<MenuDefnInfo> menuDef)
        {
            // Only concrete TcComponent targets get the Sign and Cancel Sign entries; other
            // ITcComponent kinds are left untouched.
            if (targetComp is TcComponent)
            {
                IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

                TcComponent comp = targetComp as TcComponent;

                //Session is null e.g. question popup from checkin
                if (uiContainer.GetType().Name.EndsWith("RMTaskPane") &&
                    TcSessionManager.TheInstance.CurrentSession == null)
                {
                    return;
                }

                // The last argument passes true here but false in ViewMarkupContextMenu, so the
                // sign check and the view check use different type rules.
                if (TcMarkupManager.IsLaunchableTcType(appHandler, comp.ObjectTypeName, true))
                {
                    MenuDefnInfo signInfo = new MenuDefnInfo();
                    signInfo.Name = SIGN;
                    signInfo.Header = L10NExtension.Lookup("sign_context_menu", "TcMarkup");
                    // The entry is added before its command is attached; the same object is
                    // updated, so the menu sees the command.
                    menuDef.Add(signInfo);

                    signInfo.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                     delegate (object sender, TcMenuCanExecuteEventArgs args)
                     {
                         bool canSign = false;
                         // Signing is offered for exactly one selected object; with none or
                         // several it stays disabled.
                         if (args.Components.Count == 1)
                         {
                             ITcComponent thisComp = args.Components[0];

                             List<string> properties = new List<string>();
                             properties.Add("fnd0IsSignable");
                             properties.Add("fnd0IsCheckOutForSign");
                             // Both flags are loaded before reading so GetProperty finds them; a
                             // missing property disables the entry instead of throwing.
                             thisComp.EnsureProperties(properties);

                             ITcProperty signableProp = thisComp.GetProperty("fnd0IsSignable");
                             ITcProperty chkOutProp = thisComp.GetProperty("fnd0IsCheckOutForSign");

                             // Sign requires the object to be signable and not already checked out
                             // for signing; Cancel Sign requires the opposite checkout state.
                             canSign = (signableProp != null && (bool)signableProp.Value && chkOutProp != null && !(bool)chkOutProp.Value);
                         }

                         args.CanExArgs.CanExecute = canSign;
                     },

                     delegate (object sender, TcMenuExecuteEventArgs args)
                     {
                         // A fresh launcher and fresh handlers are made for each object so no
                         // state is shared between launches.
                         foreach (TcComponent selectedComp in args.Components)
                         {
                             TcAppLauncherManager appLauncher = new TcAppLauncherManager();
                             ViewMarkupFileHandler filehandler = new ViewMarkupFileHandler();
                             SignRequestHandler requesthandler = new SignRequestHandler();

                             // Launch a external process to get the opened data set file
                             appLauncher.Launch(selectedComp, null,
                                 "SIGN", "DigitalSign",
                                 filehandler, null, requesthandler);
                         }
                     });

                    MenuDefnInfo cancelSignInfo = new MenuDefnInfo();
                    cancelSignInfo.Name = CANCEL_SIGN;
                    cancelSignInfo.Header = L10NExtension.Lookup("cancel_sign_context_menu", "TcMarkup");
                    menuDef.Add(cancelSignInfo);

                    cancelSignInfo.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(
                     delegate (object sender, TcMenuCanExecuteEventArgs args)
                     {
                         bool canCancelSign = false;

                         //enable cancel sign only if all are signed
                         foreach (TcComponent selectedComp in args.Components)
                         {
                             List<string> properties = new List<string>();
                             properties.Add("fnd0IsSignable");
                             properties.Add("fnd0IsCheckOutForSign");
                             selectedComp.EnsureProperties(properties);

                             ITcProperty signableProp = selectedComp.GetProperty("fnd0IsSignable");
                             ITcProperty chkOutProp = selectedComp.GetProperty("fnd0IsCheckOutForSign");

                             canCancelSign = (signableProp != null && (bool)signableProp.Value && chkOutProp != null && (bool)chkOutProp.Value);
                             if (!canCancelSign)
                             {
                                 break;
                             }
                         }

                         args.CanExArgs.CanExecute = canCancelSign;
                     },

                     delegate (object sender, TcMenuExecuteEventArgs args)
                     {
                         // ExecuteSync runs on the calling thread, so the menu action waits until
                         // cancellation finishes.
                         var result = new CancelSignCommand(args.Components).ExecuteSync();

                         // Handle the error
                         if (result.Error != null)
                         {
                             if (result.Error is MarkupException)
                             {
                                 MarkupException mExp = (MarkupException)result.Error;
                                 // MarkupException carries a user message and partial errors, so
                                 // all three parts are shown; other errors show only their
                                 // message.
                                 MsgBox.Show(mExp.UserMessage + "\n" + mExp.Message + "\n" + mExp.PartialErrors,
                                     L10NExtension.Lookup("error", "TcDocMgmt"));

                             }
                             else
                             {
                                 MsgBox.Show(result.Error.Message, L10NExtension.Lookup("error", "TcDocMgmt"));
                             }
                         }
                     });
                }
            }
        }

        /// <summary>
        /// Compare class or subclasses with input configured classes
        /// </summary>
        /// <param name="comp">teamcenter object for which you need super clases/sub classes</param>
        /// <param name="type">string value of the type(class)</param>
        /// <returns>true if the component class or superclass or subclass that contains the given class name. false otherwise</returns>
        private bool IsTypeOrSubType(TcComponent comp, string type)
        {
            return comp.MetaTypeInfo.ClassName.Equals(type) || comp.MetaTypeInfo.IsSubTypeOf(type);
        }
    }
}
