/*
 * Wraps Teamcenter service calls for an Excel offline import. It can generate item IDs
 * asynchronously, list subtypes, check requested properties against server property descriptors,
 * copy property data types onto sheet columns, and import a parent/child structure built from
 * sheet objects. It also reports checked-out items, reads and writes preferences, and translates
 * context-based IDs. Every call except the ID request runs synchronously with ExecuteSync.
 * Validation problems come back as ParseError arrays whose messages end in a tail built from
 * INVTYPEDEL and the keyword constants. ImportExcelData and GetObjectsCheckedOutStatus both pass
 * sheet IDs through RemovePrefixFromID before sending them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Client.Fx.Session;
using Tc = Teamcenter.Services.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Services.Loose.Administration._2012_09;
using Services = Teamcenter.Services.Strong;

using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Services.Loose.Core._2007_06.PropDescriptor;
using Teamcenter.Services.Loose.Core._2008_06.Session;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2007_06;
using Teamcenter.Services.Loose.Core._2009_10.DataManagement;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;
using Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement;
using Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2011_06.DataManagement;
using Teamcenter.Client.Fx.Commands.Requirementsmanagement;



namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{
    /// <summary>
    /// Apart from the ID-request field, each method builds its own service input, runs one or more
    /// commands, and turns the result into plain .NET collections, a SoaResponse or ParseError
    /// arrays.
    /// </summary>
    public class SOAConnection
    {
        #region Members

        /// <summary>
        /// Separates the localized message from a machine-readable tail. For example, a read-only
        /// error on property "desc" of type "Item" ends with "_::_INVTYPE:Item,INVPROP:desc".
        /// </summary>
        public const string INVTYPEDEL = "_::_";
        /// <summary>
        /// GetPropertyDesc rejects this property even when it exists on the type. The comparison is
        /// an exact, case-sensitive match against the descriptor's own name.
        /// </summary>
        public const string CONTENT_TYPE = "fnd0ContentType";
        /// <summary>
        /// Tail keyword that comes before the type name when the error concerns one property of
        /// that type.
        /// </summary>
        public const string INVTYPEKEYWORD = "INVTYPE";
        /// <summary>
        /// Tail keyword that comes before the property name. It always follows the INVTYPE part,
        /// after a comma.
        /// </summary>
        public const string INVPROPKEYWORD = "INVPROP";
        /// <summary>
        /// Tail keyword used alone when the whole type is unknown to the server, so the tail
        /// carries no property.
        /// </summary>
        public const string INVTYPEONLYKEYWORD = "INVTYPEONLY";
        /// <summary>
        /// .NET date pattern with colon-separated fields from year down to second, using a 24-hour
        /// clock.
        /// </summary>
        public const string INVARIANTDATEFMT = "yyyy:MM:dd:HH:mm:ss";

        /// <summary>
        /// Filled by DoGenerateIDs for each call. The completion handler walks the copy carried on
        /// its own command, so a second call does not change the types the first handler walks.
        /// </summary>
        private Dictionary<string, int> _inputTypes;

        private string _soaClassName = string.Empty;

        #endregion

        #region Constructor
        public SOAConnection()
        {
        }
        #endregion

        #region Implemented Methods
        /// <summary>
        /// Sends one request covering every type in inputTypes, which maps a type name to the
        /// number of IDs wanted, and returns before the server answers. The callback later receives
        /// a SoaResponse whose Objects[0] is a Hashtable from type name to a string[] of new item
        /// IDs. A value that Convert.ToInt32 cannot read throws here, before anything is sent.
        /// </summary>
        public void DoGenerateIDs(Hashtable inputTypes, Action<SoaResponse> callback)
        {
            // A fresh dictionary per call, so the instance handed to RequestState below belongs to
            // this request alone.
            _inputTypes = new Dictionary<string, int>();
            // Keys of a Hashtable are unique, so Add cannot meet a duplicate. A value such as "3"
            // or 3 becomes the count 3.
            foreach (string type in inputTypes.Keys)
            {
                _inputTypes.Add(type, Convert.ToInt32(inputTypes[type]));
            }

            List<GenerateItemIdsAndInitialRevisionIdsProperties> soatypeinfoList =
                new List<GenerateItemIdsAndInitialRevisionIdsProperties>(inputTypes.Count);

            // Walks the Hashtable in the same key order used to fill _inputTypes. This keeps the
            // request list and the dictionary the handler walks in step.
            foreach (string type in inputTypes.Keys)
            {
                GenerateItemIdsAndInitialRevisionIdsProperties soatypeinfo = new GenerateItemIdsAndInitialRevisionIdsProperties();
                // The count comes from the converted dictionary. For example, "Item" mapped to "2"
                // asks for two IDs of type Item.
                soatypeinfo.Count = _inputTypes[type];
                soatypeinfo.ItemType = type;
                soatypeinfoList.Add(soatypeinfo);
            }

            // Only builds the command. Nothing reaches the server until ExecuteAsync runs.
            GenerateItemIdsAndInitialRevisionIdsCommand idServiceCommand =
                (Teamcenter.Client.Fx.Commands.Core.DataManagementService.GenerateItemIdsAndInitialRevisionIds(soatypeinfoList));

            // The callback and the requested types travel in RequestState rather than a field, so
            // each command carries its own to the shared completion handler.
            idServiceCommand.CommandCompleted += new Teamcenter.Client.Fx.Commands.TcCommand<GenerateItemIdsAndInitialRevisionIdsResponse>.TcCommandCompletedEventHandler(idServiceCommand_CommandCompleted);
            ((Teamcenter.Client.Fx.Commands.TcCommandBase)idServiceCommand).RequestState = new object[] { callback, _inputTypes };
            ((Teamcenter.Client.Fx.Commands.TcCommandBase)idServiceCommand).ExecuteAsync();
        }

        /// <summary>
        /// Runs when the ID request completes. Output arrays are matched to types by position: the
        /// Nth array goes to the Nth key of the types stored on the command.
        /// </summary>
        void idServiceCommand_CommandCompleted(object sender, Teamcenter.Client.Fx.Commands.TcCommand<GenerateItemIdsAndInitialRevisionIdsResponse>.TcCommandCompletedEventArgs e)
        {
            // RequestState is the two-element array set in DoGenerateIDs: [0] is the callback and
            // [1] is the type-to-count dictionary for this request.
            object[] requestState = ((Teamcenter.Client.Fx.Commands.TcCommandBase)(sender as Teamcenter.Client.Fx.Commands.TcCommandBase)).RequestState as object[];
            Action<SoaResponse> callBackAction = requestState[0] as Action<SoaResponse>;
            Dictionary<string, int> requestTypes = requestState[1] as Dictionary<string, int>;
            // The result holds one output array per requested type, each with one entry per
            // generated ID.
            Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse response =
                e.Result;
            SoaResponse callbackresponse = new SoaResponse();

            // Keys are type names and values are the new item IDs. Revision IDs present in the
            // output are not copied.
            Hashtable ids = new Hashtable();
            int loopcount = 0;
            // Example: types {"Item":2, "Part":1} give output[0] with two entries for Item and
            // output[1] with one for Part. The result is {"Item":{id1,id2}, "Part":{id3}}.
            foreach (string type in requestTypes.Keys)
            {
                Teamcenter.Services.Loose.Core._2006_03.DataManagement.ItemIdsAndInitialRevisionIds[] idarr =
                    (Teamcenter.Services.Loose.Core._2006_03.DataManagement.ItemIdsAndInitialRevisionIds[])response.OutputItemIdsAndInitialRevisionIds[loopcount];

                string[] sarr = new string[idarr.Length];
                for (int r = 0; r < idarr.Length; r++)
                {
                    sarr[r] = idarr[r].NewItemId;
                }
                // Each type appears once in the dictionary, so Add cannot throw for a duplicate
                // here.
                ids.Add(type, sarr);
                loopcount++;
            }

            // The Hashtable is wrapped as the only element of Objects, and Success is always true
            // on this path.
            callbackresponse.Objects = new object[] { ids };
            callbackresponse.Success = true;
            // With a null callback the IDs are generated but the result is dropped.
            if (callBackAction != null)
            {
                callBackAction(callbackresponse);
            }
        }

        /// <summary>
        /// Gets subtypes of each of the BOTypes in the BOList.
        /// </summary>
        /// <param name="rootBoTypes">List of business objects for which subtypes need to be retrieved.</param>
        public IList<string> GetSubTypes(List<string> rootBoTypes)
        {
            // Holds the result, which stays empty when the server returns no output.
            List<string> subtypes = new List<string>();
            // A null list throws ArgumentException with the parameter name as its message, before
            // any server call.
            if (rootBoTypes == null)
            {
                throw new ArgumentException("rootBOtypes");
            }
            List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesInput> subTypeNameInputs = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesInput>();
            // An empty list is rejected too, so every request sent carries at least one type.
            if (rootBoTypes.Count == 0)
            {
                throw new InvalidOperationException("rootBOtypes is having zero objects.");
            }
            foreach (string rootBoType in rootBoTypes)
            {
                Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesInput oSubType = new Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesInput();
                // Every input uses the same context name, "subtypes"; only the type name varies.
                oSubType.ContextName = "subtypes";
                oSubType.TypeName = rootBoType;
                subTypeNameInputs.Add(oSubType);
            }

            Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesResponse out2;
            // One synchronous call covers all root types.
            out2 = Teamcenter.Client.Fx.Commands.Core.DataManagementService.GetSubTypeNames(subTypeNameInputs).ExecuteSync().Result;
            // A null response or empty output yields an empty list rather than an exception.
            if (out2 != null && out2.Output != null && out2.Output.Length != 0)
            {
                for (int index = 0; index < out2.Output.Length; index++)
                {
                    string[] subs = out2.Output[index].SubTypeNames;
                    // Names from all outputs are concatenated in output order. A subtype reachable
                    // from two roots appears twice.
                    subtypes.AddRange(subs);
                }
            }

            return subtypes;
        }

        /// <summary>
        /// Checks each type and its ';'-separated property names, for example
        /// {"Item":"object_name;desc"}, against the server's descriptors. It returns a ParseError
        /// array that is never null: it is empty when typePropMap is null or nothing is wrong.
        /// Errors carry the tagged tail, except the "no types found" error and errors made from
        /// exceptions.
        /// </summary>
        public Client.TcExcelOfflineSupport.TcConnect.ParseError[] GetPropertyDesc(Hashtable typePropMap)
        {
            Logger.WriteToLog("Entering SOAConnection:GetPropertyDesc(Hashtable typePropMap) in SOAConnection.cs... ", "");
            Client.TcExcelOfflineSupport.TcConnect.ParseError[] parseErrors = null;
            ArrayList parseErrorList = new ArrayList();
            if (typePropMap != null)
            {
                List<PropDescInfo> inputTypes =
                    new List<PropDescInfo>(typePropMap.Count);

                foreach (string soatypename in typePropMap.Keys)
                {
                    PropDescInfo propdesc = new PropDescInfo();
                    propdesc.TypeName = soatypename;
                    // A value that is not a string throws InvalidCastException here. This is
                    // outside the try block, so it reaches the caller.
                    if (((string)typePropMap[soatypename]) != string.Empty)
                    {
                        // "owning_site" is added to every request. For example, "object_name;desc"
                        // asks for {"object_name","desc","owning_site"}. The validation loop below
                        // splits the original string, so owning_site itself is never checked.
                        String propstouse = ((string)typePropMap[soatypename]) + ";owning_site";
                        propdesc.PropNames = propstouse.Split(';');
                    }
                    else
                    {
                        // With no properties listed, only owning_site is requested. The type is
                        // still checked for existence but gets no property errors.
                        propdesc.PropNames = new string[] { "owning_site" };
                    }
                    inputTypes.Add(propdesc);

                }

                // A single request covers every type in the map.
                GetAttachedPropDescs2Command attachedPropDescsCmd =
                    Teamcenter.Client.Fx.Commands.Core.PropDescriptorService.GetAttachedPropDescs2(inputTypes);
                try
                {

                    Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.AttachedPropDescsResponse attachedPropDescs =
                        (Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.AttachedPropDescsResponse)attachedPropDescsCmd.ExecuteSync().Result;

                    if (attachedPropDescs != null)
                    {
                        // An empty result map yields a single generic error with no tail, and no
                        // per-type checks run.
                        if (attachedPropDescs.InputTypeNameToPropDescOutput.Count > 0)
                        {

                            // Walks the caller's keys rather than the response's, so every
                            // requested type gets either property checks or a type-missing error.
                            foreach (string type_Name in typePropMap.Keys)
                            {
                                //Check if property exists on the TC object.
                                if (attachedPropDescs.InputTypeNameToPropDescOutput[type_Name] != null)
                                {

                                    // Types listed with an empty string pass once they exist, with
                                    // no property checks.
                                    if ((string)typePropMap[type_Name] != string.Empty)
                                    {
                                        // Split keeps empty entries, so "a;;b" gives {"a","","b"}.
                                        string[] propNames_list = ((string)typePropMap[type_Name]).Split(';');
                                        if (propNames_list != null && propNames_list.Length > 0)
                                        {
                                            // The descriptor array for this type, searched below
                                            // once per requested name.
                                            Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.PropDescOutput2[] TcPropValues =
                                                (Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.PropDescOutput2[])attachedPropDescs.InputTypeNameToPropDescOutput[type_Name];

                                            // Errors are added in the order the names were listed.
                                            for (int effCols = 0; effCols < propNames_list.Length; effCols++)
                                            {
                                                string propname = propNames_list[effCols];
                                                bool isExists =
                                                   false;

                                                // Blank names skip the search, so isExists stays
                                                // false for them.
                                                int s = 0;
                                                if (propname.Trim() != string.Empty)
                                                {
                                                    for (s = 0; s < TcPropValues.Length; s++)
                                                    {
                                                        // Matching ignores case. The first matching
                                                        // descriptor ends the search through the break
                                                        // below.
                                                        if (propname.Equals(TcPropValues[s].PropName, StringComparison.InvariantCultureIgnoreCase))
                                                        {
                                                            isExists = true;

                                                            // A property the descriptor marks as not modifiable
                                                            // is reported as read-only.
                                                            if (TcPropValues[s].PropertyDesc.IsModifiable == false)
                                                            {
                                                                ParseError parseError1 = new ParseError();

                                                                parseError1.Message =
                                                                    string.Format(L10NExtension.Lookup("soaconn_err_readonly", "TcExcelOfflineSupport"), propname, type_Name);
                                                                parseError1.Message = parseError1.Message + INVTYPEDEL + INVTYPEKEYWORD + ":" + type_Name + "," + INVPROPKEYWORD + ":" + propname;
                                                                parseErrorList.Add(parseError1);

                                                            }
                                                            // A property that is both an array and attached to a
                                                            // list of values gets its own error.
                                                            if (TcPropValues[s].PropertyDesc.Lov != null && TcPropValues[s].PropertyDesc.IsArray == true)
                                                            {
                                                                ParseError parseError2 = new ParseError();

                                                                parseError2.Message =
                                                                    string.Format(L10NExtension.Lookup("soaconn_err_lov", "TcExcelOfflineSupport"), propname, type_Name);
                                                                parseError2.Message = parseError2.Message + INVTYPEDEL + INVTYPEKEYWORD + ":" + type_Name + "," + INVPROPKEYWORD + ":" + propname;

                                                                parseErrorList.Add(parseError2);
                                                            }
                                                            // A descriptor whose PropValueType is one of these
                                                            // six codes is reported as not supported.
                                                            if (TcPropValues[s].PropertyDesc.PropValueType == 11 || TcPropValues[s].PropertyDesc.PropValueType == 9 || TcPropValues[s].PropertyDesc.PropValueType == 13 || TcPropValues[s].PropertyDesc.PropValueType == 0 || TcPropValues[s].PropertyDesc.PropValueType == 10 || TcPropValues[s].PropertyDesc.PropValueType == 14)
                                                            {
                                                                ParseError parseError3 = new ParseError();

                                                                parseError3.Message =
                                                                    string.Format(L10NExtension.Lookup("soaconn_err_nosupport", "TcExcelOfflineSupport"), propname, type_Name);

                                                                parseError3.Message = parseError3.Message + INVTYPEDEL + INVTYPEKEYWORD + ":" + type_Name + "," + INVPROPKEYWORD + ":" + propname;

                                                                parseErrorList.Add(parseError3);
                                                            }
                                                            // Compares the descriptor's name, not the user's
                                                            // spelling, with the content-type property.
                                                            if (TcPropValues[s].PropName == CONTENT_TYPE)
                                                            {
                                                                ParseError parseError4 = new ParseError();

                                                                parseError4.Message =
                                                                    string.Format(L10NExtension.Lookup("prop_not_supported", "TcExcelOfflineSupport"), propname, type_Name);

                                                                parseError4.Message = parseError4.Message + INVTYPEDEL + INVTYPEKEYWORD + ":" + type_Name + "," + INVPROPKEYWORD + ":" + propname;
                                                                parseErrorList.Add(parseError4);
                                                            }
                                                            // One matched descriptor can still add several
                                                            // errors, for example both read-only and not
                                                            // supported, before the search stops.
                                                            break;
                                                        }
                                                    }
                                                }
                                                // Reached for names with no matching descriptor and
                                                // for blank names, such as the trailing entry of
                                                // "a;". Each gets a does-not-exist error naming the
                                                // type.
                                                if (isExists == false)
                                                {
                                                    ParseError parseError = new ParseError();


                                                    parseError.Message =
                                                        string.Format(L10NExtension.Lookup("soaconn_err_prop_not_exist_type", "TcExcelOfflineSupport"), propname, type_Name);
                                                    parseError.Message = parseError.Message + INVTYPEDEL + INVTYPEKEYWORD + ":" + type_Name + "," + INVPROPKEYWORD + ":" + propname;

                                                    parseErrorList.Add(parseError);
                                                }
                                            }

                                        }
                                    }



                                }
                                else
                                {
                                    // The type has no entry in the response. It gets a type-only
                                    // tail, and none of its properties are checked.
                                    ParseError parseError = new ParseError();


                                    parseError.Message =
                                        string.Format(L10NExtension.Lookup("soaconn_err_type_not_exist", "TcExcelOfflineSupport"), type_Name);
                                    parseError.Message = parseError.Message + INVTYPEDEL + INVTYPEONLYKEYWORD + ":" + type_Name;

                                    parseErrorList.Add(parseError);
                                }

                            }
                        }
                        else
                        {
                            // This message has no tail, so it cannot be tied to a type.
                            ParseError parseError = new ParseError();
                            parseError.Message = L10NExtension.Lookup("soaconn_err_type_not_in_db", "TcExcelOfflineSupport");

                            parseErrorList.Add(parseError);
                        }
                    }
                    else
                    {
                        // A null response is thrown here and caught just below, where it becomes
                        // an error carrying this message.
                        throw new InvalidOperationException(L10NExtension.Lookup("soaconn_err_soa_prop_failed", "TcExcelOfflineSupport"));
                    }
                }
                catch (Exception excep)
                {
                    // Any failure is logged and added as an untagged error, then shown in a modal
                    // message box that waits for the user. Errors gathered before the failure are
                    // kept.
                    Logger.WriteToLog(excep, "");
                    ParseError parseError = new ParseError();
                    parseError.Message = excep.Message;

                    parseErrorList.Add(parseError);
                    System.Windows.Forms.MessageBox.Show(excep.Message);

                }


            }
            // Converts the collected errors into the returned array, which is empty when none were
            // found.
            parseErrors = new ParseError[parseErrorList.Count];
            parseErrorList.CopyTo(parseErrors);
            Logger.WriteToLog("Leaving SOAConnection:GetPropertyDesc(Hashtable typePropMap) in SOAConnection.cs", "");
            return parseErrors;
        }

        /// <summary>
        /// Sets ColDataType on the caller's columns to the server's PropValueType for each matching
        /// attribute. It changes the array elements in place. Columns with no match keep their
        /// previous ColDataType, and service failures are only logged.
        /// </summary>
        internal void GetDatatypeforColumns(ref ColumnInfo[] columns)
        {
            // Groups attribute names by the column's AssociatedType, so each type is requested
            // once.
            Dictionary<string, List<string>> typePropMap = new Dictionary<string, List<string>>();
            if (columns != null && columns.Length > 0)
            {
                for (int effCols = 0; effCols < columns.Length; effCols++)
                {

                    // Only active columns of the object-attribute or relation-attribute kind, with
                    // a non-empty attribute name, are requested.
                    if (columns[effCols].Descriptor == ColDescriptor.Active)
                    {
                        if (columns[effCols].Type == ColType.ObjectAttribute
                            || columns[effCols].Type == ColType.RelationAttribute)
                        {
                            if (!String.IsNullOrEmpty(columns[effCols].AttributeName))
                            {
                                // Two columns with the same type and attribute add the name twice
                                // to that type's list.
                                if (typePropMap.ContainsKey(columns[effCols].AssociatedType))
                                {
                                    typePropMap[columns[effCols].AssociatedType].Add(columns[effCols].AttributeName);
                                }
                                else
                                {
                                    typePropMap.Add(columns[effCols].AssociatedType, new List<string>());
                                    if (!String.IsNullOrEmpty(columns[effCols].AttributeName))
                                        typePropMap[columns[effCols].AssociatedType].Add(columns[effCols].AttributeName);

                                }
                            }


                        }
                    }



                }
            }

            if (typePropMap != null)
            {
                List<PropDescInfo> inputTypes =
                    new List<PropDescInfo>(typePropMap.Count);

                foreach (string soatypename in typePropMap.Keys)
                {
                    PropDescInfo propdesc = new PropDescInfo();
                    propdesc.TypeName = soatypename;
                    if (((List<string>)typePropMap[soatypename]).Count > 0)
                    {
                        propdesc.PropNames = ((List<string>)typePropMap[soatypename]).ToArray();

                    }

                    if (propdesc.PropNames != null && propdesc.PropNames.Length > 0)
                        inputTypes.Add(propdesc);

                }
                // When no column qualifies, no request is sent and the columns are left as they
                // were.
                if (inputTypes != null && inputTypes.Count > 0)
                {
                    GetAttachedPropDescs2Command attachedPropDescsCmd =
                Teamcenter.Client.Fx.Commands.Core.PropDescriptorService.GetAttachedPropDescs2(inputTypes);
                    try
                    {
                        if (attachedPropDescsCmd != null)
                        {
                            Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.AttachedPropDescsResponse attachedPropDescs =
                                (Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.AttachedPropDescsResponse)attachedPropDescsCmd.ExecuteSync().Result;

                            if (attachedPropDescs != null)
                            {
                                if (attachedPropDescs.InputTypeNameToPropDescOutput.Count > 0)
                                {

                                    // Walks the types the server returned, not the ones requested.
                                    foreach (string type_Name in attachedPropDescs.InputTypeNameToPropDescOutput.Keys)
                                    {
                                        Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.PropDescOutput2[] TcPropValues =
                                                       (Teamcenter.Services.Loose.Core._2011_06.PropDescriptor.PropDescOutput2[])attachedPropDescs.InputTypeNameToPropDescOutput[type_Name];
                                        if (TcPropValues != null && TcPropValues.Length > 0)
                                        {
                                            // Each descriptor is compared with every column, not
                                            // only the active ones requested.
                                            for (int propcnt = 0; propcnt < TcPropValues.Length; propcnt++)
                                            {
                                                if (columns != null)
                                                {
                                                    for (int effCols = 0; effCols < columns.Length; effCols++)
                                                    {
                                                        // Type and attribute name both match ignoring case.
                                                        // Every matching column is updated, including
                                                        // inactive or duplicate columns.
                                                        if (!String.IsNullOrEmpty(columns[effCols].AttributeName))
                                                            if (columns[effCols].AssociatedType.Equals(type_Name, StringComparison.InvariantCultureIgnoreCase)
                                                                && columns[effCols].AttributeName.Equals(TcPropValues[propcnt].PropName, StringComparison.InvariantCultureIgnoreCase))
                                                            {
                                                                // Copies the raw PropValueType code, the same code
                                                                // GetPropertyDesc checks.
                                                                columns[effCols].ColDataType = TcPropValues[propcnt].PropertyDesc.PropValueType;

                                                            }
                                                    }
                                                }


                                            }
                                        }

                                    }
                                }
                            }
                            else
                            {
                                // A null response is thrown and lands in the catch below, which
                                // only logs it.
                                throw new InvalidOperationException(L10NExtension.Lookup("soaconn_err_soa_prop_failed", "TcExcelOfflineSupport"));
                            }
                        }
                    }
                    catch (Exception excep)
                    {
                        // Failures here never reach the caller. They only leave some or all
                        // columns without a data type.
                        Logger.WriteToLog(excep, "Advanced");

                    }
                }


            }
        }


        public bool DeletePreference(String[] preferencesToDelete)
        {
            return true;
        }

        /// <summary>
        /// Asks the server for its "entryLanguage" list synchronously. It returns the code of the
        /// first language listed, or an empty string when there is no result or the list is empty.
        /// </summary>
        public String GetServerEntryLocale()
        {
            string lang = string.Empty;

            TcCommand<Teamcenter.Services.Loose.Core._2010_04.LanguageInformation.LanguageResponse>.TcCommandCompletedEventArgs result =
                Teamcenter.Client.Fx.Commands.Core.LanguageInformationService.GetLanguagesList("entryLanguage").ExecuteSync();

            Teamcenter.Services.Loose.Core._2010_04.LanguageInformation.LanguageResponse response = null;
            if (result != null)
            {
                response = result.Result;
            }
            if (response != null && response.LanguageList != null && response.LanguageList.Length > 0)
            {
                // Only the first language counts, even when the server lists several.
                lang = response.LanguageList[0].LanguageCode;
            }

            return lang;
        }


        /// <summary>
        /// Requests the server display string for "DefaultDateFormat" and returns each key/value
        /// pair of the output. It returns an empty dictionary when there is no output.
        /// </summary>
        public Dictionary<string, string> GetDisplayStrings(string[] displayStrings)
        {
            Dictionary<string, string> displayStringsResult = new Dictionary<string, string>();
            try
            {
                GetDisplayStringsResponse response =
                    Teamcenter.Client.Fx.Commands.Core.SessionService.GetDisplayStrings(new List<string>() { "DefaultDateFormat" }).ExecuteSync().Result;
                if (response != null && response.Output != null && response.Output.Length > 0)
                {
                    for (int index = 0; index < response.Output.Length; index++)
                    {
                        // Dictionary.Add throws on a repeated key. The catch below logs that and
                        // returns the pairs added so far.
                        displayStringsResult.Add(response.Output[index].Key, response.Output[index].Value);
                    }
                }


            }
            catch (Exception excep)
            {
                Logger.WriteToLog(excep, "Advanced");
            }
            return displayStringsResult;
        }


        /// <summary>
        /// Turns sheet objects into a parent/child structure and sends it to ImportUnmanagedData in
        /// one call along with importOptions. Success goes false on partial errors, a null response
        /// or any exception. When objects come back modified, it returns them with WarnFlag set.
        /// When log tickets come back, it downloads the log into OtherInformation. Nothing is
        /// thrown to the caller.
        /// </summary>
        public SoaResponse ImportExcelData(TcObject[] objectsToImport, string[] importOptions)
        {
            Logger.WriteToLog("Entering SOAConnection:ImportExcelData() in SOAConnection.cs...", "Advanced");
            // Success starts as true, and each failure path below clears it.
            SoaResponse response = new SoaResponse();
            // Keys are object IDs with "_remove" stripped, and values are the objects.
            Hashtable objectIdVsTcObjectMap = new Hashtable();
            // Maps each parent ID to a ';'-joined list of child IDs in the order they appear.
            // Child IDs are kept raw, so they may still end in "_remove".
            Hashtable parentVsChildrenMap = new Hashtable();
            ArrayList childInfoList = new ArrayList();
            // Parent IDs in the order first seen. This order fixes the order of entries sent to
            // the service.
            List<string> parentIds = new List<string>();
            response.Success = true;
            try
            {
                // Map the object IDs, without the "_remove" suffix, to their objects.
                foreach (TcObject tcObject in objectsToImport)
                {
                    // Duplicates are checked on both the raw ID and the stored key, which has
                    // "_remove" stripped, so "A" followed by "A_remove" keeps only the first object.
                    if (!objectIdVsTcObjectMap.ContainsKey(tcObject.Id))
                    {
                        String idToUse = tcObject.Id;
                        if (tcObject.Id.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // This stripped ID is the key that later lookups for parents and
                            // children use.
                            idToUse = Utilities.ReplaceEx(tcObject.Id, "_remove", "");
                        }

                        if (!objectIdVsTcObjectMap.ContainsKey(idToUse))
                            objectIdVsTcObjectMap.Add(idToUse, tcObject);
                    }
                }
                // Order the objects to be passed to the import utility in an ordered format.
                // The TcObjects that do not have a parent are mapped with them and the objects
                // are mapped to their parent as a string deliminated with ';' delimiters.

                foreach (TcObject tcObject in objectsToImport)
                {
                    // Only the first relation is used to find an object's parent. Example: P with
                    // no relations, then C1 and C2 whose first relation names P, gives P mapped to
                    // "C1;C2" and parentIds [P].
                    if (tcObject.Relations.Length > 0)
                    {

                        // An existing entry holds "" when the parent was registered as a root or
                        // first child, and a joined list otherwise.
                        if (parentVsChildrenMap[tcObject.Relations[0].ParentID] != null)
                        {

                            // Example: P was added as a root with "", so C1 makes the value "C1".
                            // A later C2 takes the else branch and makes it "C1;C2".
                            if ((string)parentVsChildrenMap[tcObject.Relations[0].ParentID] == string.Empty)
                            {
                                parentVsChildrenMap[tcObject.Relations[0].ParentID] = tcObject.Id;
                            }
                            else
                            {
                                parentVsChildrenMap[tcObject.Relations[0].ParentID] = (string)parentVsChildrenMap[tcObject.Relations[0].ParentID] + ";" + tcObject.Id;
                            }

                        }
                        else
                        {
                            // A child seen before its parent registers the parent ID, and the
                            // parent's position in parentIds, at that moment.
                            parentVsChildrenMap.Add(tcObject.Relations[0].ParentID, "");
                            parentIds.Add(tcObject.Relations[0].ParentID);
                            if ((string)parentVsChildrenMap[tcObject.Relations[0].ParentID] == string.Empty)
                            {
                                parentVsChildrenMap[tcObject.Relations[0].ParentID] = tcObject.Id;
                            }
                            else
                            {
                                parentVsChildrenMap[tcObject.Relations[0].ParentID] = (string)parentVsChildrenMap[tcObject.Relations[0].ParentID] + ";" + tcObject.Id;
                            }
                        }
                    }
                    else
                    {
                        // A root object whose ID is already present as a parent, because a child
                        // came first, keeps the children and position already recorded.
                        if (!parentVsChildrenMap.ContainsKey(tcObject.Id))
                        {
                            parentVsChildrenMap.Add(tcObject.Id, "");
                            parentIds.Add(tcObject.Id);
                        }
                    }

                }

                try
                {
                    // One entry is added for each parent ID that matches a sheet object.
                    List<RelativeStructureParentInfo> parentInfoList = new List<RelativeStructureParentInfo>(parentVsChildrenMap.Count);
                    // Index of the current parent's entry in parentInfoList. It differs from the
                    // position in parentIds once a parent has been skipped.
                    int indextouse = 0;
                    Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo[] childInfoArray;
                    // Walks parents in first-seen order, so the service receives the structure in
                    // sheet order.
                    foreach (string parentIdtouse in parentIds)
                    {
                        if (parentVsChildrenMap[parentIdtouse] != null)
                        {
                            TcObject parentObject = (TcObject)objectIdVsTcObjectMap[parentIdtouse];
                            // A parent ID with no matching sheet object adds no entry to
                            // parentInfoList, and indextouse does not advance for it.
                            if (parentObject != null)
                            {
                                RelativeStructureParentInfo parentInfo = new RelativeStructureParentInfo();
                                // IDs beginning "#OBJ_", "#NEW_" or "#AUTO" become an empty
                                // ParentID, and "D•P_" or "VEN_" forms are reduced to the part
                                // after "_##_".
                                parentInfo.ParentID = RemovePrefixFromID(parentObject.Id);
                                // For a parent, "_remove" is just dropped. For a child it moves
                                // onto the relation type instead.
                                if (parentInfo.ParentID != null && parentInfo.ParentID.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    parentInfo.ParentID = Utilities.ReplaceEx(parentInfo.ParentID, "_remove", "");
                                }
                                parentInfo.ObjectType = parentObject.Type;
                                foreach (TcAttribute attr in parentObject.Attributes)
                                {
                                    // Each attribute becomes its name mapped to a one-element
                                    // value array.
                                    parentInfo.ParentAttrList.Add(attr.Name, new string[] { attr.Value });
                                }
                                parentInfoList.Add(parentInfo);
                            }
                            if ((string)parentVsChildrenMap[parentIdtouse] != string.Empty)
                            {

                                // Children are sent in the order they were joined, which is their
                                // order in objectsToImport.
                                string[] childrenArray = ((string)parentVsChildrenMap[parentIdtouse]).Split(';');
                                // The list is shared across parents and cleared here. The copy
                                // into a fresh array below keeps each parent's children separate.
                                childInfoList.Clear();
                                for (int index = 0; index < childrenArray.Length; index++)
                                {
                                    String idtouse = childrenArray[index];
                                    if (idtouse.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        idtouse = Utilities.ReplaceEx(idtouse, "_remove", "");
                                    }
                                    // Looks up the child by its stripped ID, which the first pass
                                    // stored for every object.
                                    TcObject childObject = (TcObject)objectIdVsTcObjectMap[idtouse];
                                    Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo childInfo = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo();
                                    // The object's own ID is used, so it may still end in
                                    // "_remove". The relation step below deals with that.
                                    childInfo.ChildID = RemovePrefixFromID(childObject.Id);
                                    childInfo.ObjectType = childObject.Type;
                                    if (childObject.Attributes != null && childObject.Attributes.Length > 0)
                                    {
                                        for (int attrcnt = 0; attrcnt < childObject.Attributes.Length; attrcnt++)
                                        {
                                            try
                                            {
                                                // Strips "_remove" from an item_id value on the
                                                // caller's own TcObject. A null Name or Value throws
                                                // inside this try, is ignored, and the attribute is
                                                // still added below.
                                                if (childObject.Attributes[attrcnt].Name.Equals("item_id", StringComparison.InvariantCultureIgnoreCase)
                                                    && childObject.Attributes[attrcnt].Value.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                                                {
                                                    childObject.Attributes[attrcnt].Value = Utilities.ReplaceEx(childObject.Attributes[attrcnt].Value, "_remove", "");
                                                }
                                            }
                                            catch
                                            {

                                            }
                                            childInfo.ChildAttrList.Add(childObject.Attributes[attrcnt].Name, new string[] { childObject.Attributes[attrcnt].Value });

                                        }
                                    }
                                    // Relation type and relation attributes are set only when the
                                    // child has an ID and at least one relation. Only the first
                                    // relation is used.
                                    if (childInfo.ChildID != null && childObject.Relations != null && childObject.Relations.Length > 0)
                                    {
                                        // Example: ChildID "X_remove" with relation "R" gives
                                        // RelationType "R_remove" and ChildID "X", so the removal
                                        // request travels on the relation.
                                        if (childInfo.ChildID.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            childInfo.RelationType = childObject.Relations[0].Name + "_remove";
                                            childInfo.ChildID = Utilities.ReplaceEx(childInfo.ChildID, "_remove", "");

                                        }
                                        else
                                        {
                                            childInfo.RelationType = childObject.Relations[0].Name;
                                        }
                                        if (childObject.Relations[0].Attributes != null && childObject.Relations[0].Attributes.Length > 0)
                                        {
                                            for (int attrcnt = 0; attrcnt < childObject.Relations[0].Attributes.Length; attrcnt++)
                                            {
                                                // Either designator name sets RefDesignator, and the
                                                // last matching attribute wins. The attribute is
                                                // still added to AttrListRel as well.
                                                if (childObject.Relations[0].Attributes[attrcnt].Name.Equals("bl_ref_designator", StringComparison.InvariantCultureIgnoreCase)
                                                    || childObject.Relations[0].Attributes[attrcnt].Name.Equals("ref_designator", StringComparison.InvariantCultureIgnoreCase))
                                                {
                                                    childInfo.RefDesignator = childObject.Relations[0].Attributes[attrcnt].Value;
                                                }
                                                childInfo.AttrListRel.Add(childObject.Relations[0].Attributes[attrcnt].Name, new string[] { childObject.Relations[0].Attributes[attrcnt].Value });
                                            }
                                        }
                                    }
                                    childInfoList.Add(childInfo);

                                }

                                // A parent with no children, or one skipped for lacking an object,
                                // sends no ChildInfo.
                                if (childInfoList.Count > 0)
                                {
                                    childInfoArray = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo[childInfoList.Count];
                                    childInfoList.CopyTo(childInfoArray);
                                    // Children are attached only when a parent entry was added at
                                    // this index on this pass.
                                    if (parentObject != null)
                                        parentInfoList[indextouse].ChildInfo = childInfoArray;
                                }



                            }
                            // Advances only when an entry was added, keeping the index aligned
                            // with parentInfoList.
                            if (parentObject != null)
                                indextouse++;
                        }

                    }
                    // The options pass to the service unchanged and in order.
                    List<string> inputValues = new List<string>(importOptions.Length);

                    for (int count = 0; count < importOptions.Length; count++)
                    {
                        inputValues.Add(importOptions[count]);
                    }
                    // One synchronous call carries the whole structure.
                    TcCommand<ImportUnmanagedDataResponse>.TcCommandCompletedEventArgs resultValue = Teamcenter.Client.Fx.Commands.Requirementsmanagement.RequirementsManagementService.ImportUnmanagedData(parentInfoList, inputValues).ExecuteSync();
                    ImportUnmanagedDataResponse retrivedRes = null;
                    if (resultValue != null)
                    {
                        retrivedRes = resultValue.Result;
                    }
                    string displayErrorAggregator = string.Empty;
                    if (retrivedRes != null)
                    {
                        // Joins the first message of each partial error with newlines and shows
                        // them in a modal box. Processing still goes on to the modified-object and
                        // log checks.
                        if (retrivedRes.ServiceData != null && retrivedRes.ServiceData.sizeOfPartialErrors() > 0)
                        {
                            response.Success = false;
                            for (int errorcnt = 0; errorcnt < retrivedRes.ServiceData.sizeOfPartialErrors(); errorcnt++)
                            {
                                displayErrorAggregator = displayErrorAggregator + retrivedRes.ServiceData.GetPartialError(errorcnt).Messages[0] + "\n";
                            }
                            if (displayErrorAggregator != string.Empty)
                            {
                                System.Windows.Forms.MessageBox.Show(displayErrorAggregator
                                 , "Excel Import"
                                 , System.Windows.Forms.MessageBoxButtons.OK
                                 , System.Windows.Forms.MessageBoxIcon.Error);
                            }
                        }
                        // Modified objects end the method at once. They go back in Objects with
                        // WarnFlag set and Success false, and the log download and the leaving log
                        // entry are skipped.
                        if (retrivedRes.ModifiedObjectList != null && retrivedRes.ModifiedObjectList.Length > 0)
                        {
                            response.Success = false;
                            response.WarnFlag = true;
                            response.Objects = retrivedRes.ModifiedObjectList;
                            return response;
                        }
                        // Log tickets trigger a download. The previous log file is deleted first
                        // so that old text is not read back; a failed delete is only logged.
                        if (retrivedRes.TransientFileReadTickets != null && retrivedRes.TransientFileReadTickets.Length > 0)
                        {
                            try
                            {
                                System.IO.File.Delete(System.Environment.GetEnvironmentVariable(
                                    "TEMP") + "\\TcExcelImporterLog_1.log");
                            }
                            catch (Exception e)
                            {
                                Logger.WriteToLog(e, "");
                            }
                            try
                            {

                                TcSession m_session;
                                // Uses the current session, or asks the manager for one when there
                                // is none. With no session at all, the throw below turns into a
                                // warning.
                                if (TcSessionManager.TheInstance.CurrentSession == null)
                                {
                                    m_session = TcSessionManager.TheInstance.GetSession();

                                }
                                else
                                {
                                    m_session = TcSessionManager.TheInstance.CurrentSession;
                                }
                                if (m_session == null)
                                {
                                    throw new ArgumentNullException("No Teamcenter session available");
                                }
                                FileUtility m_FmsUtility = m_session.FileMgmtUtility;
                                for (int count = 0; count < retrivedRes.TransientFileReadTickets.Length; count++)
                                {
                                    // A null file utility or an empty ticket throws, which becomes
                                    // the FCC warning below. Every ticket targets the same log
                                    // path, and the file's lines are appended to OtherInformation
                                    // after each download.
                                    if (m_FmsUtility != null && retrivedRes.TransientFileReadTickets[count] != string.Empty)
                                    {
                                        object fmsFiles = m_FmsUtility.GetTransientFile(retrivedRes.TransientFileReadTickets[count],
                                            System.Environment.GetEnvironmentVariable("TEMP") + "\\TcExcelImporterLog_1.log"
                                            , (FMS_Progress_Callback)null, null);

                                        if (fmsFiles != null)
                                        {
                                            if (System.IO.File.Exists(System.Environment.GetEnvironmentVariable(
                                                "TEMP") + "\\TcExcelImporterLog_1.log"))
                                            {
                                                System.IO.StreamReader sr =
                                                    System.IO.File.OpenText(System.Environment.GetEnvironmentVariable(
                                                        "TEMP") + "\\TcExcelImporterLog_1.log");
                                                string st = null;
                                                while ((st = sr.ReadLine()) != null)
                                                {
                                                    // Each log line is appended with a newline, so
                                                    // OtherInformation keeps the log's line structure.
                                                    response.OtherInformation = response.OtherInformation + st + "\n";
                                                }
                                                sr.Close();
                                            }
                                            else
                                            {
                                                Logger.WriteToLog("LOG FILE NOT GENERATED BY IMPORT!!!!", "Advanced");
                                                // OtherInformation is replaced, not appended, with
                                                // the missing-log warning, and Success is left as it
                                                // was.
                                                response.OtherInformation = "\n\n" + L10NExtension.Lookup("soaconn_warn_log_file", "TcExcelOfflineSupport");
                                                response.WarnFlag = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        throw new ArgumentNullException("Unable to process FMS Transient ticket");
                                    }
                                }

                            }
                            catch (Exception exception)
                            {
                                // A download failure leaves Success unchanged. It sets WarnFlag
                                // and replaces OtherInformation with a localized warning plus the
                                // exception message, dropping any lines already read.
                                Logger.WriteToLog("Error in downloading file using FMS. Make sure FCC service is started.\n" + exception.ToString(), "Advanced");

                                response.WarnFlag = true;
                                response.OtherInformation = L10NExtension.Lookup("soaconn_warn_Fcc", "TcExcelOfflineSupport") + "\n" + exception.Message;
                            }

                        }
                    }
                    else
                    {
                        // A null response from the service is treated as a failed import.
                        response.Success = false;
                        Logger.WriteToLog("SoaResponse is null, probably server crashed", Utilities.LoggingLevel.ToString());

                    }
                }
                catch (Exception exe)
                {

                    // Exceptions from building or sending the structure are logged and reported
                    // as a failed import.
                    response.Success = false;
                    Logger.WriteToLog(exe, Utilities.LoggingLevel.ToString());

                }

                // Reached only when the modified-object branch did not return early.
                Logger.WriteToLog("Leaving SOAConnection:ImportExcelData() in SOAConnection.cs", "Advanced");
            }
            catch (Exception exception)
            {
                // Catches failures in the first two passes, for example an object whose Relations
                // array is null.
                response.Success = false;
                Logger.WriteToLog(exception, Utilities.LoggingLevel.ToString());

            }
            return response;
        }

        /// <summary>
        /// Check the status of the objects - returns parse errors for the checked out objects.
        /// </summary>
        /// <returns>Parse errors of the checked out ItemPropertyInput. Null is returned when no object is checked out.</returns>
        public Client.TcExcelOfflineSupport.TcConnect.ParseError[] GetObjectsCheckedOutStatus(ItemPropertyInput[] items)
        {
            // Stays null unless at least one item is checked out. An exception before the errors
            // are copied also leaves it null, after being logged.
            Client.TcExcelOfflineSupport.TcConnect.ParseError[] parseErrors = null;
            ArrayList parseErrorList = new ArrayList();
            try
            {
                if (items != null && items.Length > 0)
                {
                    List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo>
                        iteminfoList = new List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo>();
                    Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo iteminfo = null;

                    for (int cnt = 0; cnt < items.Length; cnt++)
                    {
                        iteminfo = new Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo();
                        // The sheet item ID, after prefix removal, is sent in the Uid field of the
                        // lookup.
                        iteminfo.ItemInfo.Uid = RemovePrefixFromID(items[cnt].ItemID);
                        iteminfoList.Add(iteminfo);

                    }
                    if (iteminfoList != null && iteminfoList.Count > 0)
                    {
                        Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsResponse
                            getItemResult =
                        (Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsResponse)
                        Teamcenter.Client.Fx.Commands.Core.DataManagementService.GetItemAndRelatedObjects(iteminfoList).ExecuteSync().Result;
                        if (getItemResult != null && getItemResult.Output.Length > 0)
                        {
                            List<ModelObject> objectList = new List<ModelObject>(getItemResult.Output.Length);
                            for (int itemCnt = 0; itemCnt < getItemResult.Output.Length; itemCnt++)
                            {
                                // Writes the server UID back into the caller's items by position,
                                // so the Nth output is taken to describe the Nth input.
                                items[itemCnt].UID = getItemResult.Output[itemCnt].Item.Uid;
                                ModelObject modobj = getItemResult.Output[itemCnt].Item;
                                objectList.Add(modobj);
                            }
                            try
                            {
                                // Refreshes the objects first so that checked_out reflects current
                                // server state. A refresh failure is ignored and the check goes
                                // on.
                                Teamcenter.Client.Fx.Commands.Core.DataManagementService.RefreshObjects(objectList).ExecuteSync();
                            }
                            catch
                            { }

                            // Only the item ID and checked-out flag are fetched.
                            List<string> props = new List<string>();
                            props.Add("item_id");
                            props.Add("checked_out");
                            Teamcenter.Soa.Client.Model.ServiceData sdt =
                                Teamcenter.Client.Fx.Commands.Core.DataManagementService.GetProperties
                                (objectList, props).ExecuteSync().Result;

                            if (sdt != null && sdt.sizeOfPlainObjects() > 0)
                            {
                                // Plain objects are paired with items by index, the same
                                // positional pairing used for the UIDs.
                                for (int index = 0; index < sdt.sizeOfPlainObjects(); index++)
                                {
                                    String checkedOutValue = sdt.GetPlainObject(index).GetProperty("checked_out").DisplayableValue;
                                    // Only "Y" or "y" counts as checked out. Any other displayable
                                    // value passes.
                                    if (checkedOutValue == "Y" || checkedOutValue == "y")
                                    {

                                        ParseError parseError = new ParseError();
                                        // The error points at the item's row and start column, so
                                        // the sheet can mark the cell.
                                        parseError.Row = items[index].Row;
                                        parseError.Column = items[index].StartCol;
                                        parseError.Message =
                                            string.Format(L10NExtension.Lookup("soaconn_err_co", "TcExcelOfflineSupport"), items[index].ItemID);
                                        parseErrorList.Add(parseError);



                                    }

                                }

                                if (parseErrorList.Count > 0)
                                {
                                    parseErrors = new ParseError[parseErrorList.Count];
                                    parseErrorList.CopyTo(parseErrors);
                                }
                            }
                        }

                    }

                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(exception, Utilities.LoggingLevel.ToString());

            }
            return parseErrors;
        }


        /// <summary>
        /// Reads one preference synchronously and returns its last value. It returns an empty
        /// string when the response or its values are missing or empty.
        /// </summary>
        public string GetPreference(string preferenceName, string scope)
        {

            string returnValue = string.Empty;

            Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse response =
                Teamcenter.Client.Fx.Commands.Administration.PreferenceManagementService.GetPreferences(new List<string>() { preferenceName }, true).ExecuteSync().Result;

            if (response != null
                && response.Response != null
                && response.Response[0] != null
                && response.Response[0].Values != null)
            {
                string[] stvalue = response.Response[0].Values.Values;

                if (stvalue != null && stvalue.Length > 0)
                {
                    // Each value overwrites the previous one. Values {"a","b"} return "b".
                    for (int cnt = 0; cnt < stvalue.Length; cnt++)
                    {
                        returnValue = stvalue[cnt].ToString();
                    }

                }
            }
            return returnValue;

        }

        /// <summary>
        /// Writes a single value under preferenceName. It returns false when the service reports
        /// any partial error or the call throws, and true otherwise.
        /// </summary>
        public Boolean SetPreference(string preferenceName, string scope, string value)
        {
            Boolean status = true;

            if (scope == null || scope == string.Empty)
            {
                scope = "site";
            }
            Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferences2In prefinputs = new Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferences2In();
            prefinputs.PreferenceName = preferenceName;
            // The preference gets exactly one value, replacing any list with a one-element array.
            prefinputs.Values = new String[] { value };

            try
            {
                Teamcenter.Soa.Client.Model.ServiceData response =
                    Teamcenter.Client.Fx.Commands.Administration.PreferenceManagementService.SetPreferences2(new List<Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferences2In>() { prefinputs }).ExecuteSync().Result;
                // Partial errors mark failure but are not logged or shown.
                if (response != null && response.sizeOfPartialErrors() >0)
                {
                    status = false;
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(exception, "");
                status = false;
            }
            return status;
        }


        /// <summary>
        /// Strips off the "VEN and "D.P" prefixes from the IDs, according to the Instance Context Based Policy -
        /// if only the context ID is provided - the otherside ID is returned back.
        /// </summary>
        /// <param name="oid"></param>
        /// <returns></returns>
        private string RemovePrefixFromID(string oid)
        {
            // Null input returns null. Unprefixed IDs come back unchanged.
            string ID = string.Empty;
            ID = oid;
            // Keeps the second "_##_" segment. For example, "D•P_a_##_123" becomes "123", and
            // extra segments after it are dropped.
            if (oid != null && oid.StartsWith("D•P_"))
            {
                ID = ID.Split(new string[] { "_##_" }, StringSplitOptions.None)[1];

            }
            //if its vendor object - it should start with "VEN_" only - so we strip the said string - just like DPV
            if (ID != null && ID.StartsWith("VEN_"))
            {
                ID = ID.Split(new string[] { "_##_" }, StringSplitOptions.None)[1];
            }

            // IDs starting with these markers become an empty string, so callers send an empty ID
            // for them.
            if (ID != null && (ID.StartsWith("#OBJ_")
                || ID.StartsWith("#NEW_") || ID.StartsWith("#AUTO")))
            {
                ID = string.Empty;
            }

            return ID;
        }

        /// <summary>
        /// Translates one external ID within a context through the vendor-management service. It
        /// returns the first result's ItemID, or an empty string when there is no result or that ID
        /// is null.
        /// </summary>
        public string GetContextBasedID(String contextInfo, String id)
        {
            string retId1 = string.Empty;
            Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput input =
                new Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput();
            input.ContextID = contextInfo;
            input.ExternalObjectID = id;
            Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse response = (Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse)Teamcenter.Client.Fx.Commands.Vendormanagement.VendorManagementService.GetItemIDwithContext(new List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput>(1) { input }).ExecuteSync().Result;
            if (response != null && response.ItemData.Length > 0)
            {
                Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDData itemData =
                    response.ItemData[0];
                if (itemData.ItemID != null)
                {
                    retId1 = itemData.ItemID;
                }

            }
            return retId1;
        }

        /// <summary>
        /// This Method returns the external id 
        /// </summary>
        /// <param name="idsandContexts">Hashtable of the external Id and the context Id</param>
        /// <returns>Hashtable containing the external ids and the translated Ids.</returns>
        public Hashtable GetContextBasedIds(Hashtable idsandContexts)
        {
            // Returns null when the response is null or has no item data, so callers must check
            // for null as well as for missing keys.
            Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse response;
            Hashtable returnList = null;
            List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput> idInputList = new List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput>(idsandContexts.Count);

            // The keys are enumerated once into idInputList. That list, not the Hashtable, is
            // indexed below to pair the outputs.
            foreach (string id in idsandContexts.Keys)
            {
                Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput input =
                    new Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput();
                // A null context leaves ContextID at its default, while the external ID is still
                // sent.
                if (idsandContexts[id] != null)
                {
                    input.ContextID = (string)idsandContexts[id];
                }
                input.ExternalObjectID = id;
                idInputList.Add(input);
            }



            response =
                (Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse)
                Teamcenter.Client.Fx.Commands.Vendormanagement.VendorManagementService.GetItemIDwithContext(idInputList).ExecuteSync().Result;
            if (response != null && response.ItemData.Length > 0)
            {
                returnList = new Hashtable();

                for (int cnt = 0; cnt < response.ItemData.Length; cnt++)
                {
                    // Pairs the Nth output with the Nth input by position. For example, inputs
                    // [E1,E2] with outputs [T1,T2] give {E1:T1, E2:T2}. Keys come from a
                    // Hashtable, so Add meets no duplicates.
                    returnList.Add(idInputList[cnt].ExternalObjectID, response.ItemData[cnt].ItemID);

                }
            }
            return returnList;
        }

        #endregion
    }
}
