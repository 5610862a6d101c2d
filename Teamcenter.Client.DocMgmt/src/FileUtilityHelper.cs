using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.DocMgmt
{
    public static class FileUtilityHelper
    {
        // logger for this class
        static ILog _logger = LogManager.GetLogger(typeof(FileUtilityHelper));

        #region Methods

        /// <summary>
        /// Gets the display name for the reference file from its original file name.
        /// </summary>
        /// <param name="component"> ModelObject that contains the formalized file. </param>
        /// <returns> The original file name, or an empty string if it is not set. </returns>
        public static string GetDisplayNameOnRefFile(ITcComponent component)
        {
            string propValue = string.Empty;
            _logger.Debug("Current display name empty, fill it up with original_file_name.");

            ITcProperty original_file_name_prop = component.GetProperty("original_file_name");

            // Check to see if the original_file_name property already exists
            if (original_file_name_prop != null && original_file_name_prop.Value != null)
            {
                propValue = original_file_name_prop.Value.ToString();
            }

            return propValue;
        }
        #endregion
    }
}
