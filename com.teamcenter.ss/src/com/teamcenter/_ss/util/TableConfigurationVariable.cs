namespace com.teamcenter._ss.util
{
    using System;
    using System.Collections;
    using NameValueCollection = System.Collections.Specialized.NameValueCollection;

    /// <summary>
    /// To support table-like configuration, specify a table name as the first token.  Each column
    /// value within the table is identified by a Property Name.  There are no constraints enforced on the
    /// number of columns, nor who many column values constitute a row.
    /// So, for example, one can define a table named <tt>logical_physical</tt> with 4 columns named
    /// header, fromValue, toValue, and sitetype.  Below is an example:
    /// <table border="1" cellpadding="3" cellspacing="0">
    /// <tr><th bgcolor= "#ccccff" align= "left"> Example </th></tr><tr><td><pre>
    ///   logical_physical_header_1=@@LOGICALSERVICE2-->SITETYPE->IMANXR,TYPE->,ID-->
    ///   logical_physical_fromValue_1=http://ds.example/_sn/logicalService2
    ///   logical_physical_toValue_1=http://sg1.example/_sn/physicalService-withservername
    ///   logical_physical_toValue_1_1=http://sg2.example/_sn/physicalService-withservername2
    ///   logical_physical_sitetype_1=IMAN1
    ///   logical_physical_header_2=@@LOGICALSERVICE2-->SITETYPE->IMANXR,TYPE->,ID-->,LVL->Item,ID->
    ///   logical_physical_fromValue_2=http://ds.example/_sn/logicalService2
    ///   logical_physical_toValue_2=http://rg-1.example/_sn/physicalService-withservername
    ///   logical_physical_sitetype_2=IMAN2
    ///   logical_physical_toValue_2_1=http://rg-2.example/_sn/physicalService-withservername2,LVL->HELLO,ID->&quot;
    /// </pre></td></tr></table>
    /// <p>This defines 2 conversions in the same table.  When a property named <tt>logical_physical_header</tt> is looked up with an index of
    /// 1, it will have a value of <tt>@@LOGICALSERVICE2-->SITETYPE->IMANXR,TYPE->,ID-->
    /// </tt>.  Similarly, the <tt>logical_physical_header</tt> property 
    /// on index 2
    /// will have a value of <tt>@@LOGICALSERVICE2-->SITETYPE->IMANXR,TYPE->,ID-->,LVL->Item,ID->
    /// </tt>.</p>
    /// <p>Furthermore, since <tt>header</tt> and <tt>sitetype</tt> columns are 1-1
    /// related here, it should be understood
    /// that <tt>logical_physical_sitetype_1
    /// </tt> correlates directly to <tt>logical_physical_header_1</tt> and so on.</p>
    /// <p>Also note that the <tt>toValue</tt>
    /// column has several values for index 2.  One can retrieve
    /// all of those separately by looking up <tt>logical_physical_toValue_2_1</tt>, 
    /// which has a value of
    ///  <tt>http://rg-2.example/_sn/physicalService-withservername2</tt>,  <tt>LVL-->Item</tt>,  <tt>ID-->HELLO"</tt>
    /// The additional instance separator "_1" reveals additional instances for those configured rows. An instance count of zero
    /// means there are no additional column values.
    /// </p>
    /// <p>Also, TableConfigurationVariable instances will obtain its internal array from a constructor property.  It is strongly
    /// recommended that this class not be used as a mechanism for descriptive properties as the underlying storage is a HashMap
    /// and the number of rows in a table are directly proportional to the overall indexing time of this class</p>
    /// </summary>
	public class TableConfigurationVariable
    {
        internal string name;
        internal NameValueCollection properties;
        private const char separator = '_';
        /// <summary>
        /// Rows are numbered from 1, so a row 0 property is never read.
        /// </summary>
        private const int initialRowNumber = 1;

        /// <summary>
        /// get an initial row number
        /// </summary>
        /// <returns>the first row number of a table</returns>
        public virtual int getInitialRowNumber()
		{
            return initialRowNumber;
		}

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="tableName">name of the table</param>
        /// <param name="initialPropertiesValues">properties holding the table values</param>
        public TableConfigurationVariable(string tableName, NameValueCollection initialPropertiesValues)
		{
            this.name = tableName;
            this.properties = initialPropertiesValues;
        }

        /// <summary>
        /// Get a property value given the properties column name and row index.
        /// </summary>
        /// <param name="columnName">the properties column name</param>
        /// <param name="row">the row index</param>
        /// <returns>the value of the property</returns>
        public virtual string getConfigValue(string columnName, int row)
		{
            // construct the key.
            string key = this.name + separator + columnName + separator + row;

            // set default if property not found.
            string value = null;

            // first check the object properties
            if (value == null && this.properties != null)
            {
                value = this.properties.Get(key);
            }

            return value;
        }

        /// <summary>
        /// Get the property value given the Key Column Name, key, and the Value Column Name. This method searches the
        /// Key Column Name for the key and return the property value from the Value 
        /// Column Name on the row
        /// where the key was found. If the key does not exist, this method returns null.
        /// </summary>
        /// <param name="keyColumnName">the key column name</param>
        /// <param name="keyColumnValue">the value of the key</param>
        /// <param name="valueColumnName">the value column name</param>
        /// <returns>property value of the value column name where the key is found</returns>
        public virtual string getConfigValueByKey(string keyColumnName, string keyColumnValue, string valueColumnName)
        {
            int seekRow = initialRowNumber;
            string rowValue;

            // The scan stops at the first row with no key value, so a gap in row numbers hides
            // every later row.
            while ((rowValue = getConfigValue(keyColumnName, seekRow)) != null)
            {
                // A null keyColumnValue throws here once any row exists.
                if (keyColumnValue.Equals(rowValue))
                {
                    return getConfigValue(valueColumnName, seekRow);
                }

                ++seekRow;
            }

            return null;
        }

        /// <summary>
        /// Get a property value given the properties column name and row index.
        /// </summary>
        /// <param name="keyColumnName">the key column name</param>
        /// <param name="columnName">the properties column name</param>
        /// <returns>Vector object contains the values of a property</returns>
        public virtual ArrayList getConfigValueColumn(string keyColumnName, string columnName)
        {
            int row = initialRowNumber;
            ArrayList vec = ArrayList.Synchronized(new ArrayList(10));

            // Row count is driven by the key column alone; a missing value in the other column
            // adds null to the list.
            while (getConfigValue(keyColumnName, row) != null)
            {
                string value = getConfigValue(columnName, row);
                vec.Add(value);

                ++row;
            }

            return vec;
        }
    }
}
