/*
 * Forwards clicks on the Teamcenter ribbon button to the static ThisAddIn.TcMspButton_Click and
 * caches this class's name in a static field.
 */
using Microsoft.Office.Tools.Ribbon;

namespace TcProjectAddin
{
    public partial class TcMspRibbon
    {
        static TcMspRibbon()
        {
            // Name gives the simple type name "TcMspRibbon", without the namespace.
            CLASS = typeof(TcProjectAddin.TcMspRibbon).Name;
        }
        private static readonly string CLASS;

        private void TcMspRibbon_Load(object sender, RibbonUIEventArgs e)
        {
            // no startup actions required
        }

        private void TcMspButton_Click(object sender, RibbonControlEventArgs e)
        {
            ThisAddIn.TcMspButton_Click();
        }
    }
}
