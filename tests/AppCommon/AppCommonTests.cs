/*
 * Exercises helpers of the shared application library: mapping a file extension to dataset types,
 * checking typed property input strings, locating the client's runtime and temp folders, and
 * loading a UI pane when the host fails. Each test builds its own inputs and shares no state with
 * the others.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Backend.Tests.AppCommon
{
    /// <summary>File types to dataset types, property value rules and the client folders of 121.</summary>
    public class AppCommonTests
    {
        [Fact]
        public void FileTypeMapsToItsDatasetTypesWithThePreferredOneMarked()
        {
            IDatasetTypeInfo word = TcDatasetTypeInfo.CreateDatasetTypeInfo("MSWord", "Word", "word", null);
            IDatasetTypeInfo wordX = TcDatasetTypeInfo.CreateDatasetTypeInfo("MSWordX", "Word X", "word", null);

            // The test expects the extension stored without its leading dot and both dataset types
            // kept. Of the two, only the second, wordX, is marked preferred.
            TcTypeMap map = TcTypeMap.CreateTcTypeMap(".docx", new List<IDatasetTypeInfo> { word, wordX });

            Assert.Equal("docx", map.Extension);
            Assert.Equal(2, map.SOADatasetTypes.Count);
            Assert.False(word.IsPreferredDatasetType);
            Assert.True(wordX.IsPreferredDatasetType);
        }

        [Fact]
        public void ValuesAreCheckedAgainstThePropertyType()
        {
            string error;
            // The same error out variable is reused by every check, so the message asserted below
            // is the one left by the failed Int check.
            Assert.True(Utils.IsInputStringValid(DescriptorDataType.Int, "42", out error));
            // 4.2 is not a whole number, so Int rejects it. In the same way, yes is not accepted
            // as a Bool value.
            Assert.False(Utils.IsInputStringValid(DescriptorDataType.Int, "4.2", out error));
            Assert.NotEmpty(error);
            Assert.False(Utils.IsInputStringValid(DescriptorDataType.Bool, "yes", out error));
            Assert.True(Utils.IsInputStringValid(DescriptorDataType.String, "anything", out error));
        }

        [Fact]
        public void ClientFoldersLieInTheUsersRuntimeFolder()
        {
            string runtime = OfficeClientDirectory.OfficeClientRuntimeDir;

            // The runtime folder must already exist when it is first read, and the temp location
            // is its temp subfolder.
            Assert.True(Directory.Exists(runtime));
            Assert.Equal(Path.Combine(runtime, "temp"), OfficeClientDirectory.TempFileLocation);
        }

        [Fact]
        public void APaneTheHostCannotReadGivesNull()
        {
            // One plain object serves as the document for the host, for the selection context and
            // for the load call. The expected outcome is null, not an exception.
            object doc = new object();
            // The host throws when asked for its cached pane, as for a corrupt one.
            Assert.Null(UIPartUtils.LoadOrOpenUIPart(typeof(object), new UIPartVisualInfo(), new Backend.Tests.AttrExchange.OfficeHost(doc), new SelectionDataContext(doc), doc));
        }
    }
}
