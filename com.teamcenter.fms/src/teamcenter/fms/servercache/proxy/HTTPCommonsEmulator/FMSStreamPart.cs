namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.IO;

    using System.Security.Cryptography;


    /// <summary>
    /// Multipart part fed from a caller-supplied stream; the length is whatever the caller
    /// declares, and -1 means unknown.
    /// </summary>
    public class FMSStreamPart : FilePartBase
    {
        private Long datafilelength; //No need to recompute the length of file multiple times.
        private Stream inStream;

        private DigestFormat.Holder digestholder = null;
        public DigestFormat.Holder OutputStreamDigest
        {
            set { digestholder = value; }
        }

        private MetadataPart metadatapart = null;
        public MetadataPart MetadataPart
        {
            set { metadatapart = value; }
        }

        public FMSStreamPart(String name, String filename, Stream stream, String contentType, String charset)
            : this(name, filename, stream, contentType, charset, -1)
        {
        }

        private long filelength = -1;
        /// <summary>
        /// streamfilelength is sent as the size parameter and checked against the bytes actually
        /// read, unless it is -1.
        /// </summary>
        public FMSStreamPart(String name, String filename, Stream stream, String contentType, String charset, long streamfilelength)
            : base(name, filename, contentType, charset)
        {
            if (stream == null)
            {
                throw new ArgumentException("stream may not be null");
            }
            this.filelength = streamfilelength;
            this.inStream = stream;
        }

        protected override void SendDispositionHeader(Stream outs)
        {
            // FOR FMS PART, base the old class and append size of the file to disposition
            base.SendDispositionHeader(outs);

            long length = LengthOfData();
            if (length != -1)
            {
                outs.Write(FMSFilePart.DISPOSITION_SIZE_PARAM_BYTES, 0, FMSFilePart.DISPOSITION_SIZE_PARAM_BYTES.Length);
                byte[] lenbytes = HttpConstants.utf8encoding.GetBytes(Convert.ToString(length));
                outs.Write(lenbytes, 0, lenbytes.Length);


            }
          
            if(metadatapart != null)
            {
                // contribute metadata part
                metadatapart.ContributeDispositionHeader(outs, digestholder);
            }
        }

        /// <summary>
        /// The digest covers the bytes written through the CryptoStream; FlushFinalBlock is needed
        /// to complete the hash.
        /// </summary>
        protected override void SendData(Stream outs)
        {
            if(digestholder != null)
            {                
                // Compute digest value of file part stream
                digestholder.MessageDigest.Reset();
                CryptoStream cs = new CryptoStream(outs, digestholder.MessageDigest.AlgorithmProvider, CryptoStreamMode.Write);
                
                // Send file data to server
                SendDataInternal(cs);

                cs.FlushFinalBlock();                
            }
            else
            {
                // Send file data to server
                SendDataInternal(outs);                
            }
        }

        /// <summary>
        /// Reads the stream to its end with no length limit, then checks the count against the
        /// declared length. A mismatch throws only after every byte has already been written.
        /// </summary>
        protected void SendDataInternal(Stream outs)
        {   /* stream allows really long transfer -- Nothing like content length */
        	// The byte count is a long, so streams over 2 GB are counted correctly.
        	long len = 0;

            //create a buffer for faster transfers
            byte[] tmp = new byte[FSCConstants.BuffSize];

			int i; 
			while((i = inStream.Read(tmp, 0, tmp.Length)) > 0) 
			{
				outs.Write(tmp, 0, i);
				len += i;
			}

			//record transfer size and check it for accuracy
			MetadataUtil.CompareExpectedSize(this.LengthOfData(), len);
        }

        /// <summary>
        /// Returns the declared length as given; a missing length stays -1, which turns off both
        /// the size header and the size check.
        /// </summary>
        protected internal override long LengthOfData()
        {
            // Wrapped into class to keep from computing length multiple times.
            if (this.datafilelength == null)
            {
                this.datafilelength = new Long(this.filelength);
            }
            return this.datafilelength.value;
        }
    }
}
