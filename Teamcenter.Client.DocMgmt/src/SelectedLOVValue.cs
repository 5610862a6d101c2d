/*
 * Represents one LOV row chosen in the UI and parses it from the JSON the UI sends. Parse reads
 * uid as text and normalizes uiValue to a string array whether it arrives as a scalar or an array.
 * It runs realValue through LovObjectDeserialization.MarshallValues with the property's data type,
 * so a present RealValue holds a string array.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SelectedLovValue
    {
        [JsonProperty("uiValue")]
        public string[] UiValue { get; set; }
        [JsonProperty("uid")]
        public string Uid { get; set; }
        [JsonProperty("realValue")]
        public object RealValue { get; set; }

        /// <summary>
        /// Parse the json and setup other members of the class.
        /// </summary>
        /// <param name="json"></param>
        public static SelectedLovValue Parse(string json, DescriptorDataType propertyDataType)
        {
            // Malformed JSON throws here. A key that is absent leaves its member null.
            JObject obj = JObject.Parse(json);
            SelectedLovValue selectedLovValue = new SelectedLovValue();
            foreach (KeyValuePair<string, JToken> keyValPair in obj)
            {
                if (keyValPair.Key.Equals("uid"))
                {
                    selectedLovValue.Uid = keyValPair.Value.ToString();
                }
                else if (keyValPair.Key.Equals("uiValue"))
                {
                    if (keyValPair.Value is JArray)
                    {
                        JArray jsonArr = keyValPair.Value as JArray;
                        string[] uiValueArray = new string[jsonArr.Count];
                        int index = 0;
                        foreach (var val in jsonArr)
                        {
                            uiValueArray[index] = val.ToString();
                            index++;
                        }
                        selectedLovValue.UiValue = uiValueArray;
                    }
                    else
                    {
                        // A scalar uiValue becomes a one-element array, so "Red" becomes ["Red"].
                        selectedLovValue.UiValue = new string[1];
                        selectedLovValue.UiValue[0] = keyValPair.Value.ToString();
                    }
                }
                else if (keyValPair.Key.Equals("realValue"))
                {
                    selectedLovValue.RealValue = LovObjectDeserialization.MarshallValues(keyValPair.Value, propertyDataType);
                }
            }
            return selectedLovValue;
        }
    }
}
