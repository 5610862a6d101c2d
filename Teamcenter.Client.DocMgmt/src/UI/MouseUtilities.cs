/*
 * Reads the cursor position through Win32 in screen pixels and converts it into coordinates
 * relative to a given WPF visual.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class MouseUtilities
    {
        /// <summary>
        /// Sequential layout of two 32-bit ints matches the native POINT that GetCursorPos fills.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct Win32Point
        {
            public Int32 X;
            public Int32 Y;
        };

        [DllImport("user32.dll")]
        private static extern bool GetCursorPos(ref Win32Point pt);

        [DllImport("user32.dll")]
        private static extern bool ScreenToClient(IntPtr hwnd, ref Win32Point pt);

        public static Point GetMousePosition(Visual relativeTo)
        {
            Win32Point mouse = new Win32Point();
            GetCursorPos(ref mouse);

            // PointFromScreen applies the visual's transforms, and it throws if the visual is not
            // attached to a presentation source.
            return relativeTo.PointFromScreen(new Point((double)mouse.X, (double)mouse.Y));
        }
    }
}
