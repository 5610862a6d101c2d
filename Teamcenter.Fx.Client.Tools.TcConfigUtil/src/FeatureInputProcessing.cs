/*
 * Reads an XML input file that names Office application features and their subfeatures, and for
 * each feature drives a software-feature parser that produces a dictionary output file and one or
 * more merged ribbon files. ConsumeInput checks the single path argument, resolves a base
 * directory and reads the root merge flag. It then calls ProcessOneApp for each feature element
 * and stops at the first code that is not OK. ProcessOneApp expands business features into a
 * de-duplicated set of software features, reads and orders them, writes the dictionary, and in
 * merge mode splices it into the add-in config file. It then groups ribbon input files by output
 * extension for BuildRibbonFiles.
 */
using Teamcenter.Client.Logging;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// This is the class the "parses" and then generates the contents required to build
    /// the ribbon and pass along for the build Dictionary file.
    /// </summary>
    public class FeatureInputProcessing
    {
        static ILog _logger = LogManager.GetLogger(typeof(Teamcenter.Fx.Client.Tools.TcConfigUtil.FeatureInputProcessing));

        /// <summary>
        /// Set only to true, by ConsumeInput when the root merge attribute is "true". Because it is
        /// static and never reset, it stays on for later features and later calls in the same
        /// process, and it makes ProcessOneApp also rewrite the add-in config file.
        /// </summary>
        static bool _developmentEnvironment = false;

        /// <summary>
        /// Element and attribute names looked up through XLinq, where names are case-sensitive and
        /// these carry no namespace, so input elements must be lowercase and unqualified to match.
        /// </summary>
        public const string BASEPATH_ELT = "basepath";
        public const string FEATURE_ELT = "feature";
        public const string SUBFEATURE_ELT = "subfeature";
        public const string ID_ATTR = "id";

        /// <summary>
        /// Returns null instead of throwing when the file can't be loaded or parsed, and logs the
        /// exception; ConsumeInput turns that null into INVALID_INPUT_DATA.
        /// </summary>
        private static XDocument GetFileContents(string fileName)
        {
            XDocument jDoc = null;
            string fileNamePath = fileName;

            _logger.Debug("Loading file " + fileNamePath);

            try
            {
                jDoc = XDocument.Load(fileNamePath);
            }
            catch (Exception oops)
            {
                _logger.Error("unable to open file", oops);
                jDoc = null;
            }
            
            return jDoc;
        }


        // args[0] is just a full path to the XML data file

        public static int ConsumeInput(string[] args)
        {
            int iRet = ErrorCodes.OK;

            // Exactly one argument is required; zero or several arguments both return
            // INVALID_INPUT_DATA before any file is touched.
            if (args.Count() != 1)
            {
                Console.WriteLine("Invalid input, no file provided");
                return ErrorCodes.INVALID_INPUT_DATA;
            }

            // Environment variables are expanded before the existence check, so a path such as
            // %TEMP%\input.xml is accepted.
            string fileName = System.Environment.ExpandEnvironmentVariables(args[0]);
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                Console.WriteLine("Input error: the input path is not a file: {0}", fileName);
                return ErrorCodes.MISSING_FILE;
            }

            XDocument inputFile = GetFileContents( fileName);
            if (inputFile == null)
            {
                Console.WriteLine("No input xml document " + fileName);
                return ErrorCodes.INVALID_INPUT_DATA;
            }

            string iBasePath = string.Empty;
            try
            {
                // Uses the first basepath element at any depth under the root; if there is none,
                // the empty string stays, and any exception here is only logged.
                XElement basePathElt = inputFile.Root.Descendants(BASEPATH_ELT).FirstOrDefault();
                if( null != basePathElt)
                {
                    iBasePath = basePathElt.Value;
                }
            }
            catch(Exception oops)
            {
                _logger.Debug("Unable to obtain the BasePath from input xml", oops);
            }
            iBasePath = System.Environment.ExpandEnvironmentVariables(iBasePath);

            // An empty, missing or nonexistent base path falls back to the process's current
            // directory, which then receives all output files and is where the parser is pointed.
            if( !Directory.Exists( iBasePath))
            {
                _logger.Debug("the provide base path is not valid, using Current directory");
                iBasePath = System.Environment.CurrentDirectory;
            }

            // obtain the merge attribute value for the environment to set up.
            if( inputFile.Root.Attribute("merge") != null )
            {
                // Only a merge value equal to true in any letter case turns the flag on; any other
                // value leaves the flag as it was rather than clearing it.
                string mergeValue = inputFile.Root.Attribute("merge").Value;
                if( !string.IsNullOrEmpty(mergeValue))
                {
                    if( mergeValue.ToLowerInvariant().Equals("true"))
                    {
                        _developmentEnvironment = true;
                        _logger.Debug("Setting developmentEnvironment switch");
                    }
                }

            }


            // look at the features to process
            IEnumerable<XElement> featureElements = from feature in inputFile.Root.Descendants(FEATURE_ELT)
                                                    select feature; 

            if( null != featureElements)
            {
                // Features are processed in document order, and the first failing feature returns
                // its code at once, so later features are skipped while files already written for
                // earlier ones remain.
                foreach (XElement feat in featureElements)
                {
                    // A feature element without an id attribute makes Attribute return null and
                    // Value throw NullReferenceException, which nothing in ConsumeInput catches.
                    String featName = feat.Attribute(ID_ATTR).Value;
                    _logger.Debug("feature " + featName);

                    // The id must match a known application feature id ignoring case, e.g. WordId
                    // or wordid; otherwise processing stops with INVALID_INPUT_DATA.
                    OfficeAppInfo appInfo = OfficeAppInfo.MatchByFeature(featName);
                    if (appInfo == null)
                    {
                        Console.WriteLine("invalid feature name " + featName);
                        return ErrorCodes.INVALID_INPUT_DATA;
                    }

                    // Collects subfeature ids from any depth under the feature. The query is lazy
                    // and is evaluated again each time it is enumerated, including inside
                    // ProcessOneApp.
                    IEnumerable<string> subFeatureNames = from subFeat in feat.Descendants(SUBFEATURE_ELT)
                                                          select subFeat.Attribute(ID_ATTR).Value;
                    // An empty list is only reported and does not stop processing; the feature
                    // still goes to ProcessOneApp.
                    if (subFeatureNames == null || subFeatureNames.Count() == 0)
                    {
                        Console.WriteLine("no subfeatures to process for: " + featName);
                    }
                    if( _logger.IsDebugEnabled)
                    {
                        foreach (string name in subFeatureNames)
                        {
                            _logger.Debug("subfeature id " + name);
                        }
                    }

                    iRet = ProcessOneApp(appInfo, iBasePath, subFeatureNames);
                    if (iRet != ErrorCodes.OK)
                    {
                        return iRet;
                    }
                }
            }
            

            return ErrorCodes.OK;
        }

        /// <summary>
        /// Workhouse to read and process the different input files
        /// </summary>
        private static int ProcessOneApp(OfficeAppInfo targetInfo, string baseDirPath, IEnumerable<string> busFeatNames)
        {
            int iRet = ErrorCodes.OK;
            // create a parser 
            SwFeatureParser aniSwfParser = new SwFeatureParser(targetInfo.OfficeApplicationName, baseDirPath);

            // Starts empty and grows by Union, so a software feature needed by several business
            // features appears once, in order of first appearance. The chained Union is lazy and
            // is re-evaluated on each Count and foreach.
            IEnumerable<string> vAllSwFeatureNames = new List<string>();
            foreach (string busFeatName in busFeatNames)
            {
                // The parser reports failure through iRet, and the first code that is not OK
                // aborts this whole application. Null or empty results are skipped just below.
                IEnumerable<string> depSwFeatNames = aniSwfParser.ReadBusinessFeature(busFeatName, out iRet);
                if (iRet != ErrorCodes.OK)
                {
                    return iRet;
                }

                if (depSwFeatNames != null && depSwFeatNames.Count() > 0)
                {
                    vAllSwFeatureNames = vAllSwFeatureNames.Union(depSwFeatNames);
                }
            }


            List<FeatureInfo> featureList = new List<FeatureInfo>();
            if (vAllSwFeatureNames.Count() > 0)
            {
                _logger.Debug("Unique SW feature names");
                foreach (string swFeatName in vAllSwFeatureNames)
                {
                    _logger.Debug("   feature: " + swFeatName);
                    // A null FeatureInfo returned with an OK code is skipped rather than treated
                    // as an error.
                    FeatureInfo aFeat = aniSwfParser.ReadSoftwareFeature(swFeatName, out iRet);
                    if (iRet != ErrorCodes.OK)
                    {
                        return iRet;
                    }

                    if (aFeat != null)
                    {
                        featureList.Add(aFeat);
                    }
                }
            }
            // OrderTheList gets the collected features and reports failure through iRet in the
            // same way as the reads above; its result drives everything written below.
            List<FeatureInfo> orderList = aniSwfParser.OrderTheList(featureList, out iRet);
            if (iRet != ErrorCodes.OK)
            {
                return iRet;
            }

            // @DEBUG
            if (_logger.IsDebugEnabled)
            {
                _logger.Debug("Port Order foundFeature list count " + featureList.Count().ToString());
                _logger.Debug("ordered list count " + orderList.Count().ToString());
                foreach (FeatureInfo aFeat in orderList)
                {
                    _logger.Debug("   entry " + aFeat.Id);
                }
            }

            // write out the dictionary
            if (orderList.Count() > 0)
            {
                // Runs only when ordering produced at least one feature; otherwise NO_OUTPUT_DATA
                // is returned and no files are written. The same dictionary text feeds both the
                // .out file and, in merge mode, the config file.
                string dictionaryContent = aniSwfParser.GenerateDictionaryContent(orderList);

                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("dictionary content");
                    _logger.Debug("   " + dictionaryContent);
                    _logger.Debug("Ribbon file for target app " + targetInfo.OfficeApplicationName);
                }

                // I/O exceptions from writing the dictionary are not caught here and leave
                // ProcessOneApp, unlike ribbon-building errors below.
                WriteDictionaryToFile(targetInfo, dictionaryContent, baseDirPath);
                if (_developmentEnvironment)
                {
                    // Runs only in merge mode, after the .out file is written; its own errors are
                    // logged and swallowed, so it never changes iRet.
                    MergeDictionaryToActiveConfigFile(targetInfo, dictionaryContent, baseDirPath);
                }

                // aggregate all files to look at and put out the ribbons
                Hashtable happyRibbons = new Hashtable();
                // happyRibbons maps an output extension name to the set of ribbon input files for
                // that output. A feature with exactly one ribbon that has no extension is held
                // aside in this list, and its files are added to the outputs afterwards.
                List<RibbonInfo> onlyA_ribbon = new List<RibbonInfo>();  // special case for aggregating missing values.
                foreach (FeatureInfo aFeat in orderList)
                {
                    if(aFeat.Ribbons != null)
                    {
                        // Only a feature whose single ribbon has no extension goes to the side
                        // list; a feature with several ribbons is grouped directly by each
                        // ribbon's extension.
                        if(aFeat.Ribbons.Count() == 1 && string.IsNullOrEmpty(aFeat.Ribbons.ElementAt(0).OutputExtensionName))
                        {
                            onlyA_ribbon.Add( aFeat.Ribbons.ElementAt(0));
                        }
                        else 
                        {
                            foreach (RibbonInfo aRibbon in aFeat.Ribbons)
                            {
                                // The first ribbon for a given extension gets a fresh set, so the
                                // RibbonInfo's own list is never modified. Later ribbons union
                                // into that set, so a file named twice for one extension is kept
                                // once.
                                if (!happyRibbons.ContainsKey(aRibbon.OutputExtensionName))
                                {
                                    HashSet<string> listOfFiles = new HashSet<string>();
                                    listOfFiles.UnionWith(aRibbon.InputFiles);

                                    happyRibbons.Add(aRibbon.OutputExtensionName, listOfFiles);
                                }
                                else
                                {
                                    HashSet<string> v = (HashSet<string>) happyRibbons[aRibbon.OutputExtensionName];
                                    v.UnionWith(aRibbon.InputFiles);
                                }
                            }
                        }
                    }
                }

                // if extension would be empty , add a new one to the list.
                foreach(RibbonInfo aRibbon in onlyA_ribbon)
                {
                    // If no feature named an extension, one entry keyed by the empty string is
                    // created, which BuildRibbonName turns into a name without a suffix. For
                    // example, two features that each have one extensionless ribbon give a single
                    // TcRibbon_Word.xml built from both input lists. When outputs A and B already
                    // exist, both receive the extensionless files.
                    if(happyRibbons.Count == 0)
                    {
                        happyRibbons.Add("", new HashSet<string>());
                    }
                    foreach(DictionaryEntry de in happyRibbons)
                    {
                        ((HashSet<string>) de.Value).UnionWith(aRibbon.InputFiles);
                    }
                }
                

                if (happyRibbons.Count > 0)
                {
                    try
                    {
                        // Ribbon-building exceptions are caught, printed and mapped to
                        // RIBBONFILE_ERROR, while the dictionary file written above stays in
                        // place.
                        BuildRibbonFiles(targetInfo, happyRibbons, baseDirPath);
                    }
                    catch (Exception aBadValue)
                    {
                        _logger.Debug("ribbon building error ", aBadValue);
                        Console.WriteLine("Error building the Ribbon Files");
                        Console.WriteLine(aBadValue.Message);
                        iRet = ErrorCodes.RIBBONFILE_ERROR;
                    }
                }
            }
            else
            {
                Console.WriteLine("No feature results data to process");
                iRet = ErrorCodes.NO_OUTPUT_DATA;
            }

            return iRet;
        }

        /// <summary>
        /// Each output extension gets its own TcRibbonGenerator, which reads that entry's input
        /// files, merges them for the application and writes one file. Hashtable enumeration order
        /// is not defined, so files are produced in no fixed order, and an exception on one entry
        /// stops the remaining ones.
        /// </summary>
        private static void BuildRibbonFiles(OfficeAppInfo targetInfo, Hashtable ribbons, string baseDirPath)
        {
            foreach(DictionaryEntry aDictEntry in ribbons)
            {
                // read one of everything
                TcRibbonGenerator buildGeneratedRibbon = new TcRibbonGenerator(baseDirPath);
                buildGeneratedRibbon.ReadAllRibbons(((HashSet<string>) aDictEntry.Value).ToList());
                XmlDocument mergedGeneratedRibbons = buildGeneratedRibbon.MergeRibbons(targetInfo.OfficeApplicationName);

                string generatedRibbonOutputName = BuildRibbonName(baseDirPath, targetInfo.OfficeApplicationName, (string)aDictEntry.Key);
                buildGeneratedRibbon.WriteToFile(mergedGeneratedRibbons, generatedRibbonOutputName);
            }
        }
        /// <summary>
        /// Builds the ribbon file based on the parameters
        /// </summary>
        /// <param name="sBasePath">the directory to start in</param>
        /// <param name="sTargetName">the target name</param>
        /// <returns></returns>
        private static string BuildRibbonName(string sBasePath, string sTargetName, String outputExtension)
        {
            // Example: base C:\Out, target Word and extension Lite give
            // C:\Out\TcRibbon_Word_Lite.xml; a null or empty extension gives
            // C:\Out\TcRibbon_Word.xml.
            System.Text.StringBuilder sbName = new System.Text.StringBuilder();
            sbName.Append(sBasePath);
            sbName.Append("\\TcRibbon_");
            sbName.Append(sTargetName);
            if (!String.IsNullOrEmpty(outputExtension))
            {
                sbName.Append("_");
                sbName.Append(outputExtension);
            }
            sbName.Append(".xml");
            return sbName.ToString();
        }

        /// <summary>
        /// method to write to file
        /// </summary>
        private static int WriteDictionaryToFile(OfficeAppInfo targetInfo, string dictionaryContent, string baseDirPath)
        {
            _logger.Debug("writing dictionary file");
            // The name comes from the application prefix, e.g. TcWordAddinDataConfig.out in the
            // base directory; File.CreateText overwrites any existing file.
            string outputFileName = targetInfo.DataFilePrefix + "DataConfig.out";
            using (StreamWriter sw = File.CreateText(Path.Combine( baseDirPath, outputFileName)))
            {
                sw.Write(dictionaryContent);
                sw.Flush();
                sw.Close();
            }
            return ErrorCodes.OK;
        }

        /// <summary>
        /// Rebuilds the add-in config file from its backup copy, e.g. TcWordAddin.dll.config from
        /// TcWordAddin.dll.config.backup, replacing the dictionaries section with the generated
        /// content. The backup is only read, so each run starts again from the same source.
        /// </summary>
        private static void MergeDictionaryToActiveConfigFile( OfficeAppInfo targetInfo, string dictionaryContent, string baseDirPath)
        {
            try
            {
                string DictionarySourceFilename = targetInfo.DataFilePrefix + ".dll.config.backup";
                string DictionarySourcePathFile = Path.Combine(baseDirPath, DictionarySourceFilename);
                string DictionaryDestinationFilename = targetInfo.DataFilePrefix + ".dll.config";
                string DictionaryDestinationPathFile = Path.Combine(baseDirPath, DictionaryDestinationFilename);

                // Without a backup file nothing is written and the existing config file is left
                // untouched.
                if (!File.Exists(DictionarySourcePathFile))
                {
                    _logger.Debug("No source File");
                    Console.WriteLine("No source file for the merge " + DictionarySourcePathFile);
                    return;
                }

                // read through source and find dictionaries and replace current file contents.
                StreamReader sr = new StreamReader(DictionarySourcePathFile);
                using (StreamWriter sw = File.CreateText(DictionaryDestinationPathFile))
                {
                    string sLine;
                    bool bInsideDictionaryTag = false;
                    // Lines are copied until one contains <dictionaries>. That whole line,
                    // including any text before the tag, is replaced by the generated content,
                    // written without a trailing newline. Following lines are dropped up to and
                    // including the one containing </dictionaries>, so the dictionaries tags in
                    // the output come only from the generated content. If both tags share one
                    // line, copying resumes on the next line.
                    while ((sLine = sr.ReadLine()) != null)
                    {
                        if (!sLine.Contains("<dictionaries>"))
                        {
                            if (!bInsideDictionaryTag)
                                sw.WriteLine(sLine);
                        }
                        else
                        {
                            bInsideDictionaryTag = true;
                            sw.Write(dictionaryContent);
                        }
                        if (sLine.Contains("</dictionaries>"))
                        {
                            bInsideDictionaryTag = false;
                        }
                    }
                    sr.Close();
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception ohOops)
            {
                // Errors here are only logged at debug level, so a failed merge doesn't change the
                // result of ProcessOneApp.
                _logger.Debug("Error doing the merge", ohOops);
            }

        }
    }
}
