/*
 * Serializable pair of string settings for a configured hyperlink: its target and whether the user
 * may modify it. Instances are created through the static factory, since both constructors are
 * private.
 */
using System;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.TcAppCommon
{
    using Teamcenter.Client.TcAppCommon.Contracts;

    [Serializable()]
    public class TcConfigHyperlink : ITcConfigHyperlink
    {
        private TcConfigHyperlink(string linkto, string allowusertomodify)
        {
            _linkto = linkto;
            _allowusertomodify = allowusertomodify;
        }

        public static TcConfigHyperlink CreateTcConfigHyperlink(string linkto, string allowusertomodify)
        {
            return new TcConfigHyperlink(linkto, allowusertomodify);
        }

        public String LinkTo
        {
            get { return _linkto; }
            set { _linkto = value; }
        }

        /// <summary>
        /// A raw string; nothing here converts or validates it as a flag.
        /// </summary>
        public String AllowUserToModify
        {
            get { return _allowusertomodify; }
            set { _allowusertomodify = value; }
        }

        //Constructor
        private TcConfigHyperlink()
        {
        }

        //member variables
        private string _linkto;
        private string _allowusertomodify;
    }
}
