/*
 * A Flags enum, so Copy and Cut can combine, and None is the empty zero value.
 */
using System;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    [Flags]
    public enum ClipboardMode
    {
        None = 0,
        Copy = 1,
        Cut = 2
    }
}
