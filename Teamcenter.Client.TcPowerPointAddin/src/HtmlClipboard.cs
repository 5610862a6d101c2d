/*  Description:
    HtmlClipboard provide utility members for HTML clipboard handling.
*/

using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Teamcenter.Client.TcPowerPointAddin
{
    /// <summary>
    /// HTML clipboard utility class. Places an HTML fragment on the Windows clipboard
    /// using the registered HTML clipboard format.
    /// </summary>
    class HtmlClipboard
    {
        private nint m_cfHtml;

        [DllImport("user32.dll")]
        static extern nint OpenClipboard(nint hwnd);

        [DllImport("user32.dll")]
        static extern nint EmptyClipboard();

        [DllImport("user32.dll")]
        static extern nint SetClipboardData(nint cf, nint hdata);

        [DllImport("user32.dll")]
        static extern nint CloseClipboard();

        [DllImport("user32.dll")]
        static extern nint RegisterClipboardFormatW([MarshalAs(UnmanagedType.LPWStr)]string sFormat);

        // Perform class initializations.
        public HtmlClipboard()
        {
            // Zero value to hold clipboard format.
            m_cfHtml = IntPtr.Zero;
        }

        // Register HTML clipboard format and modify Windows clipboard. Returns true on successful processing of clipboard
        // modifications. A registered clipboard format value of zero indicates a registration failure.
        public Boolean PutHtmlOnClipboard(string sHtmlFragment)
        {
            // Number of characters in the HTML fragment...
            if (sHtmlFragment.Length == 0 || sHtmlFragment.Length > HtmlClipboard.HTML_MAX_BUFFER_SIZE)
                return false;

            // The purpose of the following variables is to provide an HTML header that complies with the
            // Windows HTML Format Protocol.
            // Byte count from the beginning of the clipboard to the beginning of the fragment.
            Int32 nHeaderByteCount = m_sHtmlHeader.Length;
            // Byte count from the beginning of the clipboard to the beginning of the body.
            Int32 nBodyStartByteCount = nHeaderByteCount + m_sHtmlBodyStart.Length;
            // Byte count from the beginning of the clipboard to the end of the fragment.
            Int32 nBodyEndByteCount = nBodyStartByteCount + Encoding.UTF8.GetByteCount(sHtmlFragment) + 2; // +2 for "\r\n"
            // Byte count from the beginning of the clipboard to the end of the buffer.
            Int32 nHtmlEndByteCount = nBodyEndByteCount + m_sHtmlFooter.Length;

            // Populate the fragment and buffer demarcation values.
            var hcptHtmlFormatString = new StringBuilder(nHtmlEndByteCount + 1);

            // The header is ASCII only, so its character length equals its UTF-8 byte length; that
            // is why string lengths serve as byte offsets here.
            hcptHtmlFormatString.Append(m_sHtmlHeader);
            // Each placeholder is ten characters and each offset is padded to ten digits, so
            // replacing them leaves the header length, and every offset computed from it,
            // unchanged.
            string sStubValue = string.Format("{0:0000000000}", nHeaderByteCount);
            hcptHtmlFormatString.Replace(HTML_INITIAL_START, sStubValue);
            sStubValue = string.Format("{0:0000000000}", nBodyStartByteCount);
            hcptHtmlFormatString.Replace(HTML_START_FRAGMENT, sStubValue);
            sStubValue = string.Format("{0:0000000000}", nBodyEndByteCount);
            hcptHtmlFormatString.Replace(HTML_END_FRAGMENT, sStubValue);
            sStubValue = string.Format("{0:0000000000}", nHtmlEndByteCount);
            hcptHtmlFormatString.Replace(HTML_INITIAL_END, sStubValue);

            // Appending the fragment string after an HTML header and body start.
            hcptHtmlFormatString.Append(m_sHtmlBodyStart);
            // The fragment is counted in UTF-8 bytes, not characters, because the clipboard reader
            // seeks by byte offset; for example "é" adds 2 to the end offsets, not 1.
            hcptHtmlFormatString.Append(sHtmlFragment);
            hcptHtmlFormatString.Append("\r\n");
            hcptHtmlFormatString.Append(m_sHtmlFooter);

            // Make HTML Clipboard format in the Windows environment.
            return InternalCopyHtml(hcptHtmlFormatString.ToString());
        }

        // Invokes native clipboard methods directly.
        private Boolean InternalCopyHtml(string sData)
        {
            IntPtr hPtr = IntPtr.Zero;
            bool bSuccess = false;

            // If clipboard call does not return non-zero value clipboard registration failed.
            if (m_cfHtml == IntPtr.Zero)
            {
                // The format id is registered once per instance and reused; a zero id means
                // registration failed and nothing is opened.
                m_cfHtml = RegisterClipboardFormatW(HTML_FORMAT);
                if (m_cfHtml == IntPtr.Zero)
                    return false;
            }

            // Open Windows clipboard. Clear the clipboard when open, Set a new clipboard 
            // with the new HTML format data.
            if (OpenClipboard(IntPtr.Zero) != IntPtr.Zero)
            {
                // The HTML clipboard format is UTF-8 encoded and null terminated.
                byte[] abData = Encoding.UTF8.GetBytes(sData);
                // One extra byte holds the terminating zero, which the byte offsets above do not
                // count.
                hPtr = Marshal.AllocHGlobal(abData.Length + 1);
                Marshal.Copy(abData, 0, hPtr, abData.Length);
                Marshal.WriteByte(hPtr, abData.Length, 0);
                if (hPtr != IntPtr.Zero)
                {
                    // Emptying is done only while the clipboard is open, and it discards every
                    // format, not just HTML.
                    EmptyClipboard();
                    bSuccess = (SetClipboardData(m_cfHtml, hPtr) != IntPtr.Zero);
                }

                // The clipboard is closed whether or not SetClipboardData succeeded, so other
                // programs are not locked out.
                CloseClipboard();
            }

            return bSuccess;
        }

        // Largest HTML fragment, in characters, that is placed on the clipboard.
        private const int HTML_MAX_BUFFER_SIZE = 1048575;

        // Name of the registered Windows HTML clipboard format.
        private const string HTML_FORMAT = "HTML Format";

        // Placeholders in the header that are replaced by the offsets.
        private const string HTML_INITIAL_START = "aaaaaaaaaa";
        /// <summary>
        /// All four placeholders must stay exactly ten characters to match the "{0:0000000000}"
        /// format.
        /// </summary>
        private const string HTML_INITIAL_END = "bbbbbbbbbb";
        private const string HTML_START_FRAGMENT = "cccccccccc";
        private const string HTML_END_FRAGMENT = "dddddddddd";

        // Windows HTML clipboard header string.
        private const string m_sHtmlHeader = 
            "Version:1.0\r\n" +
            "StartHTML:" + HTML_INITIAL_START + "\r\n" +
            "EndHTML:" + HTML_INITIAL_END + "\r\n" +
            "StartFragment:" + HTML_START_FRAGMENT + "\r\n" +
            "EndFragment:" + HTML_END_FRAGMENT + "\r\n";

        // An HTML document body needs to be inserted after the Windows header and before the
        // HTML document data fragment.
        private const string m_sHtmlBodyStart = "<html><body>\r\n" + "<!--StartFragment -->\r\n";
        private const string m_sHtmlFooter = "<!--EndFragment -->\r\n" + "</body></html>";
    }
}
