using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;

namespace Teamcenter.Client.DocMgmt.UI
{
    public static class WindowVisibilityOperations
    {
        /// <summary>
        /// Check if a window is visible and set as visible if Autoset is true
        /// </summary>
        /// <param name="Window">The window to check if visible</param>
        /// <param name="WindowWidth">The width of the window</param>
        /// <param name="WindowHeight">The height of the window</param>
        /// <param name="AutoAdjustWindow">Determine if window should be automatically brought into visible range</param>
        /// <returns>True if already visible within current bounds</returns>
        public static bool IsWindowVisible(System.Windows.Window Window, double WindowWidth, double WindowHeight, bool AutoAdjustWindow)
        {
            // The screen is the one holding the window's handle, so the window needs a handle
            // before this call.
            Screen Screen = Screen.FromHandle(new WindowInteropHelper(Window).Handle);//Get window screen content
            bool IsXAxisVisible = false;
            bool IsYAxisVisible = false;
            bool IsHeightVisible = false;
            bool IsWidthVisible = false;

            if (Window.Left >= Screen.WorkingArea.Left) { IsXAxisVisible = true; }//Verify if the position of x is within the visible range of the screen

            if (Window.Top >= Screen.WorkingArea.Top) { IsYAxisVisible = true; }//Verify if the position of y is within the visible range of the screen

            if ((Window.Top + WindowHeight) <= Screen.WorkingArea.Bottom) { IsHeightVisible = true; }//Verify if the position of y + the height of the window is within the visible range of the screen

            if ((Window.Left + WindowWidth) <= Screen.WorkingArea.Right) { IsWidthVisible = true; }//Verify if the position of x + the width of the window is within the visible range of the screen

            if (IsXAxisVisible && IsYAxisVisible && IsHeightVisible && IsWidthVisible) { return true; }//If each condition is true then it is good to show the window as it is already visible

            if (AutoAdjustWindow)
            {

                // Each shift moves the window edge to the working area edge. For example, Left -50
                // with WorkingArea.Left 0 becomes 0.
                if (!IsXAxisVisible) { Window.Left = Window.Left - (Window.Left - Screen.WorkingArea.Left); }//adjust x position to be visible if not already visible

                if (!IsYAxisVisible) { Window.Top = Window.Top - (Window.Top - Screen.WorkingArea.Top); }//adjust y position to be visible if not already visible

                // Runs after the top correction, so a window taller than the working area ends
                // with its bottom on the bottom edge and its top above the screen. For example,
                // Top 900, height 300, Bottom 1040 gives Top 740.
                if (!IsHeightVisible) { Window.Top = Window.Top - ((Window.Top + WindowHeight) - (Screen.WorkingArea.Bottom)); }//adjust y position to be visible if not already visible with current height

                if (!IsWidthVisible) { Window.Left = Window.Left - ((Window.Left + WindowWidth) - (Screen.WorkingArea.Right)); }//adjust x position to be visible if not already visible with current width

            }
            // Returns false whenever an adjustment was needed, even when AutoAdjustWindow moved
            // the window into view.
            return false;
        }

    }
}
