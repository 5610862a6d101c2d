/*
 * Carries what is needed to check a user-entered LOV value: the entered text, the LOV model id,
 * the property name and the component the property belongs to.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt
{
    public class LovReturnObject
    {
        public string UserEnteredValue { get; set; }
        public string LovModelId { get; set; }
        public string PropertyName { get; set; }
        public TcComponent CurrentTcComponent { get; set; }

        public LovReturnObject()
        {
        }

        public LovReturnObject(string userEnteredValue, string lovModelId, string propName, TcComponent currentTcComponent)
        {
            UserEnteredValue = userEnteredValue;
            LovModelId = lovModelId;
            PropertyName = propName;
            CurrentTcComponent = currentTcComponent;
        }
    }

    public class ValidateLovReturnObject
    {
        public List<SelectedLovValue> SelectedLovValues { get; set; }
        public LovReturnObject LovReturnObjectInstance { get; set; }

        /// <summary>
        /// Pairs the given SelectedLovValue list, stored as passed, with a new LovReturnObject
        /// built from the remaining arguments.
        /// </summary>
        public ValidateLovReturnObject(List<SelectedLovValue> selectedLovValues, string userEnteredValue, string lovModelId, string propName, TcComponent currentTcComponent)
        {
           SelectedLovValues = selectedLovValues;
           LovReturnObjectInstance = new LovReturnObject(userEnteredValue, lovModelId, propName, currentTcComponent);
        }
    }
}
