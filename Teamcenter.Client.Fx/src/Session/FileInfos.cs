using System;
using System.IO;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// One named reference file of a dataset to fetch, and what became of it.
    /// </summary>
    public class GetFileInfo
    {
        public ITcComponent NamedReference { get; set; }
        public ITcComponent ParentContainer { get; set; }

        /// <summary>
        /// Where the file goes; empty lets the file management utility choose.
        /// </summary>
        public string RequestedDestinationFullPath { get; set; }
        public bool ReadOnly { get; set; }

        public bool Succeeded { get; set; }
        public FileInfo DestinationFile { get; set; }
        public ErrorStack PartialError { get; set; }
        public Exception HardError { get; set; }
    }

    /// <summary>
    /// One local file to put into a dataset, and what became of it.
    /// </summary>
    public class PutFileInfo
    {
        public PutFileInfo()
        {
        }

        /// <summary>
        /// The file's name serves as its client id, so the server's errors map back to it.
        /// </summary>
        public PutFileInfo(FileInfo sourceFile, string fileType)
        {
            SourceFile = sourceFile;
            FileType = fileType;
            ClientId = sourceFile.Name;
        }

        public FileInfo SourceFile { get; set; }
        public string FileType { get; private set; }
        public string OriginalFileName { get; set; }
        public string ClientId { get; set; }
        public string ReferenceName { get; set; }
        public bool AllowOverwrite { get; set; }
        public bool IsText { get; set; }

        public bool Succeeded { get; set; }
        public ErrorStack PartialError { get; set; }
    }
}
