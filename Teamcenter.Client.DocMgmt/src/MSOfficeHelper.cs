using System;
using System.Globalization;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    public static class MSOfficeHelper
    {
        /// <summary>
        /// These are major version numbers; 13 is not listed.
        /// </summary>
        public const int Office2007 = 12;
        public const int Office2010 = 14;
        public const int Office2013 = 15;
        public const int Office2016 = 16;

        // logger for this class
        private static ILog _logger = LogManager.GetLogger(typeof(MSOfficeHelper));

        /// <summary>
        /// Convert the given version string to an integer value. If the version string is not valid
        /// return 0.
        /// </summary>
        /// <param name="version"> Version string </param>
        /// <returns> Version integer representation </returns>
        public static int GetOfficeVersion(string version)
        {
            int officeVersion = 0;
            if (!string.IsNullOrEmpty(version))
            {
                try
                {
                    // The string is parsed as a double in the invariant culture and then rounded,
                    // so "16.0" gives 16 and "15.5" gives 16 under banker's rounding to even. Only
                    // FormatException is caught; an overflowing value still throws.
                    officeVersion = Convert.ToInt32(Convert.ToDouble(version, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                }
                catch (FormatException ex)
                {
                    _logger.Error("Failed to convert the version string to an integer", ex);
                }
            }

            return officeVersion;
        }
    }
}
