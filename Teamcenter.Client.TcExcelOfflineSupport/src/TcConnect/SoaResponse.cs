using System;

namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{
    /// <summary>
    /// Tc Response objects
    /// </summary>
    public class SoaResponse
    {
        /// <summary>
        /// Success and WarnFlag are separate, so a response can succeed and still carry warnings
        /// from handled exceptions.
        /// </summary>
        public bool    Success;        // return true for an operation if the operation completed successfully
        public bool    WarnFlag;       // return true if any handled exception was thrown from the SOA service
        public SoaErrors[] Errors;        // contains error messages
        public Object[] Objects;       // contains Object array for SOA services returning Teamcenter Objects 
        public string  OtherInformation; // extra information that can be set by operative or service methods
    }

    /// <summary>
    /// Teamcenter Errors
    /// </summary>
    public class SoaErrors
    {
        public string Message;          // Error message from the server
        public int    Severity;         // error severity level
        public string AdditionalInfo;   // more information about the error
    }


    /// <summary>
    /// Identifies an item by id and uid together with the row and column range of its cells in the
    /// sheet.
    /// </summary>
    public class ItemPropertyInput
    {
        public string ItemID;
        public string UID;
        public Int32 Row;
        public Int32 StartCol;
        public Int32 EndCol;
    }

 }
