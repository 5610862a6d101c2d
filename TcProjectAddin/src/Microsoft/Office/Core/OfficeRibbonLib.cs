using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Core
{
	// Summary:
    //     Specifies the size of the RibbonControl.
    [TypeIdentifierAttribute("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.RibbonControlSize")]
    public enum RibbonControlSize
    {
		// Summary:
        //     The Ribbon control is displayed in the normal size.
        RibbonControlSizeRegular = 0,
        //
        // Summary:
        //     The Ribbon control is displayed larger than normal size.
        RibbonControlSizeLarge = 1,
    }

    // Summary:
    //     This delegate defines the parameters for the _CommandBarButtonEvents_Event.Click
    //     event handler.
    //
    // Parameters:
    //   Ctrl:
    //     The CommandBarButton object for the control that was clicked.
    //
    //   CancelDefault:
    //     Specify true to cancel the default action for the button click; otherwise,
    //     false.
    [TypeIdentifierAttribute("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler")]
    public delegate void _CommandBarButtonEvents_ClickEventHandler([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)]CommandBarButton Ctrl, [InAttribute] [OutAttribute] ref bool CancelDefault);
}
