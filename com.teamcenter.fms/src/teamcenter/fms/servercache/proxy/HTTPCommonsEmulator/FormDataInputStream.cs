/*
 * Reads a multipart form body one part at a time from a line-based text stream. The first
 * non-blank line is taken as the boundary and kept for all later parts; each GetNextFormData call
 * then reads one header line, extracts its name and filename, skips the remaining header lines up
 * to a blank line, and buffers the body lines up to the next line containing the boundary.
 * ReadLine hands those buffered lines back one per call, and GetContentName reports the part's
 * filename or name. GetNextFormData must be called before ReadLine, and each call discards the
 * previous part's lines.
 */
namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;
    using System.Collections.Generic;
    using System.IO;



      
    public class FormDataInputStream
    {
        private Stream stream = null;
        /// <summary>
        /// All reading goes through this reader; the stream itself is not read directly.
        /// </summary>
        private StreamReader reader = null;
        private String contentType;

        /// <summary>
        /// Null until the first part is read; afterwards every body line is tested for containing
        /// it.
        /// </summary>
        private String responseBoundary;
        private String filename;
        private String name;

        private String value; // current form value
        /// <summary>
        /// Body lines of the current part, without line terminators.
        /// </summary>
        private List<String> formLines = null; // To buffer all lines within current form
        /// <summary>
        /// Rebuilt after every GetNextFormData so ReadLine starts at the first buffered line.
        /// </summary>
        private IEnumerator<String> formLinesIter;

        public FormDataInputStream(Stream stream, String contentType)
        {
            this.stream = stream;
            this.contentType = contentType;
            this.reader = new StreamReader(stream);
            this.formLines = new List<string>();                 
            this.formLinesIter = formLines.GetEnumerator();
        }
        
        /// <summary>
        /// Returns false when the stream ends before a boundary or header line, true once a part's
        /// lines are buffered, and throws InvalidDataException when the header line has neither a
        /// name nor a filename.
        /// </summary>
        public bool GetNextFormData()
        {
            this.PrintInfoLine("*************** GetNextFormData start ***************");
            this.formLines.Clear();

            try
            {
                String readLine;
                if (this.responseBoundary == null)
                {
                    // Blank lines before the first boundary are skipped.
                    for (; (readLine = this.reader.ReadLine()) != null && readLine.Equals("");)
                    {
                        this.PrintInfoLine(readLine);
                    }
                    if (readLine == null)
                    {
                        return false;
                    }
                    this.PrintInfoLine(readLine);
                    this.responseBoundary = readLine;
                }
                // The line right after the boundary must carry the disposition parameters.
                readLine = reader.ReadLine();
                if (readLine == null)
                {
                    return false;
                }
                this.PrintInfoLine(readLine);
                // For Content-Disposition: form-data; name="f"; filename="a.txt" this gives
                // filename "a.txt" and name "f".
                this.filename = GetContentValue("filename", readLine);
                this.name = GetContentValue("name", readLine);
                if ((this.filename == null) && (this.name == null))
                {
                    throw new InvalidDataException(readLine);
                }
                // Further header lines are logged and dropped.
                for (; (readLine = reader.ReadLine()) != null && readLine != "";)
                {
                    this.PrintInfoLine(readLine);
                }
                if (readLine != null)
                {
                    this.PrintInfoLine(readLine);
                }
                // A line containing the boundary anywhere ends the body, so the closing form with
                // trailing dashes also matches; that line is not buffered.
                for (; (readLine = reader.ReadLine()) != null && readLine.IndexOf(this.responseBoundary) < 0;)
                {
                    this.PrintInfoLine(readLine);
                    this.formLines.Add(readLine);
                }
                // readLine is null here when the stream ended without a closing boundary; the part
                // still counts as read.
                if (readLine != null)
                {
                    this.PrintInfoLine(readLine);
                }

                return true;
            }
            catch (Exception e)
            {
                // Logged to the console and rethrown.
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                throw e;
            }
            finally
            {
                // Runs on every exit, so ReadLine reflects exactly the lines gathered by this
                // call, even when there are none.
                this.formLinesIter = this.formLines.GetEnumerator();
                this.formLinesIter.Reset();

                this.PrintInfoLine("*************** GetNextFormData end ***************");
            }

        }

        /// <summary>
        /// A filename takes precedence over the field name.
        /// </summary>
        public String GetContentName()
        {
            if (this.filename != null)
            {
                return this.filename;
            }
            else
            {
                return this.name;
            }
        }

        /// <summary>
        /// Returns null once the buffered lines are used up.
        /// </summary>
        public String ReadLine()
        {
            if (!this.formLinesIter.MoveNext())
            {
                return null;
            }
            else
            {
                return this.formLinesIter.Current;
            }
        }

        private void PrintInfoLine(String line)
        {
			if(FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Information))
				FSCConstants.Logger.Information("{Line}", line);
        }

        // To get Response header information in specific format.
        public static String GetContentValue(String valueName, String targetStr)
        {
            // Only a lowercased copy is searched, and the value is sliced from the original, so it
            // keeps its case; null is returned when the parameter is not found or any step throws.
            String retValue = null;
            try{
                String searchStr = valueName.ToLower() + "=";
                String searchMultipartStr = valueName.ToLower() + ":";

                // To avoid case sensitive.
                String target = targetStr.ToLower();	
                // Tries "; name=", ", name=", ";name=", ",name=", then "name: " and "name:" in
                // that order; for the spaced forms idx moves past the separator so that, for every
                // form except the bare "name:", the value starts valueName.Length + 2 characters
                // after idx.
                int idx = target.IndexOf("; " + searchStr);
                if (idx > -1)
                    ++idx;
                if (idx == -1)
                {
                    idx = target.IndexOf(", " + searchStr);
                    if (idx > -1)
                        ++idx;
                }
                if (idx == -1)
                {
                    idx = target.IndexOf(";" + searchStr);
                }
                if (idx == -1)
                {
                    idx = target.IndexOf("," + searchStr);
                } 
                if (idx == -1)
                {
                    idx = target.IndexOf(searchMultipartStr + " ");
                    if (idx == -1)
                        idx = target.IndexOf(searchMultipartStr);
                }

                // Got it!
                if (idx > -1)
                {
                    int sec_idx = -1;
                    
                    // Example: in x; name="f" idx points at the space before name, and 4 + 2 steps
                    // land on the opening quote.
                    idx += valueName.Length + 2;

                    if (targetStr[idx].Equals('"'))
                    {
                        // It looks like this "valueName="somevalue";"
                        idx++; // Move to "
                        // A missing closing quote makes sec_idx -1, Substring throws, and the
                        // catch leaves null.
                        sec_idx = targetStr.IndexOf("\"", idx);
                    }
                    else
                    {
                        // It looks like this "valueName=SomeValue;" or "valueName=SomeValue,"
                        sec_idx = targetStr.IndexOf(";", idx + 1);
                        // An unquoted value ends at the next ';', else the next ',', else the end
                        // of the string.
                        if (sec_idx == -1)
                            sec_idx = targetStr.IndexOf(",", idx + 1);
                        if (sec_idx == -1)
                            sec_idx = targetStr.Length;
                    }

                    retValue = targetStr.Substring(idx,( sec_idx - idx));
                }
            }
            catch
            {
                // To avoid security bug.
            }

            // Any exception, such as an index past the end when the parameter name closes the
            // string, leaves null.
            return retValue;
        }


    }
}
