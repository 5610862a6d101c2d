/*
 * Maps a business-object type key to the list of context-menu entries shown for it.
 * GetContextMenuDefinitions chooses between two builder methods: element-level keys get the full
 * editing set, while the "_Root" forms of spec, document and requirement-spec revisions get a
 * shorter set. "SpecElementRevision_Root" is grouped with the element keys. "FlatFilePreview" gets
 * an empty list and any other key gets null, so callers have to handle both. Each call builds new
 * lists, but their entries are the decorators' shared static definitions.
 */
using System.Collections.Generic;

using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Factory to get the context menus for business objects.
    /// </summary>
    class ContextMenuFactory
    {
       
        /// <summary>
        /// List of context menus for spec element objects
        /// </summary>
        /// <returns></returns>
        private static List<MenuDefnInfo> PopulateSpecElementSpecificContextMenus()
        {
            // A fresh list is built on each call; building it runs every listed MenuDefinition
            // getter, so each shown decorator creates its shared definition on first use and later
            // only reloads its icon.
            return new List<MenuDefnInfo>()
            { 
                ContextOpenTextMenuDecorator.MenuDefinition,
                ContextNewMenuDecorator.MenuDefinition,
                ContextNewSubtypeMenuDecorator.MenuDefinition,
                ContextAssignTypeMenuDecorator.MenuDefinition,
                ContextCutMenuDecorator.MenuDefinition,
                ContextCopyMenuDecorator.MenuDefinition,
                ContextPasteMenuDecorator.MenuDefinition,
                ContextPasteMenuDecorator.MenuDefinition_PasteAsNew,
                ContextMarkForDeleteMenuDecorator.MenuDefinition,
                ContextMarkForDeleteMenuDecorator.MenuDefinition_UnDelete,
                ContextMarkForReviseMenuDecorator.MenuDefinition,
                ContextMarkForSaveAsAndReplaceDecorator.MenuDefinition,
                ContextRenameMenuDecorator.MenuDefinition,
                ContextTraceLinkStartMenuDecorator.MenuDefinition,
                ContextTraceLinkEndMenuDecorator.MenuDefinition,
                ContextTraceLinkEndSubtypeMenuDecorator.MenuDefinition,
                ContextMoveUpMenuDecorator.MenuDefinition,
                ContextMoveDownMenuDecorator.MenuDefinition,
                ContextPromoteMenuDecorator.MenuDefinition,
                ContextDemoteMenuDecorator.MenuDefinition,
                ContextGotoObjectMenuDecorator.MenuDefinition,
                FxContextMenuWrappers.ReqReservationMenuDefinition,
                FxContextMenuWrappers.ReqPropertiesMenuDefinition,
            };
        }

        /// <summary>
        /// List of context menus for spec (spec,document,spec revision and spec document revision) objects.
        /// </summary>
        /// <returns></returns>
        private static List<MenuDefnInfo> PopulateSpecSpecificContextMenus()
        {
            // This shorter set for root spec objects has no cut, copy, delete, trace-link, move,
            // promote or demote entries, and lists save-as-and-replace before revise.
            return new List<MenuDefnInfo>()
            {
                ContextNewSubtypeMenuDecorator.MenuDefinition,
                ContextAssignTypeMenuDecorator.MenuDefinition,
                ContextMarkForSaveAsAndReplaceDecorator.MenuDefinition,
                ContextMarkForReviseMenuDecorator.MenuDefinition,
                ContextRenameMenuDecorator.MenuDefinition,
                ContextPasteMenuDecorator.MenuDefinition,
                ContextPasteMenuDecorator.MenuDefinition_PasteAsNew,
                ContextGotoObjectMenuDecorator.MenuDefinition,
                FxContextMenuWrappers.ReqPropertiesMenuDefinition,                
            };
        }
        
        
        /// <summary>
        /// Get the context menus for the incoming business object
        /// </summary>
        /// <param name="key">The business object.</param>
        /// <returns>the context menus for the incoming business object</returns>
        public static IList<MenuDefnInfo> GetContextMenuDefinitions(string key)
        {
            // Stays null when no case matches, which is what an unknown key returns.
            List<MenuDefnInfo> menus = null;

            switch (key)
            {
                case "Specification Revision":
                case "DocumentRevision":
                case "RequirementSpec Revision":
                case "SpecElementRevision":
                // This "_Root" key is handled like the element keys rather than with the other
                // "_Root" keys below.
                case "SpecElementRevision_Root":
                    menus = PopulateSpecElementSpecificContextMenus();
                    break;
                // These root revisions get the spec-level menu set.
                case "RequirementSpec Revision_Root":
                case "Specification Revision_Root":
                case "DocumentRevision_Root":
                    menus = PopulateSpecSpecificContextMenus();
                    break;

                // An empty list, not null, so a flat-file preview is told apart from an unknown
                // key.
                case "FlatFilePreview":
                    menus = new List<MenuDefnInfo>();
                    break;

            }
            // The returned list is the new list built for this call, so the caller may change it
            // without affecting later calls.
            return menus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContextMenuFactory"/> class.
        /// </summary>
        public ContextMenuFactory()
        {
        }
    }
}
