namespace Teamcenter.Client.DocMgmt
{
    using System.Windows;

    /// <summary>
    /// This class verifies whether and adjusts a window location so it is fully on the screen
    /// </summary>
    public static class WindowLocationValidation
    {
        /// <summary>
        /// This method takes a window as input and forces the window to a valid position to ensure the window appears on the screen
        /// </summary>
        /// <param name="myWindow">The Window to check</param>
        public static void ForceValidWindowLocation(System.Windows.Window myWindow)
        {
            // Determine if the window is off of the top of the screen;
            // If so, move it down a bit
            if (myWindow.Top < 0)
                myWindow.Top = 0;

            // Determine if the window is off the left of the screen
            // If so, move it right  
            if (myWindow.Left < 0)
                myWindow.Left = 0;
            
            // Determine if the top of the window is too far down
            // If so, move it up
            if (myWindow.Top + myWindow.ActualHeight > (System.Windows.SystemParameters.VirtualScreenHeight))
                myWindow.Top = SystemParameters.VirtualScreenHeight - myWindow.ActualHeight;
            
            // Determine if the window is too far right
            // If so, move it left
            if (myWindow.Left + myWindow.ActualWidth > (System.Windows.SystemParameters.VirtualScreenWidth))
                myWindow.Left = SystemParameters.VirtualScreenWidth - myWindow.ActualWidth;

        }
    }
}
