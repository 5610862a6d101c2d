/*
 * Serializable holder of three string settings for automatic file deletion: file type, days to
 * save and an auto-delete value. Instances come only from the static factory because both
 * constructors are private, and the properties allow later changes.
 */
using System;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.TcAppCommon
{
    using Teamcenter.Client.TcAppCommon.Contracts;

    [Serializable()]
    public class TcAutoDeleteFiles : ITcAutoDeleteFiles
    {
        private TcAutoDeleteFiles(string filetype, string daysToSave, string autoDelete)
        {
            _filetype = filetype;
            _daysToSave = daysToSave;
            _autoDelete = autoDelete;
        }

        public static TcAutoDeleteFiles CreateTcAutoDeleteFiles(string filetype, string daysToSave, string autoDelete)
        {
            return new TcAutoDeleteFiles(filetype, daysToSave, autoDelete);
        }

        public String FileType
        {
            get { return _filetype; }
            set { _filetype = value; }
        }

        /// <summary>
        /// Kept as a raw string with no parsing or range check here, so readers must convert it
        /// themselves.
        /// </summary>
        public String DaysToSave
        {
            get { return _daysToSave; }
            set { _daysToSave = value; }
        }

        /// <summary>
        /// Stored as a string; no interpretation of its value happens in this type.
        /// </summary>
        public String AutoDelete
        {
            get { return _autoDelete; }
            set { _autoDelete = value; }
        }

        //Constructor
        private TcAutoDeleteFiles()
        {
        }

        //member variables
        private string _filetype;
        private string _daysToSave;
        private string _autoDelete;
    }
}
