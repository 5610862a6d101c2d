/*
 * Builds the shared "start trace link" menu entry, whose only action is to record the selected
 * tree components in the static ReqCtxMenuDefinitionBase.LastSelectedNodes. That list is the start
 * side read later by the end-trace-link-with-subtype command, which stays disabled until the list
 * holds at least one node. The definition is created once and cached, and later reads only reload
 * its icon.
 */
using System.ComponentModel.Composition;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcIntegrations.ContextMenus.Contracts;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// a "Start TraceLink" context menu handler
    /// </summary>
    [Export(typeof(IContextMenuDecorator))]
    [ExportMetadata("TargetUIAreaName", "Coherence.RequirementsNavigator.NavigatorTree")]
    [ExportMetadata("SupportedTypes", "RequirementElement,TestCase,FailureElement,ItemRevisionForm,MFGForm,WorkElement,ChangeElement,ItemElement,Folder,AbstractSpecElement,DatasetElement,RequirementSpecElement,TestCaseSpecElement,ChangeElementRevision,FailureElementRevision,RequirementElementRevision,TestCaseRevision,SpecElementRevision,RequirementRevisionFormNo2,TestCaseRevisionFormNo2,FailureRevisionFormNo2,ChangeRevisionFormNo2,WorkRevisionFormNo2,AbstractSpecRevision,FndCodeRevision,LiteralRevision,FndCode,FndLiteral,IPAsciiDoc,ElementFolder,SpecFolder,AsciiDocRevision,Link,LinkRevision,,SolutionElementRevision,SolutionElement")]
    [ExportMetadata("Context", ExportMetaContext.TcContext)]
    [ExportMetadata("Visibility", MenuVisibilityType.VisibleAlways)]
    [ExportMetadata("DisplayMenuActions", (uint)AppMenuActions.EditMenuActions)]
    [ExportMetadata("ContextKind", "ObjectList")]
    [PartCreationPolicy(CreationPolicy.Shared)]
    class ContextTraceLinkStartMenuDecorator : ReqCtxMenuDefinitionBase
    {
        protected static MenuDefnInfo _menuDef = null;

        /// <summary>
        /// Menu definition for start tracelink 
        /// </summary>
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                
                    // The first read builds the definition; later reads keep it and only refresh
                    // the image.
                    if (_menuDef == null)
                    {
                        _menuDef = new MenuDefnInfo
                        {
                            Name = "TraceLinkStart",
                            Header = "contextmenu_tracelinkstart".Lookup("TcReqMgmt"),
                            FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/start_tracelink.png"),
                            TcMenuCommand = new BaseTcMenuCmdImpl(StartTraceLinkCanExecuteHandler, (sender, args) =>
                            {
                                BaseContextMenuDefinition._logger.Debug("Trace link start Context Menu Execute");

                                // A new list replaces any earlier start selection, so running
                                // start again discards the previously recorded nodes instead of
                                // adding to them.
                                ReqCtxMenuDefinitionBase.LastSelectedNodes = new System.Collections.Generic.List<TcComponent>();
                                ReqCtxMenuDefinitionBase.LastSelectedNodes.Clear();
                                // Components are copied in DisplayInstances order; an empty
                                // selection leaves the list empty, which keeps the end command
                                // disabled.
                                for (int i = 0; i < args.DisplayInstances.Count; i++)
                                {
                                    ReqCtxMenuDefinitionBase.LastSelectedNodes.Add(args.DisplayInstances[i].Component);
                                }
                            })
                        };
                    }
                    else
                    {
                        _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/start_tracelink.png");
                    }
                
                
                return _menuDef;
            }

        }
       
        /// <summary>
        /// CanExecuteHandler for this menu handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private static void StartTraceLinkCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // The offline check runs first, and its result stands alone when it disables the
            // command or when nothing is selected; the node loop can only turn an enabled command
            // off.
            ReqCtxMenuDefinitionBase.OfflineCanExecuteHandler(sender, args);
            
            if (!args.CanExArgs.CanExecute)
            {
                return;
            }

            // These are the same node rules as the end command: each component must be a
            // requirement node, not marked for deletion, not new and with an empty unlock action,
            // and trace-link mode must be active; unlike the end command, no earlier selection is
            // required.
            if (args.Components != null && args.Components.Count > 0)
            {
                for (int i = 0; i < args.Components.Count; i++)
                {
                    TcReqNode node = args.Components[i] as TcReqNode;
                    if (node == null)
                    {
                        args.CanExArgs.CanExecute = false;
                        return;
                    }
                    bool isMarkedForDelete = ReqCtxMenuDefinitionBase.IsNodeMarkedForDeletion(node);
                    bool isNew = ReqCtxMenuDefinitionBase.IsNew(node);
                    bool isTraceLinkMode = ReqCtxMenuDefinitionBase.IsTraceLinkMode();
                    string tcActionFlag = ReqCtxMenuDefinitionBase.GetTcUnlockAction(node);

                    if (isMarkedForDelete || isNew || !isTraceLinkMode || tcActionFlag != "")
                    {
                        args.CanExArgs.CanExecute = false;
                        return;
                    }
                }
            }
        }

    }
 }
