/*
 * Groups the property errors reported for one object and formats them as text: DisplayErrorInfo
 * writes a header line with the object's ID and name, then one line per property error in list
 * order.
 */
using System.Collections.Generic;
using System;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Model
{
    public sealed class TcErrorInfo
    {
        public string ObjectID { get; set; }
        public string ObjectName { get; set; }
        public List<TcPropertyErrorInfo> PropertyErrors { get; set; }

        private static ILog _logger = LogManager.GetLogger(typeof(TcErrorInfo));

        public string DisplayErrorInfo()
        {
            string strErrorInfo = string.Empty;
            try
            {
                strErrorInfo = "Error(s) for Object: " + ObjectID + "(" + ObjectName + ")\n";
                // A null PropertyErrors list yields only the header line.
                if (PropertyErrors != null)
                {
                    foreach (TcPropertyErrorInfo propErrInfo in PropertyErrors)
                    {
                        strErrorInfo = strErrorInfo + "Property ID:" + propErrInfo.PropertyID + " Name:" + propErrInfo.PropertyName + " Error: " + propErrInfo.ErrorDetailMessage + "\n";
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception is logged at debug level and swallowed, so the caller gets
                // whatever text was built so far, possibly empty.
                _logger.Debug("Error in showing object error", exp);
            }
            return strErrorInfo;
        }
    }
}
