/*
 * Runs as a background TcCommand that looks up the multi-field key properties of a Teamcenter
 * type. _Execute needs an object ID. If no class name was set, it finds one by querying the item
 * with that item_id and reading the item's SOA class name. It then asks the constants service for
 * the type's "MultiFieldKey" constant and parses the brace-enclosed, comma-separated list from the
 * first value returned. The type name and list go into a TcMFKPropertyCommandResponse, which
 * becomes the worker result. TCObjectID, and optionally SoaClassName, must be set before
 * execution.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Common;
using Constants = Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Businessmodeler;

namespace Teamcenter.Client.TcExcelOfflineSupport.Commands
{
    /// <summary>
    /// Class wrapping TcConnect TcMFKPropertyCommand to fetch the MFK property value of a given type.
    /// </summary>                                    
    public class TcMFKPropertyCommand : TcCommand<TcMFKPropertyCommandResponse>
    {
        /// <summary>
        /// Override for safe teamcenter call for fetching MFK property value.
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="e"></param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The ID is checked before the class-name branch, so it is required even when
            // SoaClassName was already supplied.
            if (String.IsNullOrEmpty(_tcObjectID))
            {
                throw new ArgumentNullException(_tcObjectID, "Please set the TcObjectID before executing this command.");
            }

            if (String.IsNullOrEmpty(_soaClassName))
            {
                // A lookup that finds no item leaves _soaClassName unchanged, so the constant
                // query then runs with that name.
                string soaClassName = GetClassNameFromID(_tcObjectID);
                if (!String.IsNullOrEmpty(soaClassName))
                {
                    _soaClassName = soaClassName;
                }
            }

            List<string> values = null;
            List<Constants.TypeConstantKey> consts = new List<Constants.TypeConstantKey>();
            // One key requests the MultiFieldKey constant for the resolved type.
            Constants.TypeConstantKey cst = new Constants.TypeConstantKey();
            cst.TypeName = this._soaClassName;
            cst.ConstantName = "MultiFieldKey";
            consts.Add(cst);

            Constants.TypeConstantValueResponse constValue;
            // The synchronous call blocks the background worker until the server answers.
            constValue = ConstantsService.GetTypeConstantValues(consts).ExecuteSync().Result;

            // If no constant value comes back, values stays null.
            if ((constValue.ConstantValues != null) && (constValue.ConstantValues.Length > 0))
            {
                values = ParseMFKString(constValue.ConstantValues[0].Value);
            }

            // The type name is filled in even when MFKProperties is null.
            TcMFKPropertyCommandResponse r = new TcMFKPropertyCommandResponse();
            r.TypeName = _soaClassName;
            r.MFKProperties = values;
            e.Result = r;
        }

        /// <summary>
        /// Builds one query on item_id, with revision and dataset processing set to "None". It
        /// returns the SOA class name of the first output's item, or an empty string when the
        /// output is null or empty.
        /// </summary>
        private string GetClassNameFromID( string objectID)
        {
            string strClassName = string.Empty;
            List<Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo> itemAndRelatedObjectIn = new List<Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo>();
            Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo itemAndRelatedObject = new Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo();
            Services.Loose.Core._2008_06.DataManagement.AttrInfo[] queryAttrInfo = new Services.Loose.Core._2008_06.DataManagement.AttrInfo[1];
            queryAttrInfo[0] = new Services.Loose.Core._2008_06.DataManagement.AttrInfo();
            queryAttrInfo[0].Name = "item_id";
            queryAttrInfo[0].Value = _tcObjectID;

            itemAndRelatedObject.ItemInfo.Ids = queryAttrInfo;
            itemAndRelatedObject.RevInfo.Processing = "None";
            itemAndRelatedObject.DatasetInfo.Filter.Processing = "None";
            itemAndRelatedObjectIn.Add(itemAndRelatedObject);
            Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsResponse itemAndRelatedObjectResponse;
            itemAndRelatedObjectResponse = DataManagementService.GetItemAndRelatedObjects(itemAndRelatedObjectIn).ExecuteSync(true).Result;
            if ((itemAndRelatedObjectResponse.Output != null) && (itemAndRelatedObjectResponse.Output.Length > 0))
            {
                strClassName = itemAndRelatedObjectResponse.Output[0].Item.SoaType.ClassName;
            }

            return strClassName;
        }

        /// <summary>
        /// Sets the soa class name.
        /// </summary>
        public string SoaClassName
        {
            // This property is write-only; setting it to a non-empty value skips the ID-to-class
            // lookup in _Execute.
            set
            {                  
                _soaClassName = value;
            }
        }

        /// <summary>
        /// Sets the tc object id.
        /// </summary>
        public string TCObjectID
        {
            set
            {
                _tcObjectID = value;
            }
        }

        /// <summary>
        /// Takes the text between the first "{" and the first "}" and splits it on commas without
        /// trimming. For example, "X{a, b}" gives begidx 1 and endidx 6, so the result is "a" and "
        /// b". It returns null for empty input, when "}" is missing or comes before "{", or when
        /// nothing lies between them.
        /// </summary>
        private List<string> ParseMFKString(String mfkString)
        {
            if (!String.IsNullOrEmpty(mfkString))
            {
                int begidx = mfkString.IndexOf("{");
                int endidx = mfkString.IndexOf("}");
                
                string defStr = string.Empty;
                if (endidx > begidx)
                {
                    defStr = mfkString.Substring(begidx + 1, endidx - begidx - 1);                    
                }

                if (!String.IsNullOrEmpty(defStr))
                {
                    return new List<string>(defStr.Split(new char[] { ',' }));
                }
            }

            return null;
        }

        /// <summary>
        /// The empty default makes _Execute throw until TCObjectID is set.
        /// </summary>
        private string _tcObjectID = String.Empty;
        private string _soaClassName = String.Empty;
    }
}
