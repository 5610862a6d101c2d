/*
 * Thin wrappers over System.Reflection for non-public instance members. A member is looked up by
 * name, and the resulting MemberInfo is then passed to a getter, setter or invoker. The getter and
 * setter switch on MemberType and return false for kinds they do not handle. Exceptions from
 * reflection are not caught.
 */
using System;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Reflection;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Common.UI
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// This method gets a member of the target type, which can be FieldInfo, MethodInfo or PropertyInfo
        /// </summary>
        /// <param name="targetType"></param>
        /// <param name="memberName"></param>
        /// <returns></returns>
        public static MemberInfo GetNonPublicMember(Type targetType, MemberTypes type, string memberName)
        {
            MemberInfo res = null;
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            MemberInfo[] members = targetType.GetMember(memberName, type, flags);
            if (members != null && members.Length > 0)
            {
                res = members[0];
            }

            return res;
        }

        public static MethodInfo GetNonPublicMethod(Type targetType, string methodName)
        {
            const BindingFlags methodBindingFlags = BindingFlags.Instance | BindingFlags.NonPublic;

            // Matches non-public instance methods only. Overloads with the same name make
            // GetMethod throw AmbiguousMatchException.
            return targetType.GetMethod(methodName, methodBindingFlags);
        }

        /// <summary>
        /// Fields and properties are read, and methods are invoked with no arguments. Any other
        /// member kind returns false with value set to null. obj may be null only for static
        /// members.
        /// </summary>
        public static bool GetValueOfNonPublicMember(MemberInfo member, object obj, out object value)
        {
            bool bRes = false;
            value = null;

            switch (member.MemberType)
            {
                case MemberTypes.Field:
                    FieldInfo field = member as FieldInfo;

                    value = field.GetValue(obj);
                    bRes = true;
                    break;

                case MemberTypes.Property:
                    PropertyInfo property = member as PropertyInfo;

                    // Passing null as the index arguments allows only properties that take no
                    // index.
                    value = property.GetValue(obj, null);
                    bRes = true;
                    break;

                case MemberTypes.Method:
                    MethodInfo method = member as MethodInfo;

                    value = method.Invoke(obj, null);
                    bRes = true;
                    break;

                default:
                    break;
            }

            return bRes;
        }
        /// <summary>
        /// Writes fields and properties only; methods and all other kinds return false and are left
        /// unchanged.
        /// </summary>
        public static bool SetValueOfNonPublicMember(MemberInfo member, object obj, object value)
        {
            bool bRes = false;
            switch (member.MemberType)
            {
                case MemberTypes.Field:
                    FieldInfo field = member as FieldInfo;

                    field.SetValue(obj, value);
                    bRes = true;
                    break;

                case MemberTypes.Property:
                    PropertyInfo p = member as PropertyInfo;

                    p.SetValue(obj, value, null);
                    bRes = true;
                    break;

                default:
                    break;
            }

            return bRes;
        }

        /// <summary>
        /// Always returns true. An exception thrown inside the called method reaches the caller
        /// wrapped in a TargetInvocationException.
        /// </summary>
        public static bool InvokeNonPublicMethod(MethodInfo method, object obj, object[] parameters)
        {
            method.Invoke(obj, parameters);

            return true;
        }

        public static bool InvokeNonPublicMethod(MethodInfo method, object obj, object[] parameters, out object result)
        {
            result = method.Invoke(obj, parameters);

            return true;
        }

        private static ILog log = LogManager.GetLogger(typeof(ReflectionHelper));
    }
}
