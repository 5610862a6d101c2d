/*
 * Returns the string form of the first top-level value whose key matches keyToMatch, ignoring
 * case, or an empty string when the payload is null, empty or has no such key.
 */
using Newtonsoft.Json.Linq;

namespace Teamcenter.Client.DocMgmt
{
    public static class JSonParser
    {
        public static string ParseString(string jsonPayLoad, string keyToMatch)
        {
            string outputValue = string.Empty;

            if (string.IsNullOrEmpty(jsonPayLoad)) return outputValue;

            // Malformed JSON or a root that is not an object makes JObject.Parse throw, and
            // nothing here catches it.
            var jObject = JObject.Parse(jsonPayLoad);
            if (jObject != null && jObject.Count > 0)
            {
                foreach (var pair in jObject)
                {
                    if (string.Compare(pair.Key, keyToMatch, true) == 0)
                    {
                        outputValue = pair.Value.ToString();
                        break;
                    }
                }
            }
            return outputValue;
        }
    }
}
