using System;
using System.Collections.Generic;
using System.IO;

namespace Teamcenter.Client.Applauncher.Util
{
	/// <summary>
	/// This interface is to be implemented by applications requiring ability to download
	/// Datasets or provide a location for downloaded files.
	/// </summary>
	public interface IFileHandler
    {
        /// <summary>
        /// Download the referenced Datasets, returning file URLs for them. The objectUIDs list
        /// is a one-to-one correspondence between Dataset UIDs and the parallel list of
        /// Dataset format/version. This is necessary for creating the output map of Datset UID to file URL.
        /// </summary>
        /// <param name="objectUIDs">Dataset UIDs to download</param>
        /// <param name="objectVersions">Dataset format/versions to download</param>
        /// <param name="error">Error information.</param>
        /// <returns> A map of datset UIDs to file objects containing downloaded Datset file URL values.</returns>
        IDictionary<String, FileInfo> DownloadFiles(IList<String> objectUIDs, IList<String> objectVersions,
            AppLauncherError error);

        /// <summary>
        /// Get the default directory path location for downloaded Datasets.
        /// </summary>
        /// <returns> File directory path.</returns>
        String GetFileDirectoryPath();
    }
}
