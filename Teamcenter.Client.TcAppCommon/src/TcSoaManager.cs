/*
 * Fetches display strings from the server synchronously. Each GetDisplayStrings call runs the
 * session service command and turns the returned key/value pairs into a dictionary. Failures are
 * logged at debug level and leave the dictionary empty instead of throwing.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2008_06;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Core._2008_06.Session;

namespace Teamcenter.Client.TcAppCommon
{
    public class TcSoaManager
    {
        private TcSoaManager()
        {
        }

        /// <summary>
        /// Every read returns a new instance; the instances share only the static logger.
        /// </summary>
        public static TcSoaManager NewInstance
        {
            get 
            {   
                return (new TcSoaManager()); 
            }
        }
        
        private static ILog _logger = LogManager.GetLogger(typeof(TcSoaManager));

        public Dictionary<String, String> GetDisplayStrings(List<String> dStrings)
        {
            Dictionary<String, String> displayStringDictionary = new Dictionary<String, String>();

            using (GetDisplayStringsCommand cmd = SessionService.GetDisplayStrings(dStrings))
            {
                // Blocks until the server responds.
                TcCommand<GetDisplayStringsResponse>.TcCommandCompletedEventArgs response = cmd.ExecuteSync();
                if( null != response && null == response.Error)
                {
                    if (response.Result != null)
                    {
                        // Output is read only when HandleServiceData returns true; otherwise the
                        // empty dictionary is returned with no further log entry here.
                        if(SoaResponseHandling.HandleServiceData(response.Result.ServiceData, "GetDisplayStrings"))
                        {
                            GetDisplayStringsOutput[] output = response.Result.Output;
                            if (output != null)
                            {
                                foreach (GetDisplayStringsOutput strArray in output)
                                {
                                    // A key returned twice makes Dictionary.Add throw
                                    // ArgumentException, which leaves this method.
                                    displayStringDictionary.Add(strArray.Key, strArray.Value);
                                }
                            }
                            else
                            {
                                _logger.Debug("response.Result.Output has no value in it.");
                            }
                        }
                    }
                    else
                    {
                        _logger.Debug("response.Result is null");
                    }
                }
                else if (null == response)
                {
                    _logger.Debug(String.Format("Failed to get the display values for keys '{0}'. response is null", dStrings));
                }
                else
                {
                    _logger.Debug(String.Format("Failed to get the display values for keys '{0}'. Error: {1}", dStrings, response.Error));
                }
            }
            // Never null: any failure path returns the empty dictionary created at the start.
            return displayStringDictionary;
        }

    }
}
