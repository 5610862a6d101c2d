using System;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Holds information parsing the Control File
    /// </summary>
    public class ControlFileParseResponse:TcExcelOfflineSupportBase
    {
        /// <summary>
        /// Returns if the parsing of the Control File was successful
        /// </summary>
        public bool Success;

        /// <summary>
        /// Returns if the errors encountered during parsing can be ignored
        /// </summary>
        public bool CanIgnoreErrors;

        /// <summary>
        /// Information about errors if any encountered during parsing the Control File
        /// </summary>
        public ParseError[] ParsingErrors;

        /// <summary>
        /// An Array containing the Column Information
        /// </summary>
        public ColumnInfo[] Columns;

        /// <summary>
        /// A new response reports failure with errors not ignorable until parsing sets otherwise;
        /// the error and column arrays start as null.
        /// </summary>
        public ControlFileParseResponse()
        {
            Success = false;
            CanIgnoreErrors = false;
        }

    }
}
