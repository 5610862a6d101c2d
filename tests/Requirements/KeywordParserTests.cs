using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.TcKeywordParserLib;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace Backend.Tests.Requirements
{
    /// <summary>
    /// The keyword parser as the Word requirements preview calls it on the open document (with the
    /// type and keyword as "subType:keyword"), over the in-memory Word: headings are tagged with the
    /// type of the keywords under them, and the tags read back into the preview's map.
    /// </summary>
    public class KeywordParserTests
    {
        /// <summary>A document of the given paragraphs; those starting with "# " are Heading 1.</summary>
        private static Word.Document Document(params string[] paragraphs)
        {
            object none = Type.Missing;
            Word.Document doc = new Word.ApplicationClass().Documents.Add(ref none, ref none, ref none, ref none);
            doc.Content.InsertBefore(string.Join("\r", paragraphs.Select(p => p.StartsWith("# ") ? p.Substring(2) : p)));
            for (int i = 0; i < paragraphs.Length; i++)
            {
                if (paragraphs[i].StartsWith("# "))
                {
                    doc.Paragraphs[i + 1].set_Style(Word.WdBuiltinStyle.wdStyleHeading1);
                }
            }
            return doc;
        }

        private static Dictionary<string, TypeInfo> Preview(Word.Document doc, string keywords)
        {
            IMSOfficeService parser = new TcKeywordDocParser();
            Dictionary<object, TypeInfo> map = parser.ParseDocumentForPreview(doc, keywords, "*");
            return map.ToDictionary(e => ((Word.Paragraph)e.Key).Range.Text, e => e.Value);
        }

        [Fact]
        public void AHeadingWithAKeywordUnderItTakesTheKeywordsTypeAndOneWithoutIsAParagraph()
        {
            Word.Document doc = Document("# Scope", "The brake shall stop the car.", "# Notes", "The colour is red.");

            Dictionary<string, TypeInfo> tagged = Preview(doc, "Requirement:shall");

            Assert.Equal(new[] { "Notes\r", "Scope\r" }, tagged.Keys.OrderBy(k => k));
            Assert.Equal("Requirement", tagged["Scope\r"].ObjectType);
            Assert.Equal("Paragraph", tagged["Notes\r"].ObjectType);
            Assert.DoesNotContain(tagged.Values, t => t.IsFromKeywordParsing);
            // The tags are taken out of the headings again once read.
            Assert.Equal("Scope\rThe brake shall stop the car.\rNotes\rThe colour is red.\r", doc.Content.Text);
        }

        [Fact]
        public void AKeywordUnderNoHeadingGetsANoTitleHeadingAtTheStart()
        {
            Word.Document doc = Document("The brake shall stop the car.", "The colour is red.");

            Dictionary<string, TypeInfo> tagged = Preview(doc, "Requirement:shall,must");

            Assert.Equal("Requirement", Assert.Single(tagged, e => e.Key == "NO TITLE\r").Value.ObjectType);
            Assert.Equal(Word.WdOutlineLevel.wdOutlineLevel1, doc.Paragraphs[1].OutlineLevel);
            Assert.Equal("NO TITLE\rThe brake shall stop the car.\rThe colour is red.\r", doc.Content.Text);
        }
    }
}
