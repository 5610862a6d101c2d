/*
 * Builds HTML tables, as lists of markup lines, that report settings read from the Office Client
 * add-in config files and the TcOOWeb Web.config in a given install folder. Each public method
 * opens a table through HTMLHelper, adds a header row, appends rows for each config file and
 * closes the table, so callers can join the returned lists in order. Files are read forward-only
 * with XmlTextReader. Boolean flags set on a parent element decide whether later child elements
 * count. GetConnections formats its rows through PrintConnectionsInfo, while the logger and
 * Serilog reports share ParseConfigFiles and PrintSerilogInfo, and a file that cannot be read
 * becomes a Not found row.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Linq;

namespace Teamcenter.OfficeClient.Debugger
{
    public static class AppConfigHelper
    {
        /// <summary>
        /// Reports each add element found inside a connections element of the five add-in config
        /// files, one table row per element, in the fixed file order below. installLocation is
        /// joined to each file name, so it must be the folder that holds the .config files.
        /// </summary>
        public static List<string> GetConnections(string installLocation)
        {
            List<string> connectionsInfo = new List<string>();
            // Holds rows for the current file only. It is cleared at the start of each file and
            // added to the table once that file has been read.
            List<string> attributesFound = new List<string>();
            string description = "Provides information about the app.config file settings for the respective Office Client add-ins.  This information ";
            description += "provides details about the connection settings entered during the installation process.  If the Office Client fails to connect to the ";
            description += "Teamcenter server, these settings might offer clues as to why.";
            connectionsInfo.AddRange(HTMLHelper.TableBegin("Connection Settings Defined in app.config Files", 2, description));
            string[] headerRow = { "Add-in Config File", "Connection Settings" };
            connectionsInfo.AddRange(HTMLHelper.TableRowHeader(headerRow));

            // These are the same five file names as in GetOfficeClientLoggerSettings, but that
            // method keeps its own list, so a name added here appears only in the connections
            // table.
            List<string> configFiles = new List<string> { "TcExcelAddin.dll.config", "TcOutlookAddin.dll.config", "TcPowerPointAddin.dll.config", "TcProjectAddin.dll.config", "TcWordAddin.dll.config" };
            foreach (string configFile in configFiles)
            {
                attributesFound.Clear();
                string configPath = Path.Combine(installLocation, configFile);

                // This flag is true from a connections start tag until the next end tag of any
                // element, so only add elements read in between are treated as connections.
                bool parentNodeFound = false;

                try
                {
                    using (XmlTextReader reader = new XmlTextReader(configPath))
                    {
                        reader.WhitespaceHandling = WhitespaceHandling.None;
                        // With no resolver set, external DTDs and entities that the file refers to
                        // are not fetched.
                        reader.XmlResolver = null;

                        while (reader.Read())
                        {
                            switch (reader.NodeType)
                            {
                                case XmlNodeType.Element:
                                    {
                                        if (reader.Name.Equals("connections"))
                                        {
                                            parentNodeFound = true;
                                        }
                                        // An add element outside a connections element, such as
                                        // one under appSettings, is ignored because the flag is
                                        // false there.
                                        if (reader.Name.Equals("add") & parentNodeFound == true)
                                        {
                                            List<string> attributes = new List<string>();
                                            // Attribute values are taken in document order without
                                            // their names, so PrintConnectionsInfo depends on
                                            // position rather than on attribute names.
                                            for (int i = 0; i < reader.AttributeCount; i++)
                                            {
                                                attributes.Add(reader.GetAttribute(i));
                                            }
                                            // Each matching add element appends its own row to
                                            // this file's results, so every connection in a file
                                            // is reported.
                                            attributesFound.AddRange(PrintConnectionsInfo(configFile, attributes));
                                        }
                                    }
                                    break;

                                case XmlNodeType.EndElement:
                                    // Self-closing add elements raise no EndElement, so the flag
                                    // stays set across them and drops at the closing connections
                                    // tag.
                                    if (parentNodeFound == true)
                                    {
                                        parentNodeFound = false;
                                    }
                                    break;

                                case XmlNodeType.Attribute:
                                    break;

                                case XmlNodeType.Text:
                                    break;
                            }
                        }
                    }
                }
                catch
                {
                    // Any exception while opening or reading, such as a missing file or malformed
                    // XML, adds this row. Rows gathered for that file before the failure are still
                    // added after it below.
                    connectionsInfo.AddRange(HTMLHelper.TableRow(configFile, "Not found"));
                }
                if (attributesFound.Count() > 0)
                {
                    // Concat builds a new list, so connectionsInfo is replaced rather than
                    // extended in place.
                    connectionsInfo = connectionsInfo.Concat(attributesFound).ToList();
                }
            }

            connectionsInfo.AddRange(HTMLHelper.TableEnd());

            return connectionsInfo;
        }

        /// <summary>
        /// Turns the attribute values of one add element into one row, labelling the first four
        /// values in document order as Name, URI, Protocol and Compression. For example, values a,
        /// b, c, d give Name = a&lt;br&gt;URI = b&lt;br&gt;Protocol = c&lt;br&gt;Compression = d.
        /// Any values past the fourth are ignored.
        /// </summary>
        private static List<string> PrintConnectionsInfo(string configFile, List<string> attributes)
        {
            List<string> connectionsInfo = new List<string>();
            try
            {
                string[] parsedAttributes = attributes.ToArray();
                string rowData = "Name = " + parsedAttributes[0] + "<br>";
                rowData += "URI = " + parsedAttributes[1] + "<br>";
                rowData += "Protocol = " + parsedAttributes[2] + "<br>";
                rowData += "Compression = " + parsedAttributes[3];
                connectionsInfo.AddRange(HTMLHelper.TableRow(configFile, rowData));
            }
            catch
            {
                // Entries with fewer attributes than expected are skipped.
            }
            return connectionsInfo;
        }

        /// <summary>
        /// Lists the level settings found in the five add-in config files. They follow a row that
        /// links to the per-user log folder under roaming application data.
        /// </summary>
        public static List<string> GetOfficeClientLoggerSettings(string installLocation)
        {
            List<string> loggerSettings = new List<string>();
            List<string> attributesFound = new List<string>();
            string description = "Provides information about the app.config file settings for the respective Office Client add-ins.  This information ";
            description += "provides details about the Logger settings current values.";
            loggerSettings.AddRange(HTMLHelper.TableBegin("Logger Settings Defined in app.config Files", 2, description));
            // The subfolder is joined by string concatenation and is not checked, so the link is
            // shown even when the folder does not exist.
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Siemens\Teamcenter\Office\logs";
            string folderLink = HTMLHelper.CreateHyperlink(folder,folder);
            loggerSettings.AddRange(HTMLHelper.TableRow("Log files location:", folderLink));

            string[] headerRow = { "Add-in Config File", "Logger Level Settings" };
            loggerSettings.AddRange(HTMLHelper.TableRowHeader(headerRow));

            List<string> configFiles = new List<string> { "TcExcelAddin.dll.config", "TcOutlookAddin.dll.config", "TcPowerPointAddin.dll.config", "TcProjectAddin.dll.config", "TcWordAddin.dll.config" };
            // ParseConfigFiles adds one row per file holding all of its matched settings, or a Not
            // found row when the file cannot be read.
            loggerSettings.AddRange(ParseConfigFiles(configFiles, installLocation));

            loggerSettings.AddRange(HTMLHelper.TableEnd());

            return loggerSettings;
        }

        /// <summary>
        /// Has the same table shape as the logger report, but covers only the Web.config in the
        /// TcOOWeb install folder.
        /// </summary>
        public static List<string> GetOfficeOnlineSerilogSettings(string installLocation)
        {
            List<string> serilogSettings = new List<string>();
            List<string> attributesFound = new List<string>();
            string description = "Provides information about the Web.config file settings for TcOOWeb.  This information ";
            description += "provides details about the Serilog settings current values.";
            serilogSettings.AddRange(HTMLHelper.TableBegin("Serilog Settings Defined in Web.config File", 2, description));
            string folder = @"file:///" + installLocation + @"\logs";
            string folderLink = HTMLHelper.CreateHyperlink(folder, folder);
            serilogSettings.AddRange(HTMLHelper.TableRow("Log files location:", folderLink));

            string[] headerRow = { "TcOOWeb Web.config File", "Serilog Level Settings" };
            serilogSettings.AddRange(HTMLHelper.TableRowHeader(headerRow));

            List<string> configFiles = new List<string> { "Web.config" };
            serilogSettings.AddRange(ParseConfigFiles(configFiles, installLocation));

            serilogSettings.AddRange(HTMLHelper.TableEnd());

            return serilogSettings;
        }

        /// <summary>
        /// Reads each named file in installLocation and gathers two kinds of entries. One kind is
        /// level values inside root or logger elements, labelled by their owner. The other is key
        /// and value pairs from add elements inside appSettings. All entries of one file are joined
        /// into a single row by PrintSerilogInfo, and a file with none adds no row.
        /// </summary>
        private static List<string> ParseConfigFiles(List<string> configFiles, string installLocation)
        {
            List<string> returnList = new List<string>();
            List<string> attributesFound = new List<string>();

            foreach (string configFile in configFiles)
            {
                // Label for the level values that follow: Root for a root element, or the first
                // attribute of a logger element.
                string tagName = string.Empty;
                attributesFound.Clear();
                string configPath = Path.Combine(installLocation, configFile);

                // The two flags are independent. parentNodeFoundRoot marks root or logger context
                // for level elements, and parentNodeFound marks appSettings context for add
                // elements. The next end tag of any element clears both.
                bool parentNodeFoundRoot = false;
                bool parentNodeFound = false;

                try
                {
                    using (XmlTextReader reader = new XmlTextReader(configPath))
                    {
                        reader.WhitespaceHandling = WhitespaceHandling.None;
                        reader.XmlResolver = null;

                        while (reader.Read())
                        {
                            switch (reader.NodeType)
                            {
                                case XmlNodeType.Element:
                                    {
                                        if (reader.Name.Equals("root"))
                                        {
                                            parentNodeFoundRoot = true;
                                            tagName = "Root";
                                        }
                                        if (reader.Name.Equals("logger"))
                                        {
                                            parentNodeFoundRoot = true;
                                            // Reads the first attribute by position, so a logger
                                            // element with no attributes throws and the whole file
                                            // is reported as Not found.
                                            tagName = reader.GetAttribute(0);
                                        }
                                        if (reader.Name.Equals("level") & parentNodeFoundRoot == true)
                                        {
                                            List<string> attributes = new List<string>();
                                            // Each attribute of a level element becomes its own
                                            // entry. A logger whose first attribute is X, followed
                                            // by a level with value DEBUG, gives X = DEBUG.
                                            for (int i = 0; i < reader.AttributeCount; i++)
                                            {
                                                string logLevel = tagName + " = " + reader.GetAttribute(i);
                                                attributesFound.Add(logLevel);
                                            }
                                        }
                                        if (reader.Name.Equals("appSettings"))
                                        {
                                            parentNodeFound = true;
                                        }
                                        if (reader.Name.Equals("add") & parentNodeFound == true)
                                        {
                                            // The first two attributes are read by position, so an
                                            // add with key a and value b gives a = b, and fewer
                                            // than two attributes sends the file to the catch.
                                            // tagName is overwritten here and keeps this pair
                                            // until the next root or logger element.
                                            tagName = reader.GetAttribute(0) + " = " + reader.GetAttribute(1);
                                            attributesFound.Add(tagName);
                                        }
                                    }
                                    break;

                                case XmlNodeType.EndElement:
                                    if (parentNodeFoundRoot == true)
                                    {
                                        parentNodeFoundRoot = false;
                                    }
                                    if (parentNodeFound == true)
                                    {
                                        parentNodeFound = false;
                                    }
                                    break;

                                case XmlNodeType.Attribute:
                                    break;

                                case XmlNodeType.Text:
                                    break;
                            }
                        }
                    }
                }
                catch
                {
                    // As in GetConnections, entries gathered before a read failure still follow
                    // this row.
                    returnList.AddRange(HTMLHelper.TableRow(configFile, "Not found"));
                }
                if (attributesFound.Count() > 0)
                {
                    returnList.AddRange(PrintSerilogInfo(configFile, attributesFound));
                }
            }

            return returnList;
        }

        /// <summary>
        /// Joins all entries of one file into one cell, each followed by &lt;br&gt;, so entries A
        /// and B give A&lt;br&gt;B&lt;br&gt;.
        /// </summary>
        private static List<string> PrintSerilogInfo(string configFile, List<string> attributes)
        {
            List<string> settingsInfo = new List<string>();
            try
            {
                string[] parsedAttributes = attributes.ToArray();
                string cleanString = string.Empty;
                foreach (string item in parsedAttributes)
                {
                    cleanString = cleanString + item + "<br>";
                }
                settingsInfo.AddRange(HTMLHelper.TableRow(configFile, cleanString));
            }
            catch
            {
            }
            return settingsInfo;
        }
    }
}
