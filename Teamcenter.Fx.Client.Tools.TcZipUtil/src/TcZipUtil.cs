/*
 * Extracts every entry of a zip archive into an existing directory using DotNetZip. If the archive
 * file or the target directory is missing, it logs a warning and returns without extracting.
 */
using Ionic.Zip;

using Teamcenter.Client.Logging;
using System.IO;

namespace Teamcenter.Fx.Client.Tools.TcZipUtil
{
    public class TcZipUtil
    {
        public static void Decompress(string zipFilePath, string outputPath)
        {
            if(File.Exists(zipFilePath))
            {
                if(Directory.Exists(outputPath))
                {
                    // The using block disposes the archive and releases its file handle, even if
                    // extraction throws.
                    using (ZipFile zip = ZipFile.Read(zipFilePath))
                    {
                        zip.ExtractAll(outputPath);
                    }
                }
                else
                {
                    _log.Warn(string.Format("The output directory: {0}, doesn't exist. Can't unzip.", outputPath));
                }
            }
            else
            {
                _log.Warn(string.Format("The input file: {0}, doesn't exist. Can't unzip.", zipFilePath));
            }
        }

        /// <summary>
        /// One logger shared by every call.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(TcZipUtil));
    }
}
