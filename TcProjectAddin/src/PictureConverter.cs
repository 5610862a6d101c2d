using System.Windows.Forms;
using stdole;

namespace TcProjectAddin
{
    /// <summary>
    /// Derives from AxHost only to reach its protected picture conversion helper. It is never used
    /// as a control.
    /// </summary>
    class PictureConverter : AxHost
    {
        // http://stackoverflow.com/questions/1110672/convert-image-system-drawing-image-to-ipicturedisp-for-winforms-usercontrol
        // Effectively, we make what is essentially a private member function a public static function
        private PictureConverter() : base("")
        {
            // nothing
        }

        /// <summary>
        /// Converts a WinForms image to the COM picture type that Office interfaces expect.
        /// </summary>
        public static IPictureDisp ImageToPictureDisp(System.Drawing.Image image)
        {
            return (IPictureDisp)GetIPictureDispFromPicture(image);
        }
    }
}
