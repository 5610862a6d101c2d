/*
 * Carries a failed markup call's log message as the base exception message, plus separate
 * user-facing text, the joined messages of any server error stacks, and a flag that is set when
 * any stack reports the unsupported code. The ServiceData and ErrorStack constructors put each
 * message on its own line and scan the codes. The private setters ignore null or empty input, so
 * both strings keep their empty defaults and are never null.
 */
using System;

namespace Teamcenter.Client.Markup
{
    /// <summary>
    /// If any of the functions listed below fails, then a MarkupException will be thrown.
    /// 
    /// MarkupForm.init()
    /// MarkupForm.save()
    /// MarkupForm.download()
    /// 
    /// </summary>
    [Serializable]
    public class MarkupException : Exception
    {
        /// <summary>
        /// Server error code that marks the request as unsupported; each ErrorStack code is
        /// compared with it.
        /// </summary>
        private const int ERROR_UNSUPPORTED = 262015;

        protected bool isUnsupported = false;

        protected string userMessage = "";
        protected string partialErrors = "";

        public bool IsUnsupported
        {
            get
            {
                return isUnsupported;
            }
        }

        public string UserMessage
        {
            get
            {
                return userMessage;
            }
            private set
            {
                if (value != null && value.Length > 0)
                {
                    userMessage = value;
                }
            }
        }

        public string PartialErrors
        {
            get
            {
                return partialErrors;
            }
            private set
            {
                if (value != null && value.Length > 0)
                {
                    partialErrors = value;
                }
            }
        }

        /// <summary>
        /// Leaves the defaults: empty strings and IsUnsupported false.
        /// </summary>
        public MarkupException()
        {

        }

        public MarkupException(string logMsg, string userMsg) : base(logMsg)
        {
            UserMessage = userMsg;
        }

        public MarkupException(string logMsg, Exception ex, string userMsg) : base(logMsg, ex)
        {
            UserMessage = userMsg;
        }

        public MarkupException(string logMsg, Teamcenter.Soa.Client.Model.ServiceData svcData, string userMsg) : base(logMsg)
        {
            UserMessage = userMsg;
            string pe = "";
            // Every partial error adds its messages; for example, two stacks holding "A" and "B"
            // give "A\nB\n".
            for(int i = 0; i < svcData.sizeOfPartialErrors(); i++)
            {
                Teamcenter.Soa.Client.Model.ErrorStack err = svcData.GetPartialError(i);
                foreach (string msg in err.Messages)
                {
                    pe += msg + "\n";
                }

                foreach (int errCode in err.Codes)
                {
                    if (errCode == ERROR_UNSUPPORTED)
                    {
                        isUnsupported = true;
                        // This only leaves the code scan of the current stack, so the outer loop
                        // still collects messages from the remaining partial errors.
                        break;
                    }
                }
            }
            // With no messages, pe stays empty and the setter leaves the default in place.
            PartialErrors = pe;
        }

        public MarkupException(string logMsg, Teamcenter.Soa.Client.Model.ErrorStack errStack, string userMsg) : base(logMsg)
        {
            UserMessage = userMsg;

            string pe = "";
            foreach (string msg in errStack.Messages)
            {
                pe += msg + "\n";
            }

            foreach (int errCode in errStack.Codes)
            {
                if (errCode == ERROR_UNSUPPORTED)
                {
                    isUnsupported = true;
                    break;
                }
            }

            PartialErrors = pe;
        }
    }
}
