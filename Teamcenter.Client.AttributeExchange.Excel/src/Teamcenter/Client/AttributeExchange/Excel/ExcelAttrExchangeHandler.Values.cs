using System;
using Office = Microsoft.Office.Core;

namespace Teamcenter.Client.AttributeExchange.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// Writing one mapped value into the workbook.
    /// </summary>
    public partial class ExcelAttrExchangeHandler
    {
        /// <summary>
        /// Writes the mapping's current value to its document property. A property linked to a
        /// named range takes its value from the range's cell, so the value goes into that cell (a
        /// date as Excel's serial number). A failure is logged and the next mapping goes on.
        /// </summary>
        private void SetOnePropValue(Excel.Names names, Office.DocumentProperties propSet, MappingCache cache)
        {
            try
            {
                Office.DocumentProperty prop = propSet[cache.TheMapping.OfficeProperty.name];
                object value = cache.CurrentValue;
                if (prop.LinkToContent)
                {
                    Excel.Range cell = names.Item(prop.LinkSource, System.Type.Missing, System.Type.Missing).RefersToRange;
                    cell.Value2 = value is DateTime ? ((DateTime)value).ToOADate() : value;
                }
                else
                {
                    prop.Value = value;
                }
            }
            catch (Exception ex_)
            {
                _log.Error(string.Format("Failed to set office property value for {0}. Exception Message {1}", cache.ID, ex_.Message));
            }
        }
    }
}
