/*
 * Frames XML-RPC requests and responses over one TCP connection. Each message is UTF-8 XML
 * preceded by a 4-byte big-endian length. The send methods serialize with XMLEncoderUtil, write
 * the length and then the body, and flush. The get methods read the length, read that many bytes,
 * and parse them through SimpleXMLReader into a request or response decoder. Every message sent or
 * decoded is also logged with OsUtil.info. shutdownIO closes only the reader and writer, while
 * shutdown also closes and detaches the socket.
 */
using System;
using System.Text;
using System.IO;
using System.Net.Sockets;

using com.teamcenter._ss.util;
using com.teamcenter._ss.util.xml;

namespace com.teamcenter._ss.client.login
{
    /**
     * client binding for xml-rpc over a socket
     */

    public class XmlRpcSocketBinding
    {
        private TcpClient mSocket;
        private BinaryReader mSocketIn;
        private BinaryWriter mSocketOut;

        /// <summary>
        /// Reads in chunks of at most 8192 bytes until length bytes have arrived. ReadBytes returns
        /// an empty array at end of stream, which ends the loop early, so the result can be short:
        /// a peer that closes after 5000 of 10000 bytes yields 5000 bytes.
        /// </summary>
        private byte[] readMessageBytes(int length)
        {
            MemoryStream buffer = new MemoryStream();
            int remaining = length;
            while (remaining > 0)
            {
                byte[] part = mSocketIn.ReadBytes(Math.Min(remaining, 8192));
                if (part.Length == 0)
                {
                    break;
                }
                buffer.Write(part, 0, part.Length);
                remaining -= part.Length;
            }
            return buffer.ToArray();
        }

        public XmlRpcRequest getXmlRpcRequest()
        {
            XmlRpcRequest request = null;

            int length = 0;
            byte[] lengthBytes = mSocketIn.ReadBytes(4);
            for (int ix = 0; ix < lengthBytes.Length; ix++)
            {
                // Builds the length big-endian, shifting by 8 bits (1 << 3) per byte, so the bytes
                // 00 00 01 2C give 300; if fewer than four bytes arrive, only those are combined.
                length = (length << (1 << 3)) | lengthBytes[ix];
            }

            // A zero or negative length skips decoding and returns null after logging; a first
            // byte of 0x80 or above makes the int negative.
            if (length > 0)
            {
                MemoryStream bytesInputStream = new MemoryStream(readMessageBytes(length));
                UTF8Encoding encoding = new UTF8Encoding();
                StreamReader reader = new StreamReader(bytesInputStream, encoding);

                RpcRequestDecoder xmlrpcReader = new RpcRequestDecoder();
                SimpleXMLReader.parse(reader, xmlrpcReader);

                // The cast throws InvalidCastException if the decoder produced some other type.
                request = (XmlRpcRequest)xmlrpcReader.getDecodedObject();
                OsUtil.info(XMLEncoderUtil.objectToXML(request));
            }
            else
            {
                OsUtil.info("no data");
            }

            return request;
        }

        /// <summary>
        /// Uses the same framing as getXmlRpcRequest but decodes with RpcResponseDecoder.
        /// </summary>
        public XmlRpcResponse getXmlRpcResponse()
        {
            XmlRpcResponse response = null;

            int length = 0;
            byte[] lengthBytes = mSocketIn.ReadBytes(4);
            for (int ix = 0; ix < lengthBytes.Length; ix++)
            {
                length = (length << (1 << 3)) | lengthBytes[ix];
            }

            if (length > 0)
            {
                MemoryStream bytesInputStream = new MemoryStream(readMessageBytes(length));
                UTF8Encoding encoding = new UTF8Encoding();
                StreamReader reader = new StreamReader(bytesInputStream, encoding);

                RpcResponseDecoder xmlrpcReader = new RpcResponseDecoder();
                SimpleXMLReader.parse(reader, xmlrpcReader);

                response = (XmlRpcResponse)xmlrpcReader.getDecodedObject();
                OsUtil.info(XMLEncoderUtil.objectToXML(response));
            }
            else
            {
                OsUtil.info("no data");
            }

            return response;
        }

        /**
         * @param s the connection socket
         */
        public XmlRpcSocketBinding(TcpClient s)
        {
            // The reader and writer wrap the same network stream, and closing a BinaryReader or
            // BinaryWriter also closes that stream, so after shutdownIO neither direction can be
            // used.
            this.mSocket = s;
            this.mSocketIn = new BinaryReader(s.GetStream());
            this.mSocketOut = new BinaryWriter(s.GetStream());
        }

        /**
         * @param host host name
         * @param port port
         * @throws IOException
         * @throws UnknownHostException
         */
        public XmlRpcSocketBinding(string host, int port) : this(new TcpClient(host, port))
        {
        }

        /**
         * send the supplied XmlRpcRequest to the socket
         * @param req rpc request
         * @throws IOException
         */
        public virtual void sendXmlRpcRequest(XmlRpcRequest req)
        {
            string outXML = XMLEncoderUtil.objectToXML(req);

            OsUtil.info(outXML);
            
            byte[] xmlBytes = new UTF8Encoding().GetBytes(outXML);

            int xmlLength = xmlBytes.Length;

            byte[] xmlLengthBytes = new byte[4];
            // Writes the least significant byte into index 3 first, producing big-endian order:
            // 300 becomes 00 00 01 2C, which the get methods decode back to 300.
            for (int ix = 3; ix >= 0; ix--)
            {
                xmlLengthBytes[ix] = (byte)(xmlLength & 0xff);
                xmlLength >>= 8;
            }

            // Writes the length, then the body, then flushes so the whole frame is pushed to the
            // stream.
            this.mSocketOut.Write(xmlLengthBytes);
            this.mSocketOut.Write(xmlBytes);
            this.mSocketOut.Flush();
        }

        /**
         * send the supplied XmlRpcResponse to the socket
         * @param resp rpc response
         * @throws IOException
         */
        public virtual void sendXmlRpcResponse(XmlRpcResponse resp)
        {
            string outXML = XMLEncoderUtil.objectToXML(resp);

            OsUtil.info(outXML);

            byte[] xmlBytes = new UTF8Encoding().GetBytes(outXML);

            int xmlLength = xmlBytes.Length;

            byte[] xmlLengthBytes = new byte[4];
            for (int ix = 3; ix >= 0; ix--)
            {
                xmlLengthBytes[ix] = (byte)(xmlLength & 0xff);
                xmlLength >>= 8;
            }

            this.mSocketOut.Write(xmlLengthBytes);
            this.mSocketOut.Write(xmlBytes);
            this.mSocketOut.Flush();
        }

        /**
         * Close the input and output streams of the bound socket
         * 
         * @throws IOException if any IO error occured during the shutdown invocations
         * @since V803
         */
        public virtual void shutdownIO()
        {
            // Tries to close both the reader and the writer even if the first close fails, then
            // rethrows the first exception caught; a stream whose close failed keeps its non-null
            // reference.
            if (this.mSocket == null)
            {
                return;
            }

            Exception saveEx = null;

            if (this.mSocketIn != null)
            {
                try
                {
                    this.mSocketIn.Close();
                    this.mSocketIn = null;
                }
                catch (Exception ex)
                {
                    saveEx = ex;
                }
            }

            if (this.mSocketOut != null)
            {
                try
                {
                    this.mSocketOut.Close();
                    this.mSocketOut = null;
                }
                catch (Exception ex)
                {
                    if (saveEx == null)
                    {
                        saveEx = ex;
                    }
                }
            }

            if (saveEx != null)
            {
                throw saveEx;
            }
        }

        /**
         * Close down all socket-related resources and disassociate them from this binding
         * @throws IOException if any IO error occured during shutting down
         * @see #shutdownIO
         * @since V803
         */
        public virtual void shutdown()
        {
            // The socket field is cleared before anything is closed, so a second shutdown returns
            // at once and later shutdownIO calls do nothing.
            TcpClient saveSocket = this.mSocket;

            this.mSocket = null;

            if (saveSocket == null)
            {
                return;
            }

            Exception saveEx = null;

            if (this.mSocketIn != null)
            {
                try
                {
                    this.mSocketIn.Close();
                }
                catch (Exception ex)
                {
                    saveEx = ex;
                }
            }

            if (this.mSocketOut != null)
            {
                try
                {
                    this.mSocketOut.Close();
                }
                catch (Exception ex)
                {
                    if (saveEx == null)
                    {
                        saveEx = ex;
                    }
                }
            }

            // The socket is closed even when closing the streams failed; only the first exception
            // is rethrown.
            try
            {
                saveSocket.Close();
            }
            catch (Exception ex)
            {
                if (saveEx == null)
                {
                    saveEx = ex;
                }
            }

            if (saveEx != null)
            {
                throw saveEx;
            }
        }
    }
}
