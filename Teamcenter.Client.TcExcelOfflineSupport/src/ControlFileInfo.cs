using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Holds information about the Control File
    /// </summary>
    public class ControlFileData:TcExcelOfflineSupportBase
    {
        #region Variables

        private XmlDocument _ctlDoc;
        
        private Hashtable _ignoredColumns = new Hashtable();
        private ColumnInfo[] _columns;
        /// <summary>
        /// One shared instance per process, so ignored columns and column data carry over from one
        /// load to the next.
        /// </summary>
        private static ControlFileData _instance;
        private ControlFileType _ctlFileType;
        #endregion Variables

        #region Constructors
        
        private ControlFileData()
		{
            
		}
        #endregion Constructors

        #region Methods

        /// <summary>
        /// Method to return singleton instance of Control file
        /// </summary>
        /// <returns></returns>
        public static ControlFileData getInstance()
        {


            // This lazy creation has no locking, so it assumes calls come from a single thread.
            if (_instance == null)
            {
                _instance = new ControlFileData();

            }
            return _instance;
        }
        /// <summary>
        /// Method to load Control File
        /// </summary>
        /// <param name="path"></param>
        public void LoadControlFile(string path)
        {
            // Each load replaces the XML document, but the ignored-column table is never cleared,
            // so entries from earlier loads remain.
            this._ctlDoc = new XmlDocument();
            this._ctlDoc.Load(path);
            XmlNodeList columnList = this._ctlDoc.GetElementsByTagName("IgnoredColumn");
            foreach (XmlNode n in columnList)
            {
                try
                {
                    // Keyed by the Excel column text; a repeated key or a missing attribute
                    // throws, and that node is logged and skipped so the rest still load.
                    _ignoredColumns.Add(n.Attributes["excelFileCol"].Value, n.Attributes["name"].Value);
                }
                catch (Exception e)
                {
                    TcConnect.Logger.WriteToLog(e,TcConnect.Utilities.LoggingLevel.ToString());
                }
            }            
            
        }        
        #endregion Methods

        #region Properties
        
        /// <summary>
        /// Gets/Sets the Control File type
        /// </summary>
        public ControlFileType CtlFileType
        {
            get
            {
                return _ctlFileType;
            }
            set
            {
                _ctlFileType = value;
            }

        }
        /// <summary>
        /// Gets/Sets the Columns in the control file
        /// </summary>
        public ColumnInfo[] Columns
        {
            get
            {
                return _columns;
            }
            set { _columns = value; }
        }

        /// <summary>
        /// Method to get the column information for column
        /// Each column can point to multiple columns in the control file
        /// </summary>
        /// <param name="colNo"></param>
        /// <returns></returns>
        public ColumnInfo[] GetColumnInfo(int colNo)
        {
            ColumnInfo[] retCols = null;
            System.Collections.ArrayList ctlCol = new System.Collections.ArrayList();
            try
            {
                // Throws when Columns was never set; the catch logs it and the method returns
                // null.
                for (int i = 0; i < this._columns.Length; i++)
                {
                    
                    // Several control file entries can share one Excel column, so every match is
                    // collected.
                    if (this._columns[i].ExcelFileCol == colNo)
                    {
                        // Inactive descriptors are skipped, so a column with only such entries
                        // yields null rather than an empty array.
                        if (this._columns[i].Descriptor == ColDescriptor.Active || this._columns[i].Descriptor == ColDescriptor.Ignored)
                        {
                            ctlCol.Add(this._columns[i]);                            
                        }
                        
                    }
                }
                // An empty result stays null, so callers must check for null rather than for zero
                // length.
                if(ctlCol.Count > 0)
                {
                    retCols = new ColumnInfo[ctlCol.Count];
                    ctlCol.CopyTo(retCols);
                }
                
            }
            catch (Exception ex)
            {
                TcConnect.Logger.WriteToLog(ex,TcConnect.Utilities.LoggingLevel.ToString());
            }            
            return retCols;
        }

        /// <summary>
        /// Property to get the number of columns in the control file
        /// </summary>
        public int ExcelColumnCount
        {
            get
            {
                Hashtable uniqueCol = new Hashtable();                
                if (this._columns != null && this._columns.Length != 0)
                {
                    for (int cnt = 0; cnt < this._columns.Length; cnt++)
                    {
                        // Counts distinct Excel columns, not entries: entries for columns 3, 3 and
                        // 5 give 2.
                        if (this._columns[cnt].Descriptor == ColDescriptor.Active || this._columns[cnt].Descriptor == ColDescriptor.Ignored)
                        {
                            try
                            {
                                // A repeated Excel column throws on Add and is ignored, which is
                                // what keeps the count unique.
                                uniqueCol.Add(this._columns[cnt].ExcelFileCol, this._columns[cnt].Descriptor);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                return uniqueCol.Count;
            }
        }

        /// <summary>
        /// Property to get the Object ID column
        /// </summary>
        public int ObjectIDColumn
        {
            get
            {
                // Zero means no active ObjectID column was found.
                int retCol = 0;
                if (this._columns != null && this._columns.Length != 0)
                {
                    for (int cnt = 0; cnt < this._columns.Length; cnt++)
                    {
                        // The loop does not stop at a match, so with several active ObjectID
                        // columns the last one wins.
                        if (this._columns[cnt].Descriptor == ColDescriptor.Active && this._columns[cnt].Type == ColType.ObjectID)
                        {
                            retCol = this._columns[cnt].ExcelFileCol;
                        }
                    }
                }
                return retCol;
            }
        }

        #endregion Properties

    }
    /// <summary>
    /// Class to hold information about each column in the Control File
    /// </summary>
    public class ColumnInfo:TcExcelOfflineSupportBase
    {
        /// <summary>
        /// Gets/Sets Column name
        /// </summary>
        public string ColName { get; set; }

        /// <summary>
        /// Gets/Sets associated type
        /// </summary>
        public string AssociatedType { get; set; }

        /// <summary>
        /// Gets/Sets base type
        /// </summary>
        public string BaseType { get; set; }

        /// <summary>
        /// Returns if column contains implied data
        /// </summary>
        public bool HasImpliedData { get; set; }

        /// <summary>
        /// Returns Column type
        /// </summary>
        public ColType Type { get; set; }

        /// <summary>
        /// Returns Column descriptor
        /// </summary>
        public ColDescriptor Descriptor { get; set; }

        /// <summary>
        /// Returns Control File Column 
        /// </summary>
        public int ControlFileCol { get; set; }

        /// <summary>
        /// Returns Excel File Column 
        /// </summary>
        public int ExcelFileCol { get; set; }

        /// <summary>
        /// Returns attribute name
        /// </summary>
        public string AttributeName { get; set; }

        /// <summary>
        /// Returns attribute value
        /// </summary>
        public string AttributeValue { get; set; }

        /// <summary>
        /// Returs if the column is a start column of a block
        /// </summary>
        public bool IsStartCol { get; set; }

        /// <summary>
        /// Returns the data type of the column
        /// </summary>
        public int ColDataType { get; set; }
    }
}
