/*
 * Turns the indexed accessors of a ServiceData result into lists, one helper per category.
 * Created, updated and plain objects are resolved to TcComponent through the session's
 * ComponentFactory by Uid. Deleted objects and partial errors are copied as they are. Every list
 * keeps the ServiceData order and is empty when its count is zero.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx {

    public static class ServiceDataExtensionMethods {

        /// <summary>
        /// Each created object is looked up by its Uid, so the result holds the session's
        /// components rather than the raw model objects.
        /// </summary>
        public static List<TcComponent> GetCreatedTcComponents(this ServiceData s, TcSession session) {
            List<TcComponent> result = new List<TcComponent>();
            for (int i = 0; i < s.sizeOfCreatedObjects(); i++) {
                result.Add(session.ComponentFactory.GetComponent(s.GetCreatedObject(i).Uid));
            }
            return result;
        }

        public static List<TcComponent> GetUpdatedTcComponents(this ServiceData s, TcSession session) {
            List<TcComponent> result = new List<TcComponent>();
            for (int i = 0; i < s.sizeOfUpdatedObjects(); i++) {
                result.Add(session.ComponentFactory.GetComponent(s.GetUpdatedObject(i).Uid));
            }
            return result;
        }

        /// <summary>
        /// No session is needed here because deleted entries are already Uid strings and are
        /// returned unchanged.
        /// </summary>
        public static List<string> GetDeletedTcComponents(this ServiceData s) {
            List<string> result = new List<string>();
            for (int i = 0; i < s.sizeOfDeletedObjects(); i++) {
                result.Add(s.GetDeletedObject(i));
            }
            return result;
        }

        public static List<TcComponent> GetPlainTcComponents(this ServiceData s, TcSession session) {
            List<TcComponent> result = new List<TcComponent>();
            for (int i = 0; i < s.sizeOfPlainObjects(); i++) {
                result.Add(session.ComponentFactory.GetComponent(s.GetPlainObject(i).Uid));
            }
            return result;
        }

        public static List<ErrorStack> GetPartialErrors(this ServiceData s) {
            List<ErrorStack> result = new List<ErrorStack>();
            for (int i = 0; i < s.sizeOfPartialErrors(); i++) {
                result.Add(s.GetPartialError(i));
            }
            return result;
        }

        /// <summary>
        /// Only the first code of each stack is compared. With errorToIgnore 214, a stack whose
        /// codes start with 214 is dropped, and one starting with 515 is kept. A stack whose Codes
        /// is null is dropped as well.
        /// </summary>
        public static List<ErrorStack> GetPartialErrorsFiltered(this ServiceData s, int errorToIgnore) {
            List<ErrorStack> result = new List<ErrorStack>();
            for (int i = 0; i < s.sizeOfPartialErrors(); i++) {
                ErrorStack e = s.GetPartialError(i);
                if (e.Codes != null && e.Codes[0] != errorToIgnore) {
                    result.Add(e);
                }
            }
            return result;
        }
    }
}
