using System.Collections.Generic;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Common.UI.PartialErrorsDlg
{
    /// <summary>
    /// One partial error of a service answer: its code and message.
    /// </summary>
    public class Errors
    {
        public int Code { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// Reads the partial errors of a service answer.
    /// </summary>
    public static class PartialErrorsDlg
    {
        /// <summary>
        /// Adds every error value of the answer's partial errors to errors, in order, except those
        /// whose code is in codesToIgnore.
        /// </summary>
        public static void BuildErrorList(ServiceData serviceData, List<Errors> errors, IList<int> codesToIgnore)
        {
            for (int i = 0; i < serviceData.sizeOfPartialErrors(); i++)
            {
                foreach (ErrorValue value in serviceData.GetPartialError(i).ErrorValues)
                {
                    if (codesToIgnore == null || !codesToIgnore.Contains(value.Code))
                        errors.Add(new Errors { Code = value.Code, Message = value.Message });
                }
            }
        }
    }
}
