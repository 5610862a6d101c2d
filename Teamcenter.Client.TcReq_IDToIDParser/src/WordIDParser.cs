/*
 * Finds keyword and property matches in a Word document with wildcard searches and passes each
 * match, with its character start and end offsets, into the base parser. Parse checks and stores
 * the document. The base class then calls doInit to load TcFFWordConfig.xml, followed by
 * ParseStartKeywords for every rule, ParseEndKeywords for every rule and ParsePropertyInstances
 * for every property assignment. Each of these three methods resets the shared rngDoc to the whole
 * content, sets the search text and repeats Find.Execute until nothing more is found.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using Microsoft.Office.Interop.Word;

using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
namespace Teamcenter.Client.TcReq_IDToIDParser
{
    public class WordIDParser : IDParserBase
    {
        /// <summary>
        /// Type.Missing fills each optional Find.Execute argument that is left out, and
        /// matchWildCards is passed as the fourth argument, MatchWildcards. Both are object fields
        /// because the call takes these arguments by ref.
        /// </summary>
        private object missingValue = Type.Missing;
        private object matchWildCards = true;
        /// <summary>
        /// Shared search range, reassigned to the whole document content at the start of every
        /// pass.
        /// </summary>
        private Range rngDoc;
        private Document _wdDocument;

        public override String Parse(Object document)
        {
            _wdDocument = document as Document;
            if (_wdDocument == null)
            {
                throw new InvalidCastException("Document provided is not a valid Word document.");
            }
            return base.Parse(document);
        }

        public override IList<ITcStartKeyword> Parse(Object document, bool isPreview)
        {
            _wdDocument = document as Document;
            if (_wdDocument == null)
            {
                throw new InvalidCastException("Document provided is not a valid Word document.");
            }
            return base.Parse(document, isPreview);
        }

        protected override void doInit()
        {
            // Wildcard mode is also passed on every Execute call in the passes, each of which
            // takes a new Content range.
            rngDoc = _wdDocument.Content;
            rngDoc.Find.ClearFormatting();
            rngDoc.Find.Forward = true;
            rngDoc.Find.MatchWildcards = true;
            _configHandler = PluginManager.GetTcParserConfigHandler(@"TcFFWordConfig.xml");
        }

        protected override void ParsePropertyInstances(PropertyAssignmentElement propAssignmentRule)
        {
            rngDoc = _wdDocument.Content;
            // The property name is used as a Word wildcard pattern here, not as a .NET regular
            // expression as in the Excel parser.
            rngDoc.Find.Text = propAssignmentRule.PropertyName;
            while (true)
            {
                 // A successful Execute moves rngDoc onto the matched text, so the next call
                 // searches forward from that match. This is what advances the loop.
                 rngDoc.Find.Execute(
                                ref missingValue, ref missingValue, ref missingValue,
                                 ref matchWildCards, ref missingValue, ref missingValue,
                                 ref missingValue, ref missingValue, ref missingValue,
                                 ref missingValue, ref missingValue, ref missingValue,
                                 ref missingValue, ref missingValue, ref missingValue);
           
                // The only exit from the loop is a search that finds nothing more.
                if (rngDoc.Find.Found == false)
                {
                    break;
                }

                // Positions are character offsets, so the property is attached to the listed
                // keyword with the greatest start offset below rngDoc.Start.
                ProcessPropertyInformation(propAssignmentRule, rngDoc.Text, rngDoc.Start,rngDoc.End);
            }
        }

        protected override void ParseEndKeywords(ParserRuleElement ruleElement)
        {
            rngDoc = _wdDocument.Content;
            rngDoc.Find.Text = ruleElement.SecondaryKeyword;
            while (true)
            {
                 rngDoc.Find.Execute(
                                ref missingValue, ref missingValue, ref missingValue,
                                 ref matchWildCards, ref missingValue, ref missingValue,
                                 ref missingValue, ref missingValue, ref missingValue,
                                 ref missingValue, ref missingValue, ref missingValue,
                                 ref missingValue, ref missingValue, ref missingValue);

                if (rngDoc.Find.Found == false)
                {
                    break;
                }

                // The end keyword is linked to the start keyword with the same rule key whose
                // start offset is nearest before this match.
                BuildKeywordInstanceListBase(ruleElement.CreateSecondaryKeyword, rngDoc.Text, rngDoc.Start, rngDoc.End);
                ProcessEndKeywordInformation(ruleElement, rngDoc.Text, rngDoc.Start,rngDoc.End);
            }
        }

        protected override void ParseStartKeywords(ParserRuleElement ruleElement)
        {
            String lookupKey = ruleElement.PrimaryKeyword + ruleElement.SecondaryKeyword;

            // The key is only present once an earlier rule with the same primary and secondary
            // pattern has found matches, so the document is not searched for them again.
            if (_startKeywords.ContainsKey(lookupKey) == true)
            {
                return;
            }
            rngDoc = _wdDocument.Content;
            rngDoc.Find.Text = ruleElement.PrimaryKeyword;
            while (true)
            {
                rngDoc.Find.Execute(
                            ref missingValue, ref missingValue, ref missingValue,
                             ref matchWildCards, ref missingValue, ref missingValue,
                             ref missingValue, ref missingValue, ref missingValue,
                             ref missingValue, ref missingValue, ref missingValue,
                             ref missingValue, ref missingValue, ref missingValue);

                if (rngDoc.Find.Found == false)
                {
                    break;
                }

                // Each match is recorded as an instance before its start keyword is built, so
                // CalculateKeywordInstances can count it later.
                BuildKeywordInstanceListBase(ruleElement.CreatePrimaryKeyword, rngDoc.Text, rngDoc.Start, rngDoc.End);
                ProcessStartKeywordInformation(ruleElement, rngDoc.Text, rngDoc.Start,rngDoc.End);
            }
        }
    }
}
