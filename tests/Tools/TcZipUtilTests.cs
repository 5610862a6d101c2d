/*
 * Tests that TcZipUtil.Decompress unpacks an archive, built per test with DotNetZip, into a target
 * folder together with its subfolders. They also check that a target folder that does not exist is
 * left uncreated.
 */
using System.IO;
using Ionic.Zip;
using Xunit;
using Backend.Tests.Fx;
using Teamcenter.Fx.Client.Tools.TcZipUtil;

namespace Backend.Tests.Tools
{
    /// <summary>TcZipUtil.Decompress extracts an archive into an existing folder (it logs through 017).</summary>
    [Collection("Fx")]
    public class TcZipUtilTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own randomly named temp
        /// folder and the two facts never share archives or outputs.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public TcZipUtilTests(FxFixture fx)
        {
        }

        private string MakeArchive()
        {
            // The archive is saved inside dir, so the archive and every extracted file stay under
            // one temp tree.
            string zipPath = Path.Combine(dir, "files.zip");
            using (ZipFile zip = new ZipFile())
            {
                zip.AddEntry("readme.txt", "top level");
                // A nested entry checks that the folder part of the entry name is rebuilt as a
                // real subfolder under the output folder.
                zip.AddEntry("templates/letter.dotx", new byte[] { 1, 2, 3 });
                zip.Save(zipPath);
            }
            return zipPath;
        }

        [Fact]
        public void ArchiveIsExtractedWithItsFolders()
        {
            string output = Directory.CreateDirectory(Path.Combine(dir, "out")).FullName;

            TcZipUtil.Decompress(MakeArchive(), output);

            Assert.Equal("top level", File.ReadAllText(Path.Combine(output, "readme.txt")));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(output, "templates", "letter.dotx")));
        }

        [Fact]
        public void MissingOutputFolderIsNotCreated()
        {
            // This path is never created, so the test can check that Decompress does not create it
            // either.
            string output = Path.Combine(dir, "missing");

            TcZipUtil.Decompress(MakeArchive(), output);

            Assert.False(Directory.Exists(output));
        }
    }
}
