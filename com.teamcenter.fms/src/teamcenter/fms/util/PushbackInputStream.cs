/*
 * Wraps a read stream so that bytes already read can be pushed back with Unread. Later Read calls
 * return them before any more of the wrapped stream. Pushed bytes sit at the end of a fixed
 * buffer, and pos marks where they begin; pos equal to the buffer size means none are held. Only
 * reading is supported, and Length, Position, Seek and Write throw.
 */
using System;
using System.IO;

namespace com.teamcenter.fms.util
{
    /// <summary>
    /// A read stream over another one that can take back up to its buffer size of bytes already
    /// read; they are read again before the rest of the stream.
    /// </summary>
    public class PushbackInputStream : Stream
    {
        private readonly Stream input;
        private readonly byte[] buffer;
        private int pos;

        public PushbackInputStream(Stream input, int size)
        {
            this.input = input;
            buffer = new byte[size];
            pos = size;
        }

        public void Unread(byte[] bytes, int offset, int count)
        {
            // Up to pos bytes fit. More throws IOException and leaves the buffer unchanged, and
            // with a size of 0 every non-empty Unread fails.
            if (count > pos)
            {
                throw new IOException("Push back buffer is full");
            }
            // The buffer fills from its end toward the front, so bytes from a later Unread come
            // out before earlier ones. For example, with size 4, an Unread of 3 bytes sets pos to
            // 1, and a Read of 10 returns those 3.
            pos -= count;
            Array.Copy(bytes, offset, buffer, pos, count);
        }

        public override int Read(byte[] dest, int offset, int count)
        {
            int avail = buffer.Length - pos;
            if (avail > 0)
            {
                // While any pushed bytes are held, Read returns only those, even when count asks
                // for more, so a caller that needs a full buffer must loop. The wrapped stream is
                // read only once the buffer is empty.
                int n = Math.Min(avail, count);
                Array.Copy(buffer, pos, dest, offset, n);
                pos += n;
                return n;
            }
            return input.Read(dest, offset, count);
        }

        public override bool CanRead { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return false; } }
        public override long Length { get { throw new NotSupportedException(); } }
        public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
        public override void Write(byte[] b, int offset, int count) { throw new NotSupportedException(); }
    }
}
