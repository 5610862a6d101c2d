using System;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// The interface is internal, so only this assembly can implement or call it.
    /// </summary>
    interface IBrowserHostImpl
    {
        /// <summary>
        /// Return values pass JSON as plain strings, so the caller must parse and check them.
        /// </summary>
        bool IsHostViewModelImpl();

        /**
         * @param Argument for the BNEApplication for the raw batch command
         */

        void FinishBatch(String jsonBatch);

        /**
         * @param The list of translation keys
         * @return list of translations associated with the keys as a JSON string
         */
        String GetL10N(String l10NFactoryOrder);

        /**
         * @param commandId
         */
        void ExecuteCommand(String commandId);

        /**
         * @return objects currently selected as an array of JSON strings
         */
        String GetCurrentlySelected();

        /**
         * @param navPath
         * @return requested property metaData as JSON 
         */
        String GetProperty(String navPath);

        /**
         * @param propertiesAsJson
         */
        void SetProperties(String propertiesAsJson);

        /**
         * @return current user metaData as JSON
         */
        String GetUser();

        /**
         * @param cmdRequest
         * @return commandAsJson
         */
        String GetCommand(String cmdRequest);

        /**
         * @param preferenceName
         * @return a preference value
         */
        Object GetPreference(String preferenceName);

        /**
         * @param jsonSelectionArray
         */
        void SetLocalSelection(String jsonSelectionArray);

        /**
         * 
         * @param jsonPayload
         * @return boolean true - if supported and false - if not supported,
         */
        bool isHostSupported(String jsonPayLoad);

        /**
         * 
         * @param jsonPayload
         */
        void MessageBox(string jsonPayload);

    }
}
