/*
 * Handles a sign callback request given as XML. After checking that a session, the request and the
 * response are present, it reads the dataset, tool, file path, sign time and control object values
 * from the XML. It then builds a SaveSignCommand for that single dataset and runs it
 * synchronously. On success the response is marked handled and succeeded; an exception, including
 * an error returned by the command, is reported through response.HandleResponse with false.
 */
namespace Teamcenter.Client.Markup.UI
{
    using System;
    using System.Collections.Generic;
    using Teamcenter.Client.Fx.Session;
    using System.Xml;
    using Commands;
    using Teamcenter.Client.Fx.Data;
    using Teamcenter.Client.Fx.Commands;
    using System.IO;
    using Teamcenter.Client.Applauncher.Util;

    /// <summary>
    /// SignRequestHandler requests handler.
    /// </summary>
    public class SignRequestHandler : RequestHandler
    {
        public void HandleRequest(String callbackRequest, CallbackHandlerResponse response)
        {
            try
            {
                TcSession session = (TcSession)TcSessionManager.TheInstance.GetSession();

                if (session == null)
                {
                    throw new ArgumentNullException("TcSession");
                }

                if (callbackRequest == null)
                {
                    throw new ArgumentNullException("CallbackRequest");
                }

                if (response == null)
                {
                    throw new ArgumentNullException("CallbackHandlerResponse");
                }

                //Load the xml
                XmlDocument doc = new XmlDocument();
                // With no resolver, DTDs or external entities named in the request are not fetched
                // while the XML loads.
                doc.XmlResolver = null;
                doc.LoadXml(callbackRequest);

                // Each "//" query takes the first matching element anywhere in the document; if an
                // element is missing, SelectSingleNode returns null, InnerText throws, and the
                // general catch reports the failure.
                string callbackAction = doc.SelectSingleNode("//CallbackAction").InnerText;
                string datasetUid = doc.SelectSingleNode("//DatasetUID").InnerText;
                string toolName = doc.SelectSingleNode("//ToolName").InnerText;
                string datasetFilePath = doc.SelectSingleNode("//DatasetFilePath").InnerText;
                string signTime = doc.SelectSingleNode("//SignTimeStamp").InnerText;

                string controlObjName = doc.SelectSingleNode("//ControlObjName").InnerText;
                string controlObjUid = doc.SelectSingleNode("//ControlObjUID").InnerText;

                TcComponent dataset = session.ComponentFactory.GetComponent(datasetUid);
                // The command gets the folder, not the file: "C:\tmp\a.pdf" gives "C:\tmp", while
                // a null or empty path is passed on unchanged.
                string path = string.IsNullOrEmpty(datasetFilePath) ? datasetFilePath : Path.GetDirectoryName(datasetFilePath);

                SaveSignCommand cmd = new SaveSignCommand(dataset, path);
                cmd.ToolName = toolName;
                cmd.IsCallBack = true;
                cmd.SignTime = signTime;
                cmd.SignUserName = session.SessionData.UserID;
                cmd.DatasetList = new List<TcComponent>();
                cmd.DatasetList.Add(dataset);
                cmd.PathList = new List<string>();

                if(!string.IsNullOrEmpty(datasetFilePath))
                            cmd.PathList.Add(datasetFilePath);

                //if the sign is for a form
                if (!string.IsNullOrEmpty(controlObjUid) && (controlObjName != "DMAPP_ORIGINATED_ID"))
                {
                    // A control object is attached only when a UID is given and the name is not
                    // the "DMAPP_ORIGINATED_ID" marker.
                    TcComponent controlObject = session.ComponentFactory.GetComponent(controlObjUid);
                    cmd.ControlObj = controlObject;
                }

                //Execute the save sign command
                TcCommand<IList<string>>.TcCommandCompletedEventArgs result = cmd.ExecuteSync();
                
                //Check for error
                if (result.Error != null)
                {
                    // Rethrowing the command's error sends it to the catch blocks below, so it is
                    // reported through the response.
                    throw result.Error;
                }

                //Mark the response as true.
                response.RequestHandled = true;
                response.RequestSucceeded = true;
            }

            catch (MarkupException exc)
            {
                // A MarkupException carries its own source and partial errors, while other
                // exceptions fill all three fields with their message.
                response.HandleResponse(false, exc.Message, exc.Source, exc.PartialErrors);
            }

            catch (Exception e)
            {
                response.HandleResponse(false, e.Message, e.Message, e.Message);
            }
        }
    }
}
