/*
 * Declares local COM interfaces and enums for the Office command bar object model. TypeIdentifier
 * lets the runtime treat each declaration as equivalent to the type library type with the same
 * identity, and ComImport with the Guid binds the interfaces to live COM objects. A CommandBar
 * exposes its Controls collection; Add on that collection creates and returns a CommandBarControl,
 * and FindControl on the bar looks one up. The two enums hold the numeric codes used for a
 * control's type and a button's style.
 */
namespace Microsoft.Office.Core
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("000C0308-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface CommandBarControl : _IMsoOleAccDispObj
    {
        /// <summary>
        /// Both accessors marshal the caption as a BSTR, in through the setter and out through the
        /// getter.
        /// </summary>
        [DispId(0x60040003)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Codes for the kind of control to create or find, such as a value for the Type argument of
    /// Add.
    /// </summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoControlType")]
    public enum MsoControlType
    {
        /// <summary>
        /// The 27 members cover every value from 0 to 0x1a (26) exactly once; they are matched by
        /// value, so listing them by name instead of by number changes nothing.
        /// </summary>
        msoControlActiveX = 0x16,
        msoControlAutoCompleteCombo = 0x1a,
        msoControlButton = 1,
        msoControlButtonDropdown = 5,
        msoControlButtonPopup = 12,
        msoControlComboBox = 4,
        msoControlCustom = 0,
        msoControlDropdown = 3,
        msoControlEdit = 2,
        msoControlExpandingGrid = 0x10,
        msoControlGauge = 0x13,
        msoControlGenericDropdown = 8,
        msoControlGraphicCombo = 20,
        msoControlGraphicDropdown = 9,
        msoControlGraphicPopup = 11,
        msoControlGrid = 0x12,
        msoControlLabel = 15,
        msoControlLabelEx = 0x18,
        msoControlOCXDropdown = 7,
        msoControlPane = 0x15,
        msoControlPopup = 10,
        msoControlSpinner = 0x17,
        msoControlSplitButtonMRUPopup = 14,
        msoControlSplitButtonPopup = 13,
        msoControlSplitDropdown = 6,
        msoControlSplitExpandingGrid = 0x11,
        msoControlWorkPane = 0x19
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound indexing, and IEnumerable
    /// lets foreach walk the controls.
    /// </summary>
    [ComImport, Guid("000C0306-0000-0000-C000-000000000046"), DefaultMember("Item"), TypeIdentifier]
    public interface CommandBarControls : _IMsoDispObj, IEnumerable
    {
        /// <summary>
        /// Each argument is marshaled as a VARIANT, since UnmanagedType.Struct on an object means
        /// VARIANT. Because all are Optional, callers may omit any of them, and Type.Missing is
        /// then passed in their place.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, MarshalAs(UnmanagedType.Struct), Optional] object Id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parameter, [Optional, MarshalAs(UnmanagedType.Struct), In] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Temporary);
    }

    [ComImport, Guid("000C0304-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface CommandBar : _IMsoOleAccDispObj
    {
        /// <summary>
        /// This getter is the only way from a bar to its controls, and Add on the returned
        /// collection places new controls on this bar.
        /// </summary>
        [DispId(0x60040003)]
        CommandBarControls Controls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Any combination of type, id, tag, visibility and recursion can be given; each is an
        /// optional VARIANT, so unused criteria can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl FindControl([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [MarshalAs(UnmanagedType.Struct), Optional, In] object Id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Tag, [MarshalAs(UnmanagedType.Struct), Optional, In] object Visible, [Optional, MarshalAs(UnmanagedType.Struct), In] object Recursive);

        [DispId(0x6004001e)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001e)] [param: In] set; }
    }

    /// <summary>
    /// Codes for how a button shows its icon and caption. Like MsoControlType, its eight members
    /// are listed by name, so their order in the source means nothing.
    /// </summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoButtonStyle")]
    public enum MsoButtonStyle
    {
        msoButtonAutomatic = 0,
        msoButtonCaption = 2,
        msoButtonIcon = 1,
        msoButtonIconAndCaption = 3,
        msoButtonIconAndCaptionBelow = 11,
        msoButtonIconAndWrapCaption = 7,
        msoButtonIconAndWrapCaptionBelow = 15,
        msoButtonWrapCaption = 14
    }
}
