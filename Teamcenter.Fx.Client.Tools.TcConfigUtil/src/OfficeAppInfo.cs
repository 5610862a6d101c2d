/*
 * Maps each supported Office application to its feature id and output-file prefix through a fixed
 * table built once by the static constructor. Callers look up an entry by feature id or by
 * application name; both lookups ignore case and return null when nothing matches.
 */
using Teamcenter.Client.Logging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// Class to separate some of the information that differs for each OfficeApplication.
    /// </summary>
    class OfficeAppInfo
    {
        static List<OfficeAppInfo> _officeAppInfos;

        static OfficeAppInfo()
        {
            _officeAppInfos = new List<OfficeAppInfo>();
            _officeAppInfos.Add(new OfficeAppInfo("WordId", "Word", "TcWordAddin"));
            _officeAppInfos.Add(new OfficeAppInfo("ExcelId", "Excel", "TcExcelAddin"));
            _officeAppInfos.Add(new OfficeAppInfo("PowerPointId", "PowerPoint", "TcPowerPointAddin"));
            _officeAppInfos.Add(new OfficeAppInfo("OutlookId", "Outlook", "TcOutlookAddin"));
        }

        public static OfficeAppInfo MatchByFeature(string featureId)
        {
            // Calls ToLower on the argument, so a null id throws; "wordid" and "WORDID" both
            // return the Word entry.
            string match = featureId.ToLower();
            return _officeAppInfos.Cast<OfficeAppInfo>().Where(info => info.FeatureId.ToLower().Equals(match)).FirstOrDefault();
        }
        public static OfficeAppInfo MatchByOfficeApp(string app)
        {
            string match = app.ToLower();
            return _officeAppInfos.Cast<OfficeAppInfo>().Where(info => info.OfficeApplicationName.ToLower().Equals(match)).FirstOrDefault();
        }
        /// <summary>
        /// Only the static table creates instances, but the setters are public and lookups return
        /// the shared entries, so changing a property affects every later lookup.
        /// </summary>
        private OfficeAppInfo(string feat, string app, string prefix)
        {
            this.FeatureId = feat;
            this.OfficeApplicationName = app;
            this.DataFilePrefix = prefix;
        }

        public string FeatureId { get; set; }
        public string OfficeApplicationName { get; set; }   // the actual name of the office application.
        /// <summary>
        /// For example, the Word prefix TcWordAddin yields TcWordAddinDataConfig.out and
        /// TcWordAddin.dll.config.
        /// </summary>
        public string DataFilePrefix { get; set; }          // the prefix to use when generating the output files.

    }
}
