/*
 * Wraps the Teamcenter service calls that attribute exchange needs: reading a type constant for a
 * dataset's type, listing supported languages, running the pre-save-as aggregate command,
 * resolving attribute mappings to read or write property values, and setting one string-list
 * property on a dataset. Some calls run synchronously and return their result directly. Others
 * accept a ReceivedValue delegate, store it in the command's RequestState and return at once; the
 * matching completion handler later reads it back out and calls it with an untyped value. Only the
 * pre-save-as call needs an instance, which is obtained through CreateInstance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Teamcenter.Client.AttributeExchange.Commands;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Businessmodeler;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConstantsService._2007_06;
using Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2011_06;
using Teamcenter.Client.Fx.Commands.Documentmanagement;
using winForms = System.Windows.Forms;

using Convertor = Teamcenter.Client.AttributeExchange.ConfigDataConvertor;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Services.Loose.Core._2010_04.LanguageInformation;
using Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Handles the SOA calls used by Attribute Exchange.
    /// </summary>
    public class SoaHandler
    {
        /// <summary>
        /// A reference to the ILog.
        /// </summary>
        static ILog _log = LogManager.GetLogger(typeof(SoaHandler));

        /// <summary>
        /// Constructs a SoaHandler.  This should not be 
        /// called - SoaHandlers should be created using CreateInstance.
        /// </summary>
        protected SoaHandler()
        {
        }

        /// <summary>
        /// Creates a new instance of a SoaHandler
        /// </summary>
        /// <returns></returns>
        public static SoaHandler CreateInstance()
        {
            // The constructor is protected, so outside subclasses this factory is the only way to
            // get an instance; each call returns a new, stateless handler.
            return new SoaHandler();
        }

        /// <summary>
        /// Checks whether instance attribute exchange mappings are used for the dataset type.
        /// </summary>
        /// <param name="dataset">input Dataset</param>
        /// <param name="callBack">delegate for callback</param>
        public static void CheckUseInstanceBOConstant(ITcComponent dataset, ReceivedValue callBack)
        {
            // Builds one key naming the constant and the dataset's concrete type, so the server
            // returns the value that applies to that type.
            TypeConstantKey uiAttrExMappingKey = new TypeConstantKey();
            uiAttrExMappingKey.ConstantName = "Fnd0UseInstanceAttrExMappings";
            uiAttrExMappingKey.TypeName = dataset.MetaTypeInfo.Name;

            List<TypeConstantKey> inputKey = new List<TypeConstantKey>() { uiAttrExMappingKey };

            // Only one key is sent, which is why the result handler reads only element 0 of the
            // returned values.
            GetTypeConstantValuesCommand cmd = Teamcenter.Client.Fx.Commands.Businessmodeler.ConstantsService.GetTypeConstantValues(inputKey);

            // The callback travels on the command rather than as an argument, because
            // ProcessGetTypeConstantValuesArgs has an event-handler shape and reads it back from
            // RequestState.
            cmd.RequestState = callBack;
            // Runs synchronously, so the callback is invoked before CheckUseInstanceBOConstant
            // returns.
            GetTypeConstantValuesCommand.TcCommandCompletedEventArgs args = cmd.ExecuteSync();

            ProcessGetTypeConstantValuesArgs(cmd, args);
        }

        /// <summary>
        /// Gets TypeConstantValues Arguments.
        /// </summary>
        /// <param name="sender">sender object.</param>
        /// <param name="completedArgs">completedArgs object.</param>
        private static void ProcessGetTypeConstantValuesArgs(object sender, TcCommand<Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantValueResponse>.TcCommandCompletedEventArgs completedArgs)
        {
            // Stays false on every failure path, so the callback always gets a bool and any
            // missing or unreadable response means "do not use instance mappings".
            bool result = false;

            GetTypeConstantValuesCommand cmd = (GetTypeConstantValuesCommand)sender;
            if (null == cmd)
            {
                throw new ApplicationException("The command is not the expected type");
            }

            // A RequestState that is not a ReceivedValue leaves callback null, and the result is
            // then computed but not delivered.
            ReceivedValue callback = null;
            if (cmd.RequestState is ReceivedValue)
            {
                callback = (SoaHandler.ReceivedValue)cmd.RequestState;
            }

            if (null == completedArgs)
            {
                _log.Warn("GetTypeConstantValues returns null");
            }
            else if (null == completedArgs.Result)
            {
                _log.Warn("completedArgs.Result is null");
            }
            else
            {
                // Each nested check below guards one level of the response so that a missing piece
                // only logs a warning and leaves result false.
                Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantValue[] constantsValues = completedArgs.Result.ConstantValues;
                
                if (null == constantsValues || 0 == constantsValues.Length)
                {
                    _log.Warn("completedArgs.Result.ConstantValues is null or empty");
                }
                else if (null == constantsValues[0])
                {
                    _log.Warn("completedArgs.Result.ConstantValues[0] is null");
                }
                else
                {
                    // "Y" must match exactly, while "yes" and "true" are compared ignoring case.
                    // For example "TRUE" or "Yes" gives true, but "y" gives false because it
                    // neither equals "Y" nor compares equal to "yes".
                    string value = constantsValues[0].Value;
                    // Check is the value is true or something similar
                    if ("Y" == value ||
                       0 == string.Compare(value, "yes", true) ||
                       0 == string.Compare(value, "true", true))
                    {
                        result = true;
                    }
                }
            }

            if (null != callback)
            {
                callback(result);
            }
        }

        /// <summary>
        /// Gets a list of Teamcenter supported locales
        /// </summary>
        /// <returns></returns>
        public static List<AELocale> GetSupportedLocales()
        {
            // Asks the language service for the list named "supportedLanguages" and waits for it
            // synchronously.
            TcCommand<LanguageResponse> cmd = LanguageInformationService.GetLanguagesList("supportedLanguages");
            TcCommand<LanguageResponse>.TcCommandCompletedEventArgs args = cmd.ExecuteSync();

            List<AELocale> locales = GetLanguagesList_CommandCompleted(args);

            return locales;
        }

        /// <summary>
        /// Sets the GetLanguagesList events
        /// </summary>
        /// <param name="completedArgs">completedArgs object to set with properties.</param>
        /// <returns></returns>
        private static List<AELocale> GetLanguagesList_CommandCompleted(TcCommand<LanguageResponse>.TcCommandCompletedEventArgs completedArgs)
        {
            // Stays null when the response, its result or its language list is missing or empty,
            // so callers must check for null rather than for an empty list.
            List<AELocale> locales = null;
            if (null == completedArgs)
            {
                _log.Warn("GetLanguagesList returns null");
            }
            else if (null == completedArgs.Result)
            {
                _log.Warn("GetLanguagesList completedArgs.Result is null");
            }
            else
            {
                Language[] languages = completedArgs.Result.LanguageList;
                if (null == languages || 0 == languages.Length)
                {
                    _log.Warn("GetLanguagesList completedArgs.Result.LanguageList is null or empty");
                }
                else
                {
                    // Each server language becomes one AELocale with its code and display name
                    // copied over and Selected starting as false; order follows the server's list.
                    locales = new List<AELocale>();
                    AELocale locale = null;
                    foreach (Language lang in languages)
                    {
                        locale = new AELocale();
                        locale.LocaleCode = lang.LanguageCode;
                        locale.DisplayName = lang.LanguageName;
                        locale.Selected = false;

                        locales.Add(locale);
                    }
                }
            }
            return locales;
        }


        /// <summary>
        /// Agreegate Command method for PreSaveAs action
        /// </summary>
        /// <param name="dataset">input Dataset</param>
        /// <param name="configAccessor">config Accessor</param>
        /// <param name="cache">configuration cache</param>
        /// <param name="callBack">callback delegate passed.</param>
        public void AggregateCommandForPreSaveAs(ITcComponent dataset, IAttrExConfigurationAccessor configAccessor, ConfigurationCache cache, ReceivedValue callBack)
        {
            // The inputs object bundles the dataset, the configuration accessor and the cache so
            // that one aggregate command can save configuration and upload values.
            AttrExPreSaveAsInputs saveAsInputs = new AttrExPreSaveAsInputs(dataset, configAccessor, cache);
            // Execute the command
            AttrExSaveConfigAndUploadValuesCommand attrExPreSaveAsCmd = new AttrExSaveConfigAndUploadValuesCommand(saveAsInputs);
            // The callback is stored on the command and read back in
            // attrExPreSaveAsCmd_CommandCompleted, which is an instance method, which is why this
            // method is not static.
            attrExPreSaveAsCmd.RequestState = callBack;
            // The handler must be attached before ExecuteAsync so that the completion event is not
            // missed.
            attrExPreSaveAsCmd.CommandCompleted += new TcCommand<AttrExPreSaveAsOutputArgs>.TcCommandCompletedEventHandler(attrExPreSaveAsCmd_CommandCompleted);
            attrExPreSaveAsCmd.ExecuteAsync();
        }

        /// <summary>
        /// Call back for the AggregateCommandForPreSaveAs method
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">EventArgs object</param>
        private void attrExPreSaveAsCmd_CommandCompleted(object sender, TcCommand<AttrExPreSaveAsOutputArgs>.TcCommandCompletedEventArgs e)
        {
            // Used only to label the debug messages below.
            string sourceCommandName = "AggregateCommandForPreSaveAs";

            TcCommandBase command = sender as TcCommandBase;
            // If the sender is not a command, RequestState cannot be reached, so nothing is
            // reported back.
            if (null == command)
            {
                _log.Warn("Failed to get command. Do nothing.");
                return;
            }

            // Cancellation is only logged; it does not stop the callback below from being called
            // with e.Result.
            if (e.Cancelled && _log.IsDebugEnabled)
            {
                _log.Debug(string.Format("{0} command is cancelled.", sourceCommandName));
            }

            // On error the callback is not called at all, so a caller waiting on it receives
            // nothing in that case.
            if (null != (e.Error))
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("{0} returns error: {1}", sourceCommandName, e.Error.Message));
                }
            }
            else
            {
                ReceivedValue callback = (ReceivedValue)command.RequestState;
                if (null != callback)
                {
                    // The callback receives the command's result object, of type
                    // AttrExPreSaveAsOutputArgs per the handler's signature.
                    callback(e.Result);
                }
            }
        }

        /// <summary>
        /// Call the Get properties command to get()
        /// </summary>
        /// <param name="mappingList">mappingList object to pass it to command</param>
        /// <param name="dataset">dataset object to pass it to command</param>
        /// <param name="cache">configuration cache holding the current locale</param>
        /// <param name="callback">Delegate for Returning values</param>
        public static void GetTcAttributeValues(List<MappingCache> mappingList, ITcComponent dataset, ConfigurationCache cache, ReceivedValue callback)
        {
            // Null inputs throw at once, before any service work starts.
            if (null == cache)
            {
                throw new ArgumentNullException("cache");
            }
            if (null == dataset)
            {
                throw new ArgumentNullException("dataset");
            }

            if (null == mappingList)
            {
                throw new ArgumentNullException("mappingList");
            }

            // An empty mapping list only logs an error; the callback is then never invoked.
            if (0 < mappingList.Count)
            {
                try
                {
                    List<ResolveAttrMappingsAndGetPropertiesInfo> resolveAndGetProperties = new List<ResolveAttrMappingsAndGetPropertiesInfo>();
                    ResolveAttrMappingsAndGetPropertiesInfo resolveAndGetProp = new ResolveAttrMappingsAndGetPropertiesInfo();
                    // The current locale from the cache determines which localized values the
                    // server resolves.
                    resolveAndGetProp.Locale = cache.CurrentLocale;
                    // The dataset's inner object is cast to ModelObject, so the component passed
                    // in must wrap a model object.
                    resolveAndGetProp.DatsetObject = (ModelObject)dataset.InnerObject;
                    // Converts the cached mappings to the service's mapping format; the call is
                    // made only if this yields at least one entry.
                    resolveAndGetProp.AttrExchange = Convertor.CacheToGetSoaMapping(mappingList);

                    if (null != resolveAndGetProp.AttrExchange && 0 < resolveAndGetProp.AttrExchange.Length)
                    {
                        // Exactly one request item is sent for the single dataset.
                        resolveAndGetProperties.Add(resolveAndGetProp);

                        //Execute the command.
                        ResolveAttrMappingsAndGetPropertiesCommand getCmd = AttributeExchangeService.ResolveAttrMappingsAndGetProperties(resolveAndGetProperties);
                        // The callback rides on RequestState and is called from
                        // getCmd_CommandCompleted when the asynchronous call finishes.
                        getCmd.RequestState = callback;
                        getCmd.CommandCompleted += new TcCommand<ResolveAttrMappingsAndGetPropertiesResponse>.TcCommandCompletedEventHandler(getCmd_CommandCompleted);
                        getCmd.ExecuteAsync();
                    }
                    else if (_log.IsErrorEnabled)
                    {
                        // In this branch, as when an exception is caught below, no command runs
                        // and the callback is never invoked.
                        _log.Error("The Attribute Exchange list is null or empty. Aborting the ResolveAttrMappingsAndGetProperties SOA call.");
                    }
                }

                catch (Exception ex)
                {
                    // Exceptions during request building or start-up are logged by message only
                    // and not rethrown.
                    _log.Error(ex.Message);
                }
            }
            else
            {
                _log.Error("Can't process the SOA since input mappings collection is empty.");
            }
        }

        /// <summary>
        /// Call back for the operation GetProperties
        /// </summary>
        /// <param name="sender">Object containing the command response properties.</param>
        /// <param name="e">Holds the responses from the GetProperties operation.</param>
        private static void getCmd_CommandCompleted(object sender, TcCommand<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesResponse>.TcCommandCompletedEventArgs e)
        {
            // Delivered to the callback as one of three things: the Exception on error, a List of
            // the results on success, or null for an empty result.
            object returnValue = null;
            string sourceCommandName = "ResolveAndGetProps";

            ResolveAttrMappingsAndGetPropertiesCommand command = null;
            // The type test leaves command null for any other sender type.
            if (sender is ResolveAttrMappingsAndGetPropertiesCommand)
            {
                command = (ResolveAttrMappingsAndGetPropertiesCommand)sender;
            }

            if (e.Cancelled && _log.IsDebugEnabled)
            {
                _log.Debug(string.Format("{0} command is cancelled.", sourceCommandName));
            }

            if (null != (e.Error))
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("{0} returns error: {1}", sourceCommandName, e.Error.Message));
                }
                // The error object itself is passed on so the caller can tell a failure apart from
                // an empty result.
                returnValue = e.Error;
            }
            else
            {
                if (null == e.Result.ResolveAndGetResults || 0 == e.Result.ResolveAndGetResults.Length)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug(string.Format("{0} returns null or empty result.", sourceCommandName));
                    }
                }
                else
                {
                    // The result array is copied into a List before being handed to the callback.
                    returnValue = e.Result.ResolveAndGetResults.ToList();
                }
            }

            // The callback is invoked whether the call succeeded, failed or returned nothing, so
            // callers must type-test the value they receive.
            if (command.RequestState is ReceivedValue)
            {
                // If completes, we send the return value, either from the Error or Result object
                ReceivedValue callback = (SoaHandler.ReceivedValue)command.RequestState;
                if (null != callback)
                {
                    callback(returnValue);
                }
            }
        }

        /// <summary>
        /// Call the Resolve and set Properties to set Teamcenter Attributes with values.
        /// </summary>
        /// <param name="mappingList">Mapping List</param>
        /// <param name="dataset">Teamcenter dataset component</param>
        /// <param name="currentLocale">Locale</param>
        /// <returns></returns>
        public static object SetTcAttributeValues(List<MappingCache> mappingList, ITcComponent dataset, string currentLocale)
        {
            // Null is returned when nothing was sent, when the result is empty, or when no
            // failed-object list came back.
            object returnValue = null;

            if (null == mappingList)
            {
                throw new ArgumentNullException("mappingList");
            }

            if (null == dataset)
            {
                throw new ArgumentNullException("dataset");
            }

            // Capacity 1 because only this one dataset is sent.
            List<ResolveAttrMappingsAndSetPropertiesInfo> resolveAndSetProperties = new List<ResolveAttrMappingsAndSetPropertiesInfo>(1);
            ResolveAttrMappingsAndSetPropertiesInfo temp = new ResolveAttrMappingsAndSetPropertiesInfo();
            // Unlike GetTcAttributeValues, the locale comes in as a string argument instead of
            // from a configuration cache.
            temp.Locale = currentLocale;
            temp.DatasetObject = (ModelObject)dataset.InnerObject;
            // If the converted mapping array is null or empty, no service call is made and null is
            // returned.
            temp.AttrExchange = Convertor.CacheToSetSoaMapping(mappingList);

            if (null != temp.AttrExchange && 0 < temp.AttrExchange.Length)
            {
                resolveAndSetProperties.Add(temp);
                ResolveAttrMappingsAndSetPropertiesCommand cmd = AttributeExchangeService.ResolveAttrMappingsAndSetProperties(resolveAndSetProperties);
                // Runs synchronously, so the processed outcome can be returned directly to the
                // caller.
                ResolveAttrMappingsAndSetPropertiesCommand.TcCommandCompletedEventArgs args = cmd.ExecuteSync();
                returnValue = ProcessSetCmdCompletedArgs(args);
            }
            else if (_log.IsDebugEnabled)
            {
                _log.Debug("The Attribute Exchange list is null or empty. Aborting the ResolveAttrMappingsAndSetProperties SOA call.");
            }
            return returnValue;
        }

        /// <summary>
        /// Process the Arguments that is returned from the SOA Call
        /// </summary>
        /// <param name="e">Command Completed Event hndlr object</param>
        private static object ProcessSetCmdCompletedArgs(ResolveAttrMappingsAndSetPropertiesCommand.TcCommandCompletedEventArgs e)
        {
            string sourceCommandName = "ResolveAndSetProps";
            object returnValue = null;
            // Cancellation is only logged; the outcome then depends on Error and Result below.
            if (e.Cancelled && _log.IsDebugEnabled)
            {
                _log.Debug(string.Format("{0} command is cancelled.", sourceCommandName));
            }

            if (null != (e.Error))
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("{0} returns error: {1}", sourceCommandName, e.Error.Message));
                }
                // The Exception is returned as the value, so callers must type-test the object
                // they get back.
                returnValue = e.Error;
            }
            else
            {
                if (null == e.Result.ResolvedAndSetResults || 0 == e.Result.ResolvedAndSetResults.Length)
                {
                    if (_log.IsWarnEnabled)
                    {
                        _log.Warn(string.Format("{0} returns null or empty result.", sourceCommandName));
                    }
                }
                else
                {
                    // Only the first result is examined, matching the single request item sent by
                    // SetTcAttributeValues.
                    ResolveAndSetResult result = e.Result.ResolvedAndSetResults[0];
                    if (null == result)
                    {
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(string.Format("{0} returns null result. ", sourceCommandName));
                        }
                    }
                    else if (null != result.FailedObjInfos)
                    {
                        // The whole result is returned whenever FailedObjInfos is non-null, even
                        // if it holds no entries; the caller decides what counts as failure.
                        returnValue = result;
                    }
                    else if (_log.IsDebugEnabled)
                    {
                        _log.Debug("The result of Resolve and Set Attribute Mapping SOA returned null for Failed object list.");
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get localizable property for a list of properties.
        /// </summary>
        /// <param name="propDescList">List of property descriptors</param>
        /// <returns></returns>
        public static Hashtable PropertyLocalizable(List<ITcPropertyDescriptor> propDescList)
        {
            // Maps each property's name to its Localizable flag; a null list yields an empty
            // table.
            Hashtable hashResult = new Hashtable();
            if (propDescList != null)
            {
                foreach (ITcPropertyDescriptor prop in propDescList)
                {
                    // For duplicate names the first descriptor wins and later ones are logged and
                    // skipped.
                    if (hashResult.ContainsKey(prop.Name))
                    {
                        _log.Warn(string.Format("Key {0} already exist in result collection.", prop.Name));
                    }
                    else
                    {
                        hashResult.Add(prop.Name, prop.Localizable);
                    }
                }
            }
            return hashResult;
        }

        /// <summary>
        /// Set a property of the dataset to a list of string values
        /// </summary>
        /// <param name="sPropName">Property Name</param>
        /// <param name="propStringList">List</param>
        /// <param name="dataset">Dataset Component</param>
        /// <returns></returns>
        public static bool SetProperties(string sPropName, IList<string> propStringList, ITcComponent dataset)
        {
            // The request covers exactly one object, the dataset's inner ModelObject.
            List<ModelObject> propObjsList = new List<ModelObject>();
            propObjsList.Add((ModelObject)dataset.InnerObject);

            // The string list is converted into the vector structure the data management service
            // expects for one property's values.
            VecStruct vecPropList = Convertor.StringListToVecStruct(propStringList);
            Hashtable hashPropValues = new Hashtable();
            // The table holds a single entry keyed by the property name, so only that property is
            // written.
            hashPropValues.Add(sPropName, vecPropList);

            bool result = false;
            // Runs synchronously and waits for the server reply before checking the outcome.
            TcCommand<Teamcenter.Soa.Client.Model.ServiceData>.TcCommandCompletedEventArgs args = Teamcenter.Client.Fx.Commands.Core.DataManagementService.SetProperties(propObjsList, hashPropValues).ExecuteSync();
            // Any of cancellation, an error or a missing result counts as failure and gives false.
            if (args.Cancelled || null != args.Error || null == args.Result)
            {
                _log.Warn("Command is cancelled or has error or result is null, return false");
            }
            else
            {
                // True means only that the call completed with a non-null ServiceData.
                result = true;
            }
            return result;
        }

        //---------------------------
        #region NestedType
        /// <summary>
        /// Delegate implementation for ReceivedValue
        /// </summary>
        public delegate void ReceivedValue(Object receivedValue);
        #endregion NestedType
        //---------------------------
    }
}
