using System;
using System.Collections.Generic;
using System.Text;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// Name/value metadata of a transfer as text "name=value;name=value"; a digest holder's value
    /// is taken when the text is made.
    /// </summary>
    public class Metadata
    {
        private readonly DigestFormat.Holder digest;
        private readonly Dictionary<String, String> values;

        private Metadata(DigestFormat.Holder digest, Dictionary<String, String> values)
        {
            this.digest = digest;
            this.values = values;
        }

        public static Metadata GetInstance(DigestFormat.Holder digest, Dictionary<String, String> values)
        {
            return new Metadata(digest, values);
        }

        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<String, String> entry in values)
            {
                sb.Append(entry.Key).Append('=').Append(entry.Value).Append(';');
            }
            if (digest != null)
            {
                sb.Append(digest.Name).Append('=').Append(digest.ToString()).Append(';');
            }
            return sb.ToString();
        }

        public static Dictionary<String, String> ParseMap(String text)
        {
            Dictionary<String, String> map = new Dictionary<String, String>();
            foreach (String entry in text.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = entry.IndexOf('=');
                if (eq > 0)
                {
                    map[entry.Substring(0, eq)] = entry.Substring(eq + 1);
                }
            }
            return map;
        }
    }

    /// <summary>
    /// The form part that carries a file part's metadata. It follows the file part, so the digest
    /// it sends covers the file data already sent.
    /// </summary>
    public class MetadataPart : FilePartBase
    {
        public static readonly String METADATA_PART_NAME = "metadata";

        private readonly Metadata metadata;

        private MetadataPart(Metadata metadata) : base(METADATA_PART_NAME, null, "text/plain", MetadataUtil.CHARSET)
        {
            this.metadata = metadata;
        }

        public static MetadataPart GetInstance(Metadata metadata)
        {
            return new MetadataPart(metadata);
        }

        /// <summary>
        /// Names, in the file part's disposition header, the part and digest that describe it.
        /// </summary>
        public void ContributeDispositionHeader(System.IO.Stream outs, DigestFormat.Holder digestHolder)
        {
            String param = "; " + METADATA_PART_NAME + "=" + HttpConstants.QUOTE + Name + HttpConstants.QUOTE;
            if (digestHolder != null)
            {
                param += "; digest=" + HttpConstants.QUOTE + digestHolder.MessageDigest.Algorithm + HttpConstants.QUOTE;
            }
            Write(outs, param);
        }

        protected override void SendData(System.IO.Stream outs)
        {
            Write(outs, com.teamcenter.fms.ticket.ticketinternal.URLUTF8Encoder.Encode(metadata.ToString()));
        }

        protected internal override long LengthOfData()
        {
            return -1;
        }
    }
}
