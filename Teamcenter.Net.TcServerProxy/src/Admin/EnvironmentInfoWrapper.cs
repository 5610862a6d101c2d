/*
 * Forwards environment queries to an environment-info object created from the dynamically loaded
 * binding assembly. The object is created once, when the wrapper is constructed. Each method then
 * looks up the public instance method of the same name by reflection, invokes it on that object
 * and casts the result to ArrayList or Environment. Exceptions thrown inside the binding reach
 * callers wrapped in TargetInvocationException.
 */
using System;
using System.Collections;
using Teamcenter.Net.TcServerProxy.Client;

namespace Teamcenter.Net.TcServerProxy.Admin
{
    public class EnvironmentInfoWrapper
    {
        /// <summary>
        /// Field initializer, so constructing the wrapper loads the binding assembly if no earlier
        /// call has.
        /// </summary>
        Object envInfoInstance = NetBindingLoader.GetEnvironmentInfoInstance();

        public ArrayList GetEnvironments()
        {
            Type type = NetBindingLoader.GetEnvironmentInfoType();
            // The empty argument array matches the parameterless GetEnvironments method.
            Object[] args = new Object[0];
            Object returnObj = type.GetMethod("GetEnvironments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(envInfoInstance, args);
            return (ArrayList)returnObj;
        }

        public ArrayList GetEnvsForVersion(String expression)
        {
            Type type = NetBindingLoader.GetEnvironmentInfoType();
            Object[] args = new Object[1];
            args[0] = expression;
            Object returnObj = type.GetMethod("GetEnvsForVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(envInfoInstance, args);
            return (ArrayList)returnObj;
        }

        public void LoadAllEnvironments()
        {
            Type type = NetBindingLoader.GetEnvironmentInfoType();
            Object[] args = new Object[0];
            type.GetMethod("LoadAllEnvironments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(envInfoInstance, args);
        }

        public Environment GetEnvironment(string envName)
        {
            Type type = NetBindingLoader.GetEnvironmentInfoType();
            Object[] args = new Object[1];
            args[0] = envName;
            Object returnObj = type.GetMethod("GetEnvironment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(envInfoInstance, args);
            // The binding's result must be an Admin Environment, or this cast throws
            // InvalidCastException.
            return (Environment)returnObj;
        }

        /// <summary> returns an arraylist containing Environment objects </summary>
        public ArrayList GetEnvironmentsForURL(String inURL)
        {
            Type type = NetBindingLoader.GetEnvironmentInfoType();
            Object[] args = new Object[1];
            args[0] = inURL;
            Object returnObj = type.GetMethod("GetEnvironmentsForURL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(envInfoInstance, args);
            return (ArrayList)returnObj;
        }
    }
}
