/*
 * Executes an HTTP GET through HttpWebRequest, making at most two attempts and returning the
 * numeric status code. Each attempt rebuilds the request from the method's URL, headers and the
 * client's timeouts and proxy through BuildRequest. A keep-alive failure, a closed connection or
 * an IOException on the first attempt triggers the second; an HTTP error that arrives with a
 * response is kept as the result instead of being thrown, so callers read its status code. Elapsed
 * times are logged at debug level.
 */
using System;  
using System.IO;
using System.Net;

// This is the old code - with HttpWebClient interface
// It must throw an exception with a valid HTTP code
// which the housekeeping in the client determines 
// if a single try is to be re-done again.

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
	public class GetMethod  : HttpMethodBase
	{
		public GetMethod(String url) : base(url)
		{
			// Set to GET here; a method header in Headers can still override it in BuildRequest.
			this.Method = FSCConstants.HTTP_GET_METHOD;
		}

		public override int ExecuteMethod(HttpClient client)
		{
			var timeMethodSw = System.Diagnostics.Stopwatch.StartNew(); // begin GetMethod.ExecuteMethod

            //Retries are taken care by upper layer appropriate code depending on retryCount value
            int retryCount = 2;
            // With 2, the body runs at most twice: the first pass leaves retryCount at 1, which
            // permits a continue; the second leaves 0, which forbids it.
            while (retryCount-- > 0) 
            {   
                // Reset previous response
                this.Response = null;

                var buildRqtSw = System.Diagnostics.Stopwatch.StartNew();
                // A fresh HttpWebRequest is built each pass, since one that has already produced a
                // response cannot be sent again.
                this.BuildRequest(client);
                buildRqtSw.Stop();

                if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug))
                    FSCConstants.Logger.Debug("GetMethod.ExecuteMethod(): HttpMethodBase.BuildRequest() ms: {ElapsedMilliseconds} ", buildRqtSw.ElapsedMilliseconds);

                try
                {
                    var gResponseSw = System.Diagnostics.Stopwatch.StartNew();
                    // Non-success status codes surface as a WebException, handled below.
                    this.Response = (HttpWebResponse)this.Request.GetResponse();
                    gResponseSw.Stop();
                    if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug))
                        FSCConstants.Logger.Debug("GetMethod.ExecuteMethod(): HttpWebRequest.getResponse() **THIS IS NETWORK TIME** ms: {ElapsedMilliseconds} ", gResponseSw.ElapsedMilliseconds);

                 } // HttpWebRequest.getResponse() is a heavy hitter 
                catch (ProtocolViolationException e) // should never happen
                {
                    if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug))
                    {
                        Console.WriteLine(e.GetType().Name+ " Message: " +e.Message);
                        Console.WriteLine(e.StackTrace);
                    }
                    throw e;
                }
                catch (WebException we)
                {
                    if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug))
                    {
                        Console.WriteLine(we.GetType().Name+ " Message:      " +we.Message);
                        Console.WriteLine(we.GetType().Name+ " Status Name:  " + we.Status.ToString("G"));
                        Console.WriteLine(we.GetType().Name+ " Status Value: " + we.Status.ToString("D"));
                        Console.WriteLine(we.StackTrace);
                    }

                    // it *might* be benign hence no throw
                    if (we.Status == WebExceptionStatus.KeepAliveFailure || we.Status == WebExceptionStatus.ConnectionClosed)
                    {
                        // On the last attempt these statuses fall through and are treated like any
                        // other WebException.
                        if(retryCount > 0)
                            continue;
                    }
                    
                    // A status error carries the server's response, which becomes the result;
                    // failures without one, such as a timeout, are rethrown.
                    this.Response = (HttpWebResponse)we.Response;
                    if(this.Response == null)
                        throw we;
                    
                    break;
                }
                catch (IOException e)
                {
                    if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug))
                    {
                        Console.WriteLine(e.GetType().Name+ " Message: " +e.Message);
                        Console.WriteLine(e.StackTrace);
                    }
                    
                    // Retried once; the second failure propagates.
                    if (retryCount > 0)
                        continue;
                    else
                        throw e;
                }
                catch (System.InvalidOperationException e)
                {
                    if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug))
                    {
                        Console.WriteLine(e.GetType().Name+ " Message: " +e.Message);
                        Console.WriteLine(e.StackTrace);
                    }
                    throw e;
                }
                // A successful response leaves the loop after one pass.
                break;
            } 
            
            timeMethodSw.Stop(); // end GetMethod.ExecuteMethod
            if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Debug))
                FSCConstants.Logger.Debug("GetMethod.ExecuteMethod() ms: {ElapsedMilliseconds}", timeMethodSw.ElapsedMilliseconds);
            // Every path that leaves the loop without throwing has set Response, so a 404 reply
            // returns 404 here.
            return Convert.ToInt32(this.Response.StatusCode); 
		} // ExecuteMethod
	} // GetMethod
}
