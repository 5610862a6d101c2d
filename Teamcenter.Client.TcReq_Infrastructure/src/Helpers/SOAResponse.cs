/*
 * Carries the outcome of a service call: a success flag, result objects keyed by name, and a list
 * of SOAError entries with code, message and numeric severity.
 */
namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;

    public class SOAResponse
    {
        bool _isSuccess;
        Dictionary<string, object> _soaObjects;
        /// <summary>
        /// Success and the two collections are set independently, and nothing here keeps them
        /// consistent; both collections are null until assigned.
        /// </summary>
        public bool Success
        {
            get { return _isSuccess; }

            set { _isSuccess = value; }
        }

        public Dictionary<string, object> SOAObjects
        {
            get
            {
                return _soaObjects;
            }

            set
            {
                _soaObjects = value;
            }
        }

        public IList<SOAError> SOAErrors { get; set; }

        public static IList<SOAError> ParseErrors(Exception ex)
        {
            return null;
        }

    }

    public class SOAError
    {
        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }

        public int ErrorSeverity { get; set; }
    }
}
