/*
 * Reads the active worksheet of an Excel workbook into a flat array of cell strings and runs the
 * base parser's rules over it, so that each matching cell becomes a start keyword, a linked end
 * keyword or a property value. A public Parse overload checks and stores the workbook. When the
 * base class runs the parse, it calls doInit, which loads TcFFExcelConfig.xml and fills
 * CellValues. It then calls ParseStartKeywords for every rule, ParseEndKeywords for every rule and
 * ParsePropertyInstances for every property assignment. A cell's index in CellValues is used as
 * both its start and its end position, so the nearest earlier keyword means the keyword in the
 * nearest earlier cell.
 */
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcReq_IDToIDParser
{
    public class ExcelIDParser : IDParserBase
    {
        private Workbook _xlWorkbook;
        private Worksheet _xlWorksheet;
        private Range _rangeToParse;
        /// <summary>
        /// Holds one string per non-empty cell of the used range, in row order. An element's index
        /// is the position handed to the base keyword methods.
        /// </summary>
        private string[] _cellVals;

        public string[] CellValues
        {
            get { return _cellVals; }
            set { _cellVals = value; }
        }

        public override string Parse(Object xlWorkBook)
        {
            if (xlWorkBook == null)
            {
                throw new ArgumentNullException("xlWorkBook");
            }
            else
            {
                // Stored here because doInit, reached through base.Parse, reads the active sheet
                // from this field.
                _xlWorkbook = xlWorkBook as Workbook;
                if (_xlWorkbook == null)
                {
                    throw new InvalidCastException("The workbook supplied is not a valid Excel Workbook");
                }
                return base.Parse(xlWorkBook);
            }
        }

        public override IList<ITcStartKeyword> Parse(Object xlWorkBook, bool isPreview)
        {
            if (xlWorkBook == null)
            {
                throw new ArgumentNullException("xlWorkBook");
            }
            else
            {
                _xlWorkbook = xlWorkBook as Workbook;
                if (_xlWorkbook == null)
                {
                    throw new InvalidCastException("The workbook supplied is not a valid Excel Workbook");
                }
                // When isPreview is false, the base returns its current keyword list without
                // calling doInit, so nothing is read from the sheet.
                return base.Parse(xlWorkBook, isPreview);
            }
        }

        protected override void doInit()
        {
            _configHandler = PluginManager.GetTcParserConfigHandler(@"TcFFExcelConfig.xml");
            _xlWorksheet = _xlWorkbook.ActiveSheet as Worksheet;
            if (_xlWorksheet == null)
            {
                throw new InvalidCastException("Failed to get active worksheet.");
            }
            _rangeToParse = _xlWorksheet.UsedRange;

            try
            {
                if (_rangeToParse.Value2 == null)
                {
                    // An empty used range gives a null Value2. Writing a single space into the
                    // sheet gives the next steps a string to work on.
                    _rangeToParse.Value2 = " ";
                }
 
                if (_rangeToParse.Cells.Count == 1)
                {
                    //_rangeToParse.Value2 will not have a length property in this scenario so we need to account for it specially
                    CellValues = new string[] {_rangeToParse.Value2.ToString()};
                    return;
                }
 
                var valuesArray = (Array)_rangeToParse.Value2;

                // A multi-cell range returns a two-dimensional array, which enumerates left to
                // right and then top to bottom. OfType drops the nulls of empty cells, so an index
                // counts non-empty cells only. For example, A1="a", B1 empty and A2="b" give
                // {"a","b"}.
                CellValues = valuesArray.OfType<object>().Select(o => o.ToString()).ToArray();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        protected override void ParseEndKeywords(ParserRuleElement ruleElement)
        {
            String secondaryKeyword = ruleElement.SecondaryKeyword;

            if (string.IsNullOrEmpty(secondaryKeyword) == false)
            {
                // The secondary pattern is a .NET regular expression that may match anywhere in
                // the cell. The whole cell text becomes the token from which the base takes the
                // ID.
                Regex textToFindRegex = new Regex(secondaryKeyword);

                for (int i = 0; i < CellValues.Length; i++)
                {
                    if (textToFindRegex.IsMatch(CellValues[i]))
                    {
                        // Both calls get the cell index as start and end. The first records an
                        // instance, skipped if the same index and text are already recorded. The
                        // second links an end keyword to the start keyword with the same rule key
                        // in the nearest earlier cell, and links nothing if no such cell exists.
                        BuildKeywordInstanceListBase(ruleElement.CreateSecondaryKeyword, CellValues[i],i,i);
                        ProcessEndKeywordInformation(ruleElement, CellValues[i], i,i);
                    }
                }
            }
        }

        protected override void ParsePropertyInstances(PropertyAssignmentElement propAssignmentRule)
        {
            // Any exception thrown here, such as one from an invalid pattern, is caught by the
            // base loop, and only this assignment rule is skipped.
            Regex textToFindRegex = new Regex(propAssignmentRule.PropertyName);

            for (int i = 0; i < CellValues.Length; i++)
            {
                if (textToFindRegex.IsMatch(CellValues[i]))
                {
                    ProcessPropertyInformation(propAssignmentRule, CellValues[i], i,i);
                }
            }
        }

        protected override void ParseStartKeywords(ParserRuleElement ruleElement)
        {
            String lookupKey = ruleElement.PrimaryKeyword + ruleElement.SecondaryKeyword;

            // The key is only present once an earlier rule with the same primary and secondary
            // pattern has matched cells, so those cells are not added a second time.
            if (_startKeywords.ContainsKey(lookupKey) == true)
            {
                return;
            }
            Regex textToFindRegex = new Regex(ruleElement.PrimaryKeyword);

            for (int i = 0; i < CellValues.Length; i++)
                {
                    if (textToFindRegex.IsMatch(CellValues[i]))
                    {
                    BuildKeywordInstanceListBase(ruleElement.CreatePrimaryKeyword, CellValues[i],i,i);
                    ProcessStartKeywordInformation(ruleElement, CellValues[i],i,i);
                    }
                }
        }
    }
}
