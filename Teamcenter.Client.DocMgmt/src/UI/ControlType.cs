/*
 * Enumerates seven control kinds; ListBox, listed first, is the zero default.
 */
using System;

namespace Teamcenter.Client.DocMgmt.UI
{
    public enum ControlType
    {
        ListBox,
        CheckBox,
        ComboBox,
        InterLovComboBox,
        DateTime,
        ListDataEntryControl,
        TextBox
    }
}
