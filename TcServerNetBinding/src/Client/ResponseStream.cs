using System;
using System.Runtime.InteropServices;

namespace Teamcenter.Net.TcServerProxy.Client
{

  // 
  //  This class is used to read a stream from TcServerProxy
  // 
  internal class ResponseStream {
    /// <summary>
    /// Holds no state; each Read allocates and frees its own native buffer.
    /// </summary>
    public ResponseStream() {
    }

    // 
    //  Read contents from TcServerProxy
    // 
    //  @param data byte buffer
    //  @return status returns the number of bytes written to the input byte buffer, or a negative status
    // 
    public int Read(byte[] data) {
      int rc = -1;
      IntPtr ptr = IntPtr.Zero;
      try {
          // Reserves 16384 times the pointer size, 131072 bytes on 64-bit, which is more than the
          // receive call needs.
          ptr = Marshal.AllocHGlobal(16384 * Marshal.SizeOf(typeof(System.IntPtr)));
      } catch (OutOfMemoryException exp) {
          throw new TSPRuntimeException(" Cannot allocate memory for response." + exp.Message);
      }
      // Only positive counts are copied into data; the caller's array must hold rc bytes or
      // Marshal.Copy throws.
      rc = TcServerRequest.TcServerProxy_Receive(ptr);


        if (rc > 0)
        {
          Marshal.Copy(ptr, data, 0, rc);
      }

      Marshal.FreeHGlobal(ptr);

      return rc;
    }
  }
}
