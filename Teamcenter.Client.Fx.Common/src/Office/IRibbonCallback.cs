/*
 * Declares the callback set a module implements to answer Office ribbon queries and actions for
 * one control, passed as IRibbonControl. Init hands over the Office host, and IsInitialized
 * reports whether that has happened. The Get methods supply a control's label, image, enablement,
 * visibility, size and tips. The On methods handle buttons, check boxes, drop-downs, galleries,
 * toggles and text changes. The indexed GetItem methods describe the entries of list controls.
 */
namespace Teamcenter.Client.Fx.Common.Office
{
    using Teamcenter.Client.Logging;
    using Microsoft.Office.Core; // COM References -> Office Core v14.0 (addin)

    public interface IRibbonCallback
    {
        /// <summary>
        /// Takes the same host type as ICommandCallback.Init, whose Invalidate makes Office query
        /// these callbacks again.
        /// </summary>
        void Init(ITcOfficeAppHost addin);
        bool IsInitialized
        {
            get;
        }
        string GetDescription(IRibbonControl control);

        bool GetEnabled(IRibbonControl control);

        object GetImage(IRibbonControl control);

        string GetLabel(IRibbonControl control);

        string GetKeytip(IRibbonControl control);

        RibbonControlSize GetSize(IRibbonControl control);

        string GetScreenTip(IRibbonControl control);

        string GetSuperTip(IRibbonControl control);

        bool GetVisible(IRibbonControl control);

        bool GetShowImage(IRibbonControl control);
        bool GetShowLabel(IRibbonControl control);

        void OnButton(IRibbonControl control);

        void OnCheckBox(IRibbonControl control, bool isPressed);

        /// <summary>
        /// The chosen entry arrives both as an id and as an index.
        /// </summary>
        void OnDropDown(IRibbonControl control, string selectedId, int selectedIndex);

        void OnGallery(IRibbonControl control, string selectedId, int selectedIndex);

        void OnToggleButton(IRibbonControl control, bool isPressed);

        /// <summary>
        /// Gives the number of entries that the indexed GetItem methods below describe.
        /// </summary>
        int GetItemCount(IRibbonControl control);

        string GetItemID(IRibbonControl control, int index);

        object GetItemImage(IRibbonControl control, int index);

        string GetItemLabel(IRibbonControl control, int index);

        string GetItemScreenTip(IRibbonControl control, int index);

        string GetItemSuperTip(IRibbonControl control, int index);

        string GetText(IRibbonControl control);

        void OnTextChange(IRibbonControl control, string text);

        string GetSelectedItemID(IRibbonControl control);
        int GetSelectedItemIndex(IRibbonControl control);

        string GetContent(IRibbonControl control);

        int GetItemHeight(IRibbonControl control);

        int GetItemWidth(IRibbonControl control);

        string GetTitle(IRibbonControl control);

        bool GetPressed(IRibbonControl control);
    }
}
