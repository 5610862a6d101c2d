using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
	/// <summary>
	/// Teamcenter Requirement Object Search Data Class that will hold all information of respective Teamcenter Requirement object
	/// </summary>
	public class TcReqSearchObjectData
    {

        /// <summary>
		/// Item ID of Search Data
		/// </summary>
		public string ItemID { get; set; }

        /// <summary>
        /// Item Uid of Search Data
        /// </summary>
		public string ItemUID { get; set; }

        /// <summary>
        /// Dictionary to save multiple property value to be shown in the tool tip above the text box
        /// </summary>
        public Dictionary<string, string> PropertyValues { get; set; }
    }
}
