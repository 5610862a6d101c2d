/*
 * Reads an embedded resource of the executing assembly as text, picking the first manifest name
 * that ends with the requested name.
 */
using System;
using System.IO;
using System.Reflection;

namespace Teamcenter.Client.TcOutlookAddin
{
    public static class ResourceHelper
    {
        public static string GetResourceText(string resourceName)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            foreach (string sR in asm.GetManifestResourceNames())
            {
                // The suffix match ignores the namespace prefix of manifest names; null is
                // returned when no name matches.
                if (sR.EndsWith(resourceName))
                {
                    StreamReader streamReader = new StreamReader(asm.GetManifestResourceStream(sR));
                    if (streamReader != null)
                    {
                        return streamReader.ReadToEnd();
                    }
                }
            }
            return null;
        }
    } 
}
