/*
 * Holds one named environment: its display index and a map from service type strings to Service
 * objects, filled through the setters and read back by type.
 */
using System;
using System.Collections;
using Teamcenter.Net.TcServerProxy.Client;
using System.Resources;

namespace Teamcenter.Net.TcServerProxy.Admin
{
    public class Environment
    {
        private String name;
        private Hashtable serviceMap = new Hashtable();
        private int index;
        public void SetService(String type, Service value)
        {
            // Hashtable.Add throws ArgumentException when the same type is set twice; GetService
            // returns null for an unknown type.
            this.serviceMap.Add(type, value);
        }

        public Service GetService(String type)
        {
            return (Service)this.serviceMap[type];
        }

        public String GetName()
        {
            return this.name;
        }

        public void SetName(String val)
        {
            this.name = val;
        }

        public int GetIndex()
        {
            return this.index;
        }

        public void SetIndex(String val)
        {
            try
            {
                this.index = System.Int32.Parse(val);
            }
            catch (Exception)
            {
                // For input such as "abc", null or a value beyond Int32, the index is left at
                // 99999 before the TSPException naming this environment is thrown.
                this.index = 99999;
                throw new TSPException("Invalid display index for Environment : " + this.name);
            }
        }
    }
}
