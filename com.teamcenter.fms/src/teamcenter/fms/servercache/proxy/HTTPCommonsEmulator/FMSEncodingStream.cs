/*
 * Re-encodes bytes written through it. Each Write decodes with the source Decoder. Convert
 * rewrites line ends when a terminator is set and encodes with the destination Encoder. Emit then
 * forwards the result and counts it. The Decoder, the Encoder and pendingCR keep their state
 * between Write calls, so a multi-byte character or a CRLF split across two writes is still
 * treated as one. Flush must follow the last Write to drain that state, and Length and Position
 * report DestBytes rather than a seekable position.
 */
using System;
using System.IO;
using System.Text;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// Converts text written to it from one character encoding to another (UTF-8 where a name is
    /// null) and, when a line termination is given, makes every line end (CR, LF or CRLF) that
    /// one. With no encodings and no line termination the bytes pass unchanged. With no output
    /// stream it only counts the bytes it would write.
    /// </summary>
    public class FMSEncodingStream : Stream
    {
        private readonly Stream destination;
        /// <summary>
        /// True only when all three settings are null. A single non-null setting sends everything
        /// through decode and encode, so a line termination alone still re-encodes UTF-8 to UTF-8.
        /// </summary>
        private readonly bool passThrough;
        private readonly Decoder decoder;
        private readonly Encoder encoder;
        private readonly String lineTerm;
        /// <summary>
        /// Set after a CR whose line end has not been written yet, because the next character,
        /// possibly in a later Write, decides whether it was a CRLF pair or a lone CR.
        /// </summary>
        private bool pendingCR;

        public FMSEncodingStream(Stream destination, String srcEncoding, String destEncoding, String destLineTerm)
        {
            this.destination = destination;
            passThrough = srcEncoding == null && destEncoding == null && destLineTerm == null;
            // An encoding name that Encoding.GetEncoding does not know makes the constructor
            // throw.
            decoder = Encoding.GetEncoding(srcEncoding ?? "UTF-8").GetDecoder();
            encoder = Encoding.GetEncoding(destEncoding ?? "UTF-8").GetEncoder();
            lineTerm = destLineTerm;
        }

        /// <summary>
        /// Bytes written to the destination so far.
        /// </summary>
        public long DestBytes { get; private set; }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (passThrough)
            {
                Emit(buffer, offset, count);
                return;
            }
            // Without flush, an incomplete multi-byte sequence at the end of the buffer stays
            // inside the decoder and is completed by the next Write.
            char[] chars = new char[decoder.GetCharCount(buffer, offset, count)];
            int n = decoder.GetChars(buffer, offset, count, chars, 0);
            Convert(chars, n, false);
        }

        /// <summary>
        /// Ends the conversion: call once, after the last Write.
        /// </summary>
        public override void Flush()
        {
            if (!passThrough)
            {
                // Empty input with flush set to true forces out whatever bytes the decoder still
                // holds from earlier writes.
                char[] chars = new char[decoder.GetCharCount(new byte[0], 0, 0, true)];
                int n = decoder.GetChars(new byte[0], 0, 0, chars, 0, true);
                Convert(chars, n, true);
            }
            if (destination != null)
            {
                destination.Flush();
            }
        }

        private void Convert(char[] chars, int count, bool last)
        {
            StringBuilder text = new StringBuilder(count);
            for (int i = 0; i < count; i++)
            {
                char c = chars[i];
                if (lineTerm == null)
                {
                    text.Append(c);
                }
                else if (c == '\r')
                {
                    // Trace with lineTerm "\n": "a\r\nb" gives "a\nb", because the CR sets
                    // pendingCR and the LF writes one terminator and clears it. "a\r\rb" gives two
                    // terminators, one at the second CR and one before b.
                    if (pendingCR)
                    {
                        text.Append(lineTerm);
                    }
                    pendingCR = true;
                }
                else if (c == '\n')
                {
                    text.Append(lineTerm);
                    pendingCR = false;
                }
                else
                {
                    if (pendingCR)
                    {
                        text.Append(lineTerm);
                        pendingCR = false;
                    }
                    text.Append(c);
                }
            }
            // A CR left at the very end becomes one terminator only on the final call; otherwise
            // it would be lost.
            if (last && pendingCR)
            {
                text.Append(lineTerm);
                pendingCR = false;
            }
            char[] converted = text.ToString().ToCharArray();
            // Passing last lets the encoder hold state, such as a surrogate pair split across
            // writes, until the final call flushes it.
            byte[] bytes = new byte[encoder.GetByteCount(converted, 0, converted.Length, last)];
            int written = encoder.GetBytes(converted, 0, converted.Length, bytes, 0, last);
            Emit(bytes, 0, written);
        }

        private void Emit(byte[] bytes, int offset, int count)
        {
            if (destination != null)
            {
                destination.Write(bytes, offset, count);
            }
            // The count grows even with no destination, which is how a null destination measures
            // the output length.
            DestBytes += count;
        }

        public override bool CanRead { get { return false; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return true; } }
        public override long Length { get { return DestBytes; } }
        public override long Position { get { return DestBytes; } set { throw new NotSupportedException(); } }
        public override int Read(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
    }
}
