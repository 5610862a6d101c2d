/*
 * Adds Copy and Open menu entries to the context menus of three known task panes, depending on the
 * Teamcenter type of the clicked component. The pane is matched by exact runtime type, and the
 * component's type tests run through two helpers built on MetaTypeInfo.IsSubTypeOf. For
 * requirement items in the navigation pane the whole menu is emptied instead.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators;

namespace Teamcenter.Client.TcReq_Presentation
{
    [Export(typeof(IContextMenuContributor))]
    internal class TcReqContextMenuContributor : IContextMenuContributor
	{
        #region IContextMenuContributor Members

        /// <summary>
        /// Decides which of the context menu should be displayed based upon the type of the container.
        /// </summary>
        /// <param name="targetComp">The component.</param>
        /// <param name="classificationKey">The classification key.</param>
        /// <param name="uiContainer">The display the context menu is targeted for.</param>
        /// <param name="menuDef">Reference to context menu.</param>
        public void AddToMenuDefinition(ITcComponent targetComp, string classificationKey, FrameworkElement uiContainer, ref IList<MenuDefnInfo> menuDef)
        {
            // GetType().Equals matches the exact type only, so a class derived from one of these
            // panes falls through every branch and gets no entries.
            if (uiContainer.GetType().Equals(typeof(TreeTaskPane)))
            {
                // Copy is offered only for SpecElement subtypes, while Open below covers all four
                // specification types, so one item can receive both entries.
                if (IsSubTypeOfSpecElement(targetComp))
                {
                    menuDef.Add(ContextCopyMenuDecorator.MenuDefinition);
                }

                if (IsRequirementElement(targetComp))
                {
                    menuDef.Add(ContextOpenMenuDecorator.MenuDefinition);
                }
            }
            else if (uiContainer.GetType().Equals(typeof(AdvancedSearchTaskPane)))
            {
                if (IsRequirementElement(targetComp))
                {
                    menuDef.Add(ContextOpenMenuDecorator.MenuDefinition);
                }
            }
            else if (uiContainer.GetType().Equals(typeof(NavigationTaskPane)))
            {
                // classificationKey is compared exactly and by case with "Requirement".
                if (classificationKey.Equals("Requirement"))
                {
                    // Clear empties the shared list passed by ref, removing entries added earlier
                    // by other contributors as well as by this one.
                    menuDef.Clear();
                }
                else
                {
                    if (IsRequirementElement(targetComp))
                    {
                        menuDef.Add(ContextOpenMenuDecorator.MenuDefinition);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the component's meta type derives from any of the four names; a null
        /// component or null MetaTypeInfo yields false.
        /// </summary>
        private bool IsRequirementElement(ITcComponent targetComp)
        {
            return null != targetComp && null != targetComp.MetaTypeInfo &&
                 (targetComp.MetaTypeInfo.IsSubTypeOf("SpecElement")
                 || targetComp.MetaTypeInfo.IsSubTypeOf("SpecElementRevision")
                 || targetComp.MetaTypeInfo.IsSubTypeOf("Specification")
                 || targetComp.MetaTypeInfo.IsSubTypeOf("Specification Revision"));

        }

        /// <summary>
        /// Same null guards as IsRequirementElement, but only the SpecElement type is tested.
        /// </summary>
        private bool IsSubTypeOfSpecElement(ITcComponent targetComp)
        {
            return null != targetComp && null != targetComp.MetaTypeInfo &&
                  targetComp.MetaTypeInfo.IsSubTypeOf("SpecElement");
        }
        #endregion
    }
}
