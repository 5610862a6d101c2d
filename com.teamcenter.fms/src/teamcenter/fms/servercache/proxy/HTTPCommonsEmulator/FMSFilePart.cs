/*
 * Sends one file as a part of a multipart upload, adding the file's byte count and any metadata to
 * its disposition header and optionally hashing the bytes as they are written. SendData decides
 * whether output goes through a CryptoStream fed by the digest holder's hash, then
 * SendDataInternal copies the source in fixed-size blocks, reporting progress no more often than
 * the configured interval. The digest holder, metadata part and SetProgressIndicator values are
 * read at send time, so they must be set before the part is written. A progress callback that
 * returns false aborts the transfer with an IOException.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// FMSFilePart class to have control over data, like digests.
    /// </summary>
	public class FMSFilePart:FilePart
	{
        /// <summary>
        /// Block size for each Read in SendDataInternal.
        /// </summary>
        private static readonly int BUFF_SIZE = FSCConstants.BuffSize;
        /// <summary>
        /// Shared with FMSStreamPart; the size value itself is written separately after these
        /// bytes.
        /// </summary>
        public static readonly byte[] DISPOSITION_SIZE_PARAM_BYTES = HttpConstants.utf8encoding.GetBytes("; size=");

        /// <summary>
        /// Boxed so that null means not yet computed; LengthOfData fills it once and later calls
        /// reuse it.
        /// </summary>
        private Long dataLength;
        /// <summary>
        /// Becomes the inner exception of the IOException thrown when the progress callback signals
        /// cancellation.
        /// </summary>
        protected FSCException cancelEx = null;
        protected InterfaceFSCWholeFileIOProgress progressInd = null;
        protected object clientObj = null;
        protected string progressMsg = null;
        protected FileInfo fileToUpload = null;
        /// <summary>
        /// Minimum milliseconds between progress reports during the copy loop.
        /// </summary>
        protected long statusMsIntreval = 250;
        /// <summary>
        /// Passed unchanged to every ReportProgress call, together with progressTotalFiles.
        /// </summary>
        protected long progressCurrentFile = 1;
        protected long progressTotalFiles = 0;

        /// <summary>
        /// When non-null, SendData hashes all bytes written, and the metadata part receives it in
        /// SendDispositionHeader.
        /// </summary>
        private DigestFormat.Holder digestholder = null;
        public DigestFormat.Holder OutputStreamDigest
        {
            set { digestholder = value; }
        }


        /// <summary>
        /// When non-null, SendDispositionHeader lets it append its own parameters after the size.
        /// </summary>
        private MetadataPart metadatapart = null;
        public MetadataPart MetadataPart
        {
            set { metadatapart = value; }
        }
        /// <summary> 
        /// Constructor.
        /// </summary>
        public FMSFilePart(String name, FileInfo file) : base(name, new FilePartSource(file), null, null)
        {
			// The loop in SendDataInternal compares against this FileInfo's Length, while the
			// bytes themselves come from the FilePartSource built over the same file.
			this.fileToUpload = file;            
		}

        /// <summary>
        /// A null progressIndicator leaves reporting off; none of the values is checked here.
        /// </summary>
        public void SetProgressIndicator(InterfaceFSCWholeFileIOProgress progressIndicator,
                                          object clientObject,
                                          String progressMessage,
                                          long statusMs,
                                          long currentFile,
                                          long totalFiles,
                                          FSCException cancelException)
        {
            this.progressInd = progressIndicator;
            this.clientObj = clientObject;
            this.progressMsg = progressMessage;
            this.statusMsIntreval = statusMs;
            this.cancelEx = cancelException;
            this.progressCurrentFile = currentFile;
            this.progressTotalFiles = totalFiles;
        }

        protected override void SendDispositionHeader(Stream outs)
        {
            // FOR FMS PART, base the old class and append size of the file to disposition
            base.SendDispositionHeader(outs);

            // A length of -1 omits the size parameter; for a 1024-byte file the header gains ";
            // size=1024".
            long length = LengthOfData();
            if (length != -1)
            {
                outs.Write(DISPOSITION_SIZE_PARAM_BYTES, 0, DISPOSITION_SIZE_PARAM_BYTES.Length);
                byte[] lenbytes = HttpConstants.utf8encoding.GetBytes(Convert.ToString(length));
                outs.Write(lenbytes, 0, lenbytes.Length);
            }
            
            if(metadatapart != null)
            {
                // contribute metadata part
                metadatapart.ContributeDispositionHeader(outs, digestholder);
            }
        }

        protected override void SendData(Stream outs)
        {
            if(digestholder != null)
            {               
                // Compute digest value of file part stream
                digestholder.MessageDigest.Reset();
                // In write mode with a HashAlgorithm as transform, the CryptoStream passes bytes
                // through to outs unchanged while updating the hash; the Reset above discards
                // state from any earlier send.
                CryptoStream cs = new CryptoStream(outs, digestholder.MessageDigest.AlgorithmProvider, CryptoStreamMode.Write);
                
                // Send file data to server
                SendDataInternal(cs);

                // Finalizes the hash so its value can be read; cs is not disposed, since disposing
                // it would also close outs.
                cs.FlushFinalBlock();                
            }
            else
            {
                // Send file data to server
                SendDataInternal(outs);
            }
        }

        /// <summary>
        /// Overridden by FMSTextFilePart, which converts text instead of copying bytes.
        /// </summary>
        protected virtual void SendDataInternal(Stream outs)
        {   
            long length = LengthOfData();            
            // An empty file yields one 0-of-0 progress report and no write; the source is never
            // opened.
            if (length == 0)
            {
                if(this.progressInd != null)
                {
                    // Update status to the client progressInd                            
                    if(!this.progressInd.ReportProgress(this.clientObj, this.progressMsg, 0, length, this.progressCurrentFile, this.progressTotalFiles))
                    {
                        // User cancelled, don't continue
                        throw new IOException("User Cancel", this.cancelEx);
                    }                          
                }
                return;
            }

            long currentTotal = 0;
            // The first report falls due one interval after the start, not at once.
            DateTime cachedStatusTime = DateTime.Now.AddMilliseconds(this.statusMsIntreval);

            //create a buffer for faster transfers
            byte[] tmp = new byte[BUFF_SIZE];
            
            // send from filesource
            Stream instream = this.GetSource().CreateInputStream();
            try
            {
                int i;
                // Read runs before the length test, so after the last block one further Read is
                // made and its result discarded; e.g. a 10-byte file read in one block ends with
                // currentTotal 10, and the loop exits on the next pass.
                while (((i = instream.Read(tmp, 0, tmp.Length)) >= 0) && (currentTotal < this.fileToUpload.Length))
                {
                    if(this.progressInd != null)
                    {
                        DateTime now = DateTime.Now;
                        if(now >= cachedStatusTime)
                        {
                            // Update status to the client progressInd                            
                            if(!this.progressInd.ReportProgress(this.clientObj, this.progressMsg, currentTotal, length, this.progressCurrentFile, this.progressTotalFiles))
                            {
                                // User cancelled, don't continue
                                throw new IOException("User Cancel", this.cancelEx);
                            }
                            // The next due time counts from now, so reports stay at least one
                            // interval apart even after a slow write.
                            cachedStatusTime = now.AddMilliseconds(this.statusMsIntreval);
                        }
                    }

                    // Debug only: prints each block's byte count to the console.
                    if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug)) Console.WriteLine("<file size = "+i+">");
                    
                    // write buffer to the stream
                    outs.Write(tmp, 0, i);

                    // keep track of how much is actually send
                    // as opposed to how much we intented to send
                    currentTotal += i;
                }   

                // Finally, update any status        
                if (this.progressInd != null)
                {    
                    // Update status to the client progressInd                            
                    if(!this.progressInd.ReportProgress(this.clientObj, this.progressMsg, currentTotal, length, this.progressCurrentFile, this.progressTotalFiles))
                    {
                        // User cancelled, don't continue
                        throw new IOException("User Cancel", this.cancelEx);
                    }                                      
                }
            }
            finally
            {
            	// Runs on cancellation and write failures too, so once opened the source stream is
            	// closed on every exit.
            	if (instream != null)
            	{
                    instream.Close();
            	}
            }
		}

        /// <summary>
        /// The first call reads the source's Length and caches it; a file that changes size later
        /// still reports the first value.
        /// </summary>
        protected internal override long LengthOfData()
        {
            // Wrapped into class to keep from computing length multiple times.
            if (this.dataLength == null)
            {
                this.dataLength = new Long(this.GetSource().Length);
            }
            return this.dataLength.value;
        }
  	}
}
