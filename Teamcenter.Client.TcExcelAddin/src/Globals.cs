namespace Teamcenter.Client.TcExcelAddin
{
    /// <summary>
    /// The VSTO globals of the Excel add-in: the add-in and the factory it was made with, each set
    /// once as the runtime starts the add-in.
    /// </summary>
    internal sealed partial class Globals
    {
        private static ThisAddIn _ThisAddIn;

        private static Microsoft.Office.Tools.Excel.ApplicationFactory _factory;

        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn
        {
            get { return _ThisAddIn; }
            set
            {
                if (_ThisAddIn != null)
                {
                    throw new System.NotSupportedException();
                }
                _ThisAddIn = value;
            }
        }

        internal static Microsoft.Office.Tools.Excel.ApplicationFactory Factory
        {
            get { return _factory; }
            set
            {
                if (_factory != null)
                {
                    throw new System.NotSupportedException();
                }
                _factory = value;
            }
        }
    }
}
