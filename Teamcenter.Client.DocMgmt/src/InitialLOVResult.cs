/*
 * Builds the JSON response for an initial list-of-values request. The second constructor flattens
 * a server LOVSearchResults into plain serializable properties, a column list and a row list.
 * Column metadata comes from the display-name hashtable, and each row is then filled column by
 * column in that same key order, so a row's cells line up with Columns by position. When the
 * server returns no values, the result code is forced to 1 and the message names either the
 * allowed range or the lack of values. LovColumn, LovRow and LovRowValue are the nested shapes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core._2013_05.LOV;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// OptIn means only members marked with JsonProperty reach the JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class InitialLovResults
    {
        [JsonProperty("resultCode")]
        public int ResultCode { get; set; }
        [JsonProperty("resultMessage")]
        public string ResultMessage { get; set; }
        [JsonProperty("lovModelId")]
        public string LovModelId { get; set; }
        [JsonProperty("uid")]
        public string Uid { get; set; }
        [JsonProperty("propName")]
        public string PropName { get; set; }
        [JsonProperty("hasMore")]
        public bool HasMore { get; set; }
        [JsonProperty("lovUsage")]
        public int LovUsage { get; set; }
        [JsonProperty("style")]
        public string Style { get; set; }
        [JsonProperty("currentValue")]
        public List<string> CurrentValue { get; set; }
        [JsonProperty("dependendProps")]
        public List<string> DependendProps { get; set; }
        [JsonProperty("descriptionsAttached")]
        public List<bool> DescriptionsAttached { get; set; }
        [JsonProperty("rangeLowerLimit")]
        public string RangeLowerLimit { get; set; }
        [JsonProperty("rangeUpperLimit")]
        public string RangeUpperLimit { get; set; }
        [JsonProperty("columns")]
        public List<LovColumn> Columns { get; set; }
        [JsonProperty("rows")]
        public List<LovRow> Rows { get; set; }

        /// <summary>
        /// Leaves every list property null.
        /// </summary>
        public InitialLovResults()
        {
        }

        /// <summary>
        /// searchResults, its LovData and its BehaviorData are dereferenced without checks, so all
        /// must be non-null. The caller's resultCode and resultMessage are kept unless no values
        /// came back.
        /// </summary>
        public InitialLovResults(LOVSearchResults searchResults, string lovModelId, string uid, string[] currentValues, string propertyName, bool isArray, int resultCode, string resultMessage)
        {
            ResultCode = resultCode;
            ResultMessage = resultMessage;

            // An empty value list overrides the caller's code with 1. For a Range style with
            // limits 1 and 10 the message becomes "Please enter values in the range 1-10 ".
            if (searchResults.LovValues == null || searchResults.LovValues.Length == 0)
            {
                if (searchResults.LovData.Style == "Range")
                {
                    ResultCode = 1;
                    ResultMessage = string.Format("Please enter values in the range {0}-{1} ", searchResults.BehaviorData.RangeLowerLimit, searchResults.BehaviorData.RangeUpperLimit);
                }
                else
                {
                    ResultCode = 1;
                    ResultMessage = "No Lov Values available";
                }
            }

            LovModelId = lovModelId;
            Uid = uid;
            PropName = propertyName;

            // A null currentValues leaves CurrentValue null rather than an empty list.
            if (currentValues != null)
            {
                CurrentValue = new List<string>(currentValues);
            }

            HasMore = searchResults.MoreValuesExist;

            LovUsage = searchResults.BehaviorData.LovUsage;
            Style = searchResults.LovData.Style;

            // The List constructor throws ArgumentNullException if the server sent no array here.
            DependendProps = new List<string>(searchResults.BehaviorData.DependendProps);
            DescriptionsAttached = new List<bool>(searchResults.BehaviorData.DescriptionsAttached);
            RangeLowerLimit = searchResults.BehaviorData.RangeLowerLimit;
            RangeUpperLimit = searchResults.BehaviorData.RangeUpperLimit;

            List<LovColumn> lovColumns = new List<LovColumn>();
            System.Collections.Hashtable table = searchResults.BehaviorData.ColumnNames.DisplayNames;
            string lovDescString = searchResults.BehaviorData.ColumnNames.LovDescrProp;
            string lovValString = searchResults.BehaviorData.ColumnNames.LovValueProp;
            // Hashtable enumeration order is unspecified, so the keys are recorded as they are met
            // and reused below to build each row's cells in the same order as Columns.
            List<string> columnOrderList = new List<string>();
            foreach (System.Collections.DictionaryEntry itemDictionary in table)
            {
                LovColumn lovCols = new LovColumn();
                lovCols.ColumnName = itemDictionary.Key.ToString();
                lovCols.DisplayName = itemDictionary.Value.ToString();
                lovCols.IsDescription = false;
                lovCols.IsValue = false;

                // A column is flagged by exact key match. If the description and value properties
                // share one key, that column gets both flags.
                if (lovDescString.Equals(itemDictionary.Key.ToString()))
                {
                    lovCols.IsDescription = true;
                }
                if (lovValString.Equals(itemDictionary.Key.ToString()))
                {
                    lovCols.IsValue = true;
                }
                lovColumns.Add(lovCols);
                columnOrderList.Add(itemDictionary.Key.ToString());
            }
            Columns = lovColumns;

            LOVValueRow[] values = searchResults.LovValues;
            List<LovRow> lovRows = new List<LovRow>();
            if (searchResults.LovValues != null)
            {
                for (int index = 0; index < searchResults.LovValues.Length; index++)
                {
                    LovRow lovRow = new LovRow();
                    lovRow.Selectable = false;
                    // Only rows without child rows are selectable; a parent row serializes with
                    // selectable false.
                    if (values[index].ChildRows == null || values[index].ChildRows.Length == 0)
                    {
                        lovRow.Selectable = true;
                    }
                    List<LovRowValue> rowValueList = new List<LovRowValue>();
                    foreach (var column in columnOrderList)
                    {
                        LovRowValue value = new LovRowValue();
                        value.ColumnName = column;
                        // A row's uid is attached only to its value-column cell, and only when the
                        // row carries a non-empty uid.
                        if (lovValString.Equals(column) && !string.IsNullOrEmpty(values[index].Uid))
                        {
                            value.Uid = values[index].Uid;
                        }
                        // Display and internal values are read with the same column key, so each
                        // cell holds both the shown text and the stored value.
                        value.UiValue = values[index].PropDisplayValues[column];
                        value.RealValue = values[index].PropInternalValues[column];
                        rowValueList.Add(value);
                    }
                    lovRow.RowValues = rowValueList;
                    lovRows.Add(lovRow);
                }

            }
            Rows = lovRows;
        }
    }

    /// <summary>
    /// One column of the LOV table; IsValue and IsDescription mark the columns holding the value
    /// and description properties.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class LovColumn
    {
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        [JsonProperty("displayName")]
        public string DisplayName { get; set; }
        [JsonProperty("isValue")]
        public bool IsValue { get; set; }
        [JsonProperty("isDescription")]
        public bool IsDescription { get; set; }
    }

    /// <summary>
    /// One cell of a row. Uid is set only on the value column.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class LovRowValue
    {
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        [JsonProperty("uiValue")]
        public object UiValue { get; set; }
        [JsonProperty("realValue")]
        public object RealValue { get; set; }
        [JsonProperty("uid")]
        public string Uid { get; set; }

    }

    /// <summary>
    /// One LOV row; RowValues follows the order of InitialLovResults.Columns.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class LovRow
    {

        [JsonProperty("selectable")]
        public bool Selectable { get; set; }
        [JsonProperty("values")]
        public List<LovRowValue> RowValues { get; set; }
    }
}
