/*
 * Wraps a document-management reservation menu for the requirements navigator tree and supplies
 * the can-execute rules for check-out, check-in, transfer check-out and properties. The
 * reservation entry copies its name, header and image from the document-management reservation
 * menu but does nothing itself; it acts as the parent of the check-out related submenus. Each
 * can-execute handler first calls OfflineCanExecuteHandler and returns if that disables the
 * command, then applies rules on selection count and checkout state. The check-out, check-in and
 * transfer handlers finish with OnlineCheckNodes, which can only keep or clear an enabled result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcIntegrations.ContextMenus.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// TcReq decoration of framework menu contributions
    /// 
    /// </summary>
    [Export(typeof(IContextMenuDecorator))]
    [ExportMetadata("TargetUIAreaName", "Coherence.RequirementsNavigator.NavigatorTree")]
    [ExportMetadata("SupportedTypes", "Folder,SolutionElement,ItemElement,Link,IPAsciiDoc,TestCase,FailureElement,AsciiDocRevision,MFGForm,WorkElement,ItemRevisionForm,ChangeElement,RequirementElement,AbstractSpecElement,DatasetElement,RequirementSpecElement,TestCaseSpecElement,ChangeElementRevision,FailureElementRevision,LinkRevision,RequirementElementRevision,TestCaseRevision,SolutionElementRevision,SpecElementRevision,RequirementRevisionFormNo2,TestCaseRevisionFormNo2,FailureRevisionFormNo2,ChangeRevisionFormNo2,WorkRevisionFormNo2,AbstractSpecRevision,FndCodeRevision,LiteralRevision,FndCode,FndLiteral,ElementFolder,SpecFolder")]
    [ExportMetadata("Context", ExportMetaContext.TcContext)]
    [ExportMetadata("Visibility", MenuVisibilityType.VisibleAlways)]
    [ExportMetadata("ContextKind", "ObjectList")]
    partial class FxContextMenuWrappers
    {
       
        /// <summary>
        /// Cached reservation parent menu, built on the first read of ReqReservationMenuDefinition
        /// and returned unchanged afterwards.
        /// </summary>
        protected static MenuDefnInfo _reservationmenuDef = null;
        protected static MenuDefnInfo _chkOutmenuDef = null;
        protected static MenuDefnInfo _chkInmenuDef = null;
        protected static MenuDefnInfo _chkCancelmenuDef = null;
        protected static MenuDefnInfo _chkTransfermenuDef = null;
        protected static MenuDefnInfo _propmenuDef = null;


        public static MenuDefnInfo ReqReservationMenuDefinition
        {
            get
            {
                // Unlike the trace-link definitions, nothing is refreshed on later reads, so the
                // copied name, header and image stay as they were at first access.
                if (_reservationmenuDef == null)
                {
                     _reservationmenuDef = new MenuDefnInfo();

                    MenuDefnInfo docMgmtMenuDef = ContextReservationMenuDecorator.MenuDefinition;

                    _reservationmenuDef.Name = docMgmtMenuDef.Name;
                    _reservationmenuDef.Header = docMgmtMenuDef.Header;
                    _reservationmenuDef.FrozenImage = docMgmtMenuDef.FrozenImage;

                    // The parent entry is always enabled and its execute handler returns at once;
                    // the work is done by the submenu entries.
                    _reservationmenuDef.TcMenuCommand = new BaseTcMenuCmdImpl((sender, args) =>
                    {
                        args.CanExArgs.CanExecute = true;
                        return;
                    }, (sender, args) =>
                        {
                           
                            return;
                        });

                    //Sub menu contributions come here
                    List<MenuDefnInfo> submenus = new List<MenuDefnInfo>
                                                          {
                                                              ReqCheckOutMenuDefinition,
                                                              ReqCheckInMenuDefinition,
                                                              ReqCancelCheckOutMenuDefinition,
                                                              ReqTransferCheckOutMenuDefinition,
                                                              ContextCheckoutHistoryMenuDecorator.MenuDefinition
                                                          };

                    // The submenu definitions are read from their properties once, when this
                    // parent is first built.
                    _reservationmenuDef.SubMenuInfo = submenus;
                }
                return _reservationmenuDef;
            }
        }

        /// <summary>
        /// Returns false as soon as any component is not a requirement node, or is marked for
        /// delete, new, marked, or released;
        /// if the command is already disabled it stays disabled.
        /// </summary>
        private static bool OnlineCheckNodes(TcMenuCanExecuteEventArgs args)
        {
            // With an empty selection the loop does nothing and the incoming value is returned;
            // deletion marking is checked on the raw component before the requirement-node cast.
            if (args.CanExArgs.CanExecute)
            {
                foreach (ITcComponent item in args.Components)
                {
                    bool isMarkedForDelete = ReqCtxMenuDefinitionBase.IsNodeMarkedForDeletion(item);
                    TcReqNode node = item as TcReqNode;
                    if (node == null)
                    {
                        return false;
                    }
                    bool isNew = ReqCtxMenuDefinitionBase.IsNew(node);
                    bool isMarked = ReqCtxMenuDefinitionBase.IsMarked(node);
                    bool isReleased = ReqCtxMenuDefinitionBase.IsNodeReleased(node);

                    if (isMarkedForDelete || isNew || isMarked || isReleased)
                    {
                        return false;
                    }
                }
            }

            return args.CanExArgs.CanExecute;
        }

        private static void CheckOutCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {

            ReqCtxMenuDefinitionBase.OfflineCanExecuteHandler(sender, args);
            if (!args.CanExArgs.CanExecute)
            {
                return;
            }
            
            // For one component, the command is enabled only when it is a requirement node whose
            // tcIsCheckedOut value, lower-cased, is not "true"; two or more components are enabled
            // without checking checkout state; none disables.
            if (args.Components.Count == 1)
            {
                TcReqNode reqNode = args.Components[0] as TcReqNode;
                if (reqNode != null)
                {
                    
                    if (((reqNode.GetProperty("tcIsCheckedOut") as TcReqProperty)).Value.ToString().ToLower().Equals("true"))
                    {
                        args.CanExArgs.CanExecute = false;
                    }
                    else
                    {
                        args.CanExArgs.CanExecute = true;
                    }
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

            // OnlineCheckNodes can only keep or clear the result above; for example, two selected
            // nodes are enabled by the count rule, but if one is released the command ends
            // disabled.
            args.CanExArgs.CanExecute = OnlineCheckNodes(args);
        }

        private static void CheckInCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            ReqCtxMenuDefinitionBase.OfflineCanExecuteHandler(sender, args);
            if (!args.CanExArgs.CanExecute)
            {
                return;
            }
            // This is the inverse of check-out for one node: it is enabled only when
            // tcIsCheckedOut reads "true" in any letter case; several nodes are enabled and then
            // refined by OnlineCheckNodes, and none disables.
            if (args.Components.Count == 1)
            {
                TcReqNode reqNode = args.Components[0] as TcReqNode;
                if (reqNode != null)
                {              
                    if (((reqNode.GetProperty("tcIsCheckedOut") as TcReqProperty)).Value.ToString().ToLower().Equals("true"))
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
            }

            else if (args.Components.Count > 1)
            {
                args.CanExArgs.CanExecute = true;
            }

            else
            {
                args.CanExArgs.CanExecute = false;
            }

            args.CanExArgs.CanExecute = OnlineCheckNodes(args);
        }

        private static void TransferCheckOutCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            ReqCtxMenuDefinitionBase.OfflineCanExecuteHandler(sender, args);
            if (!args.CanExArgs.CanExecute)
            {
                return;
            }

            // Only a single checked-out requirement node can be transferred; any other count
            // disables the command, and OnlineCheckNodes then leaves it disabled.
            if (args.Components.Count == 1)
            {
                TcReqNode reqNode = args.Components[0] as TcReqNode;
                if (reqNode != null)
                {
                    if (((reqNode.GetProperty("tcIsCheckedOut") as TcReqProperty)).Value.ToString().ToLower().Equals("true"))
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
            }
            else
            {
                args.CanExArgs.CanExecute = false;
            }


            args.CanExArgs.CanExecute = OnlineCheckNodes(args);
        }


        private static void PropertiesCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // The offline check and then the multi-select check each can end the handler, so
            // exactly one component reaches the node rules.
            ReqCtxMenuDefinitionBase.OfflineCanExecuteHandler(sender, args);

            if (!args.CanExArgs.CanExecute)
            {
                return;
            }

            #region Disable multiselect

            BaseContextMenuDefinition.DoNotAllowMultiSelect(sender, args);

            if (!args.CanExArgs.CanExecute)
            {
                return;
            }

            #endregion

            // The node must be a requirement node that is neither new nor marked; OnlineCheckNodes
            // is not applied here, so released or delete-marked nodes are not excluded.
            TcReqNode last_selected_node = args.Components.FirstOrDefault() as TcReqNode;
            if (last_selected_node == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }
            bool isNew = ReqCtxMenuDefinitionBase.IsNew(last_selected_node);
            bool isMarked = ReqCtxMenuDefinitionBase.IsMarked(last_selected_node);

            #region Disable props in some conditions

            if (isNew || isMarked)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            #endregion
        }

    }
}
