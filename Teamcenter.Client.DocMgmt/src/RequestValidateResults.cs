/*
 * Builds the JSON response for a validated LOV selection. It combines the request-side
 * ValidateLovReturnObject, which carries the component, property, selections and typed text, with
 * the server's validation response. The property's descriptor on the current component supplies
 * the data type, as the enum's integer, and the array flag. Each dependent property name the
 * server reports becomes an UpdatedValue with its new display and internal values.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core._2013_05.LOV;

namespace Teamcenter.Client.DocMgmt
{
    public class RequestValidateResults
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
        [JsonProperty("dataType")]
        public int DataType { get; set; }
        [JsonProperty("isArray")]
        public bool IsArray { get; set; }
        [JsonProperty("hasMore")]
        public bool HasMore { get; set; }
        [JsonProperty("validatedValue")]
        public List<SelectedLovValue> ValidatedValues { get; set; }
        [JsonProperty("userEnteredValue")]
        public string UserEnteredValue { get; set; }
        [JsonProperty("dependentProperties")]
        public List<string> DependentProperties { get; set; }
        [JsonProperty("updatedValues")]
        public List<UpdatedValue> UpdatedValues { get; set; }

        public RequestValidateResults(ValidateLovReturnObject validateLovReturnObject, ValidateLOVValueSelectionsResponse validateLovResponse, int resultCode, string resultMessage)
        {
            ResultCode = resultCode;
            ResultMessage = resultMessage;
            LovModelId = validateLovReturnObject.LovReturnObjectInstance.LovModelId;
            PropName = validateLovReturnObject.LovReturnObjectInstance.PropertyName;
            Uid = validateLovReturnObject.LovReturnObjectInstance.CurrentTcComponent.Uid;
            // CurrentTcComponent must be set and must have a property named PropName, since both
            // are dereferenced here without checks.
            var propertyType = validateLovReturnObject.LovReturnObjectInstance.CurrentTcComponent.GetProperty(PropName).PropertyDescriptor;
            var dataType = propertyType.ValueType;
            DataType = (int)dataType;
            IsArray = propertyType.IsArray;
            ValidatedValues = validateLovReturnObject.SelectedLovValues;
            UserEnteredValue = validateLovReturnObject.LovReturnObjectInstance.UserEnteredValue;
            DependentProperties = new List<string>();
            // Array.ForEach throws ArgumentNullException if the response carries no
            // DependentPropNames array.
            System.Array.ForEach(validateLovResponse.DependentPropNames, value => {
                DependentProperties.Add(value.ToString());
            });
            UpdatedValues = new List<UpdatedValue>();
            // Each dependent name is looked up in both the display and internal value maps, so
            // every UpdatedValue pairs the shown and stored value of one property.
            foreach (string dependentPropName in DependentProperties)
            {
                UpdatedValue updatedValue = new UpdatedValue();
                updatedValue.PropName = dependentPropName;
                updatedValue.UiValue = validateLovResponse.UpdatedPropValues.PropDisplayValues[dependentPropName];
                updatedValue.RealValue = validateLovResponse.UpdatedPropValues.PropInternalValues[dependentPropName];
                UpdatedValues.Add(updatedValue);
            }
        }
    }

    public class UpdatedValue
    {
        [JsonProperty("propName")]
        public string PropName { get; set; }
        [JsonProperty("uiValue")]
        public object UiValue { get; set; }
        [JsonProperty("realValue")]
        public object RealValue { get; set; }
    }
}
