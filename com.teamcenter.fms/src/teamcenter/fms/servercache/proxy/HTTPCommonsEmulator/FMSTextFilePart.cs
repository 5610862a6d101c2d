/*
 * Uploads a text file after converting its encoding and line terminators, so the bytes sent need
 * not match the file on disk in count. The converted size must be known for the disposition header
 * before any data is written, so LengthOfData runs the whole file through an FMSEncodingStream
 * with no output and caches the resulting byte count; SendDataInternal then reads the file a
 * second time and writes through a converter wrapped around the output. SetEncodingInfo must be
 * called before either, because both build their converter from its values. Progress reporting and
 * cancellation work as in the base class but count converted bytes.
 */
using System;
using System.IO;
using System.Security.Cryptography;


namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// FMSTextFilePart class to have control over computation of number of bytes and performing text conversion.
    /// </summary>
    public class FMSTextFilePart : FMSFilePart
    {
        /// <summary>
        /// Own block size, independent of FSCConstants.BuffSize used by the base class.
        /// </summary>
        private static int BUFF_SIZE = 16384;

        protected string srcEncoding;
        protected string destEncoding;
        protected string destLineTerm;
        /// <summary>
        /// Separate from the base class's private length cache; only this class's LengthOfData
        /// fills and reads it.
        /// </summary>
        protected Long dataLength = null;

        /// <summary> 
        /// Constructor.
        /// </summary>
        public FMSTextFilePart(String name, FileInfo file) : base(name, file)
        {
			this.fileToUpload = file;            
		}

        /// <summary>
        /// Call before the size is first requested; once LengthOfData has cached a value, changing
        /// the encodings here does not update it.
        /// </summary>
        public void SetEncodingInfo(String sourceEncoding, String destinationEncoding, String destinationLineTerm)
        {
            this.srcEncoding = sourceEncoding;
            this.destEncoding = destinationEncoding;
            this.destLineTerm = destinationLineTerm;        
        }

        protected override void SendDataInternal(Stream outs)
        {
            long length = LengthOfData();
            // This is the converted length, so zero means converting the whole file produced no
            // bytes.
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

            //create a buffer for faster transfers
            byte[] tmp = new byte[BUFF_SIZE];
            FMSEncodingStream ens = null;
            Stream ins = null;
            int i;
            long destByteWritten = 0;
            // The first progress report is due one interval after the start.
            DateTime cachedStatusTime = DateTime.Now.AddMilliseconds(this.statusMsIntreval);
            try
            {
                // Converted bytes go straight to outs, which may be the hashing CryptoStream set
                // up by SendData, so a digest covers the converted text.
                ens = new FMSEncodingStream(outs, this.srcEncoding, this.destEncoding, this.destLineTerm);
                // Reads the file by path directly rather than through the part source used by the
                // base class.
                ins = new FileStream(fileToUpload.FullName, FileMode.Open, System.IO.FileAccess.Read);
                while ((i = ins.Read(tmp, 0, tmp.Length)) > 0)
                {
                    if(this.progressInd != null)
                    {
                        DateTime now = DateTime.Now;
                        if(now >= cachedStatusTime)
                        {
                            // Update status to the client progressInd                            
                            if(!this.progressInd.ReportProgress(this.clientObj, this.progressMsg, destByteWritten, length, this.progressCurrentFile, this.progressTotalFiles))
                            {
                                // User cancelled, don't continue
                                throw new IOException("User Cancel", this.cancelEx);
                            }
                            cachedStatusTime = now.AddMilliseconds(this.statusMsIntreval); 
                        }
                    }
                    
                    //write buffer to the stream
                    ens.Write(tmp, 0, i);   
					
					// keep track of how much is actually send
					// as opposed to how much we intented to send
					destByteWritten = ens.DestBytes;
                }

                // Flush pushes out bytes the converter still holds; DestBytes is read afterwards
                // so the final report includes them.
                ens.Flush();
                destByteWritten = ens.DestBytes;
                
                // Finally, update any status        
                if(this.progressInd != null)
                {
                    // Update status to the client progressInd                            
                    if(!this.progressInd.ReportProgress(this.clientObj, this.progressMsg, destByteWritten, length, this.progressCurrentFile, this.progressTotalFiles))
                    {
                        // User cancelled, don't continue
                        throw new IOException("User Cancel", this.cancelEx);
                    }                          
                }              
            }
            finally
            {
            	// Only the input file is closed; ens is flushed above but not closed.
            	if (ins != null)
            	{
                    ins.Close();
            	}
            }
        }

        /// <summary>
        /// Reads the entire file once to count converted bytes, a figure that need not equal the
        /// file's length on disk.
        /// </summary>
        protected internal override long LengthOfData()
        {
            if (this.dataLength == null)
            {       
                //create a buffer for faster transfers
                byte[] tmp = new byte[BUFF_SIZE];              

                FMSEncodingStream ens = null;
                FileStream ins = null;
                int i;
                try
                {            
                    // Set null to "os" conversion mode
                    ens = new FMSEncodingStream(null, this.srcEncoding, this.destEncoding, this.destLineTerm);
                    ins = new FileStream(fileToUpload.FullName, FileMode.Open, System.IO.FileAccess.Read);

                    // The loop ends when Read returns 0 at end of file.
                    while ((i = ins.Read(tmp, 0, tmp.Length)) > 0)
                    {
                        //write buffer to the stream
                        ens.Write(tmp, 0, i);   
                    }       
                
                }
                catch(IOException e)
                {            
                    // Logged to the console, then rethrown after the finally block below runs.
                    Console.WriteLine(e.Message);
                    Console.WriteLine(e.StackTrace);
                    throw e;   
                }                
                finally
				{
					// The cache is filled here whether or not the read finished; if the converter
					// could not be created, ens is null and 0 is cached.
					if (ens != null)
					{
                        // Flush to complete all conversions and compute correct bytes written 
                        ens.Flush();
                        // Flush completes any pending conversion so DestBytes is the full count.
                        this.dataLength = new Long(ens.DestBytes);
					}
					else
					{
						this.dataLength = new Long(0);
					}
                    
                    if (ins != null)
                    {
                        ins.Close();
                    }
                }
            }  
            return this.dataLength.value;
        }
    }
}
