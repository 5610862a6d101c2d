/*
 * Stores string properties by name; SetProperty rejects a repeated name through Hashtable.Add, and
 * GetProperty returns null for unknown names.
 */
using System;
using System.Collections;

namespace Teamcenter.Net.TcServerProxy.Admin
{
    public class Service
    {
        private Hashtable propertyMap = new Hashtable();

        public void SetProperty(String name, String value)
        {
            this.propertyMap.Add(name, value);
        }

        public String GetProperty(String name)
        {
            return (String)this.propertyMap[name];
        }
    }
}
