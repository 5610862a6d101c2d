/*
 * Reads feature definition XML files from an input subdirectory under a base directory and turns
 * them into data for config generation. A business feature file lists software feature ids. Each
 * software feature file becomes a FeatureInfo holding its id, dependency names, ribbon outputs and
 * dictionary entry XML, taken only from the whichOfficeApp section that fits TargetOfficeApp.
 * OrderTheList takes the collected FeatureInfo list and rebuilds it so every feature comes after
 * the features it depends on. GenerateDictionaryContent then joins the dictionary entries of that
 * ordered list into one text block. Missing files are reported through out error codes and console
 * messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Xml.Linq;
using Teamcenter.Client.Logging;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// An instance holds only the target app name and base directory, so the Read methods don't
    /// depend on each other and may run in any order before OrderTheList.
    /// </summary>
    class SwFeatureParser
    {
        // Note that these must match the values as seen in schemas
        //
        public const string BUSFEATURE_ELT = "busFeature";
        public const string SWFEATURE_ELT = "swFeature";
        public const string ADD_ELT = "add";
        public const string ID_ATTR = "id";
        public const string DEPENDSON_ELT = "dependsOn";
        public const string WHICHAPP_ELT = "whichOfficeApp";
        public const string RIBBON_XML_ELT = "ribbonXmlFiles";
        public const string OUTPUT_ELT = "output";
        public const string DICTIONARY_ELT = "dictionaries";
        /// <summary>
        /// Software feature dependencies and ribbon file references are keyed by the name
        /// attribute, while business feature entries use ID_ATTR.
        /// </summary>
        public const string NAME_ATTR = "name";

        private static ILog _logger = LogManager.GetLogger(typeof(SwFeatureParser));

        /// <summary>
        /// A null or empty officeApp throws ArgumentException. A null or empty baseDirPath falls
        /// back to the process working directory. A non-empty path must already exist as a
        /// directory, or ArgumentException is thrown.
        /// </summary>
        public SwFeatureParser(string officeApp, string baseDirPath)
        {
            if (string.IsNullOrEmpty(officeApp))
                throw new ArgumentException("officeApp");
            TargetOfficeApp = officeApp;
            if (string.IsNullOrEmpty(baseDirPath))
            {
                string currentDir = Environment.CurrentDirectory;
                BaseDirectoryPath = currentDir;
            }
            else
            {
                if (!System.IO.Directory.Exists(baseDirPath))
                    throw new ArgumentException("baseDirPath");
                BaseDirectoryPath = baseDirPath;
            }

            if (_logger.IsDebugEnabled)
            {
                string dbgmsg = string.Format("Ctor targetApp {0}, basepath {1}", TargetOfficeApp, BaseDirectoryPath);
                _logger.Debug(dbgmsg);
            }
        }

        public string TargetOfficeApp
        {
            get;
            set;
        }

        public string BaseDirectoryPath
        {
            get;
            set;
        }

        /// <summary>
        /// Loads BaseDirectoryPath combined with Constants.STR_INPUTFILE_SUBDIR and fileName. Any
        /// load failure, including malformed XML, is logged, echoed to the console and turned into
        /// a null result, so callers test for null instead of catching.
        /// </summary>
        private XDocument GetFileContents(string fileName)
        {
            XDocument contents = null;
            
            string fullPathToFile = Path.Combine(Path.Combine(BaseDirectoryPath, Constants.STR_INPUTFILE_SUBDIR), fileName);
            _logger.Debug("Loading file " + fullPathToFile);
            try
            {
                contents = XDocument.Load(fullPathToFile);
            }
            catch (FileNotFoundException missingFile)
            {
                _logger.Error("did not find the xml file", missingFile);
                System.Console.WriteLine("Did not find file: " + missingFile.FileName);
                contents = null;
            }
            catch (Exception unableGetFile)
            {
                _logger.Error("unable to open xml file", unableGetFile);
                System.Console.WriteLine("Error reading file " + fullPathToFile);
                contents = null;
            }

            return contents;
        }


        /// <summary>
        /// Loads businessFeature plus _busfeature.xml and returns the id attribute of every add
        /// element anywhere below any swFeatures element. If the file can't be loaded it returns
        /// null and sets err to MISSING_FILE. With no swFeatures element it returns null and err
        /// stays OK. A swFeatures element with no add children yields an empty sequence.
        /// </summary>
        public IEnumerable<String> ReadBusinessFeature(string businessFeature, out int err)
        {
            err = ErrorCodes.OK;
            IEnumerable<String> softwareFeatures = null;
            string bfXmlFile = businessFeature + "_busfeature.xml";
            XDocument contents = GetFileContents(bfXmlFile);
            if (contents == null)
            {
                System.Console.WriteLine("Unable to find/open {0}", bfXmlFile);
                err = ErrorCodes.MISSING_FILE;
            }
            else
            {
                XNamespace ns = contents.Root.Name.Namespace;
                // The root id is only logged. An absent id attribute makes Value throw
                // NullReferenceException.
                var id = contents.Root.Attribute(ID_ATTR).Value;
                _logger.Debug("business feature id " + id);
                IEnumerable<XElement> swFeaturesElemements = from el in contents.Root.Descendants(ns + "swFeatures") select el;
                if ((swFeaturesElemements != null) && (swFeaturesElemements.Count() > 0))
                {
                    // The query is deferred, so the attribute reads happen when the caller
                    // enumerates the result, and an add without an id throws at that point.
                    var items = from elt in swFeaturesElemements.Descendants(ns + SwFeatureParser.ADD_ELT) select elt.Attribute(ID_ATTR).Value;
                    if (items != null)
                        softwareFeatures = items;
                }
            }
            return softwareFeatures;

        }

        /// <summary>
        /// Loads featureName plus _swfeature.xml and builds one FeatureInfo from the root Id, the
        /// root-level dependsOn list and the single whichOfficeApp section that applies. It returns
        /// null with MISSING_FILE when the file can't be loaded. It also returns null, with err
        /// left at OK, when no single section applies, so callers must check the result as well as
        /// err.
        /// </summary>
        public FeatureInfo ReadSoftwareFeature(string featureName, out int err)
        {
            FeatureInfo featureToReturn = null;
            err = ErrorCodes.OK;
            _logger.Debug("Reading SW feature");
            IEnumerable<String> dependentOn = null;
            
            IList<RibbonInfo> ribbonInfo = null;
            IEnumerable<String> dictEntries = null;

            string swFeatureFile = featureName + "_swfeature.xml";
            XDocument contents = GetFileContents(swFeatureFile);
            if (contents == null)
            {
                _logger.Debug("Did not get any file content");
                System.Console.WriteLine("unable to find/open {0}", swFeatureFile);
                err = ErrorCodes.MISSING_FILE;
            }
            else
            {
                // assume default ns
                XNamespace ns = contents.Root.Name.Namespace;
                // Attribute lookup is case-sensitive, so the root must carry Id exactly. If it is
                // absent, Value throws NullReferenceException before anything else is parsed.
                var id = contents.Root.Attribute("Id").Value;

                // Root-level dependencies apply to every app. They are kept only when at least one
                // add is present, so dependentOn stays null rather than empty.
                if (contents.Root.Element(ns + SwFeatureParser.DEPENDSON_ELT) != null)
                {
                    IEnumerable<String> dependentFeatures;
                    dependentFeatures = from elt in contents.Root.Element(ns + SwFeatureParser.DEPENDSON_ELT).Elements(ns + SwFeatureParser.ADD_ELT)
                                        select elt.Attribute(SwFeatureParser.NAME_ATTR).Value;
                    if (dependentFeatures != null)
                    {
                        if (dependentFeatures.Count() > 0)
                        {
                            _logger.Debug("Found dependencies " + dependentFeatures.Count().ToString());
                            dependentOn = dependentFeatures;
                        }
                        else
                        {
                            _logger.Debug("No dependencies found");
                        }
                    }
                }


                // Keeps whichOfficeApp sections whose lower-cased name equals the lower-cased
                // TargetOfficeApp, or equals all or *. A section with no name attribute makes
                // Value throw when the query is enumerated.
                IEnumerable<XElement> featureContent = from f in (from el in contents.Root.Descendants(ns + SwFeatureParser.WHICHAPP_ELT)
                                                                  select new { elt = el, name = el.Attribute(SwFeatureParser.NAME_ATTR).Value.ToLower() })
                                                       where f.name.Equals(TargetOfficeApp.ToLower())
                                                            || (f.name.Equals("all"))
                                                            || (f.name.Equals("*"))

                                                       select f.elt;
                // Exactly one section must match. With TargetOfficeApp set to appA, a file holding
                // both appA and all sections matches twice, and a file holding only appB matches
                // none. In both cases no FeatureInfo is built.
                if (featureContent.Count() == 1)
                {
                    _logger.Debug("Found matching whichOfficeApp");
                    XElement realWork = featureContent.First();
                    if (realWork.Element(ns + SwFeatureParser.DEPENDSON_ELT) != null)
                    {
                        _logger.Debug("App section has more dependsOn");
                        IEnumerable<String> dependentFeatures =
                            from elt in realWork.Element(ns + SwFeatureParser.DEPENDSON_ELT).Elements(ns + SwFeatureParser.ADD_ELT) select elt.Attribute(SwFeatureParser.NAME_ATTR).Value;
                        if ((dependentFeatures != null) && (dependentFeatures.Count() > 0))
                        {
                            // concate lists
                            if (dependentOn != null)
                            {
                                // Union joins the root-level and app-level names and drops
                                // duplicates, so a name listed at both levels appears once in the
                                // result.
                                dependentOn = dependentOn.Union(dependentFeatures);
                            }
                            else
                            {
                                dependentOn = dependentFeatures;
                            }
                        }

                    }

                    // Each output element under ribbonXmlFiles becomes one RibbonInfo, pairing its
                    // optional name with the ribbon file names taken from its add children.
                    if (realWork.Element(ns + SwFeatureParser.RIBBON_XML_ELT) != null)
                    {
                        _logger.Debug("Has ribbonXmlFiles content");
                        IEnumerable<XElement> outputContent = realWork.Element(ns + SwFeatureParser.RIBBON_XML_ELT).Elements(ns + SwFeatureParser.OUTPUT_ELT);
                        if ((outputContent != null) && (outputContent.Count() > 0))
                        {
                            int numOutputDefined = outputContent.Count();
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug(string.Format("Found {0} ribbon output(s).", numOutputDefined));
                            }

                            foreach (XElement aOutputContent in outputContent)
                            {
                                string outputExtensionName = null;
                                // Read name attribute 
                                if (aOutputContent.Attribute(SwFeatureParser.NAME_ATTR) != null)
                                {
                                    outputExtensionName = aOutputContent.Attribute(SwFeatureParser.NAME_ATTR).Value;
                                }

                                IEnumerable<String> ribbonFiles;
                                // This is evaluated by ToList below, where an add without a name
                                // attribute throws.
                                ribbonFiles = from elt in aOutputContent.Elements(ns + SwFeatureParser.ADD_ELT) select elt.Attribute(SwFeatureParser.NAME_ATTR).Value;
                                if (ribbonFiles != null)
                                {
                                    if (_logger.IsDebugEnabled)
                                    {
                                        _logger.Debug("Found Num input files" + ribbonFiles.Count().ToString());

                                        foreach (string ribbonItem in ribbonFiles)
                                        {
                                            _logger.Debug("ribbon file " + ribbonItem);
                                        }
                                    }

                                    RibbonInfo ribInfo = new RibbonInfo(outputExtensionName, ribbonFiles.ToList<string>());
                                    // The list is created only when a first output is read, so
                                    // ribbonInfo stays null for a feature that defines no outputs.
                                    if (ribbonInfo == null)
                                    {
                                        ribbonInfo = new List<RibbonInfo>();
                                    }
                                    ribbonInfo.Add(ribInfo);
                                }
                                else
                                {
                                    _logger.Debug("Did not find any ribbon files");
                                }
                            }

                            // With two or more outputs, each one must be named and unnamed ones
                            // are dropped, while a single output may stay unnamed. Walking
                            // backwards keeps the indexes valid during removal: outputs x,
                            // unnamed, y lose index 1 and leave x, y.
                            if(ribbonInfo.Count() > 1)
                            {
                                for(int i = ribbonInfo.Count - 1; i >= 0; i--)
                                {
                                    if (String.IsNullOrEmpty(ribbonInfo[i].OutputExtensionName))
                                    {
                                        _logger.Error("There are more than one output defined in the contributing def. So the name attribute on Output node is REQUIRED!! Ignore the output which doesn't have name.");                                        
                                        ribbonInfo.RemoveAt(i);
                                    }
                                }
                            }
                        }
                        else
                        {
                            _logger.Debug("No output defined");
                        }
                    }
                    else
                    {
                        _logger.Debug("No RibbonXmlFiles");
                    }

                    // grab the dictionary entries
                    if (realWork.Element(ns + SwFeatureParser.DICTIONARY_ELT) != null)
                    {
                        IEnumerable<XElement> dictContent;
                        // Each dictionary add element is kept whole as serialized XML text,
                        // because GenerateDictionaryContent copies it verbatim into its output.
                        dictContent = from elt in realWork.Element(ns + SwFeatureParser.DICTIONARY_ELT).Elements(ns + SwFeatureParser.ADD_ELT) select elt;
                        if (dictContent != null)
                        {
                            _logger.Debug("found dictionary entries " + dictContent.Count().ToString());
                            List<String> dictionaries = new List<String>();
                            foreach (XElement dictEntry in dictContent)
                            {
                                // ToString serializes the element on its own, so an element in a
                                // namespace carries its own xmlns declaration into the text. This
                                // check only logs that case.
                                if (dictEntry.ToString().Contains("xmlns="))
                                {
                                    _logger.Debug("found an xmlns in the dictionary string");
                                }
                                dictionaries.Add(dictEntry.ToString());
                            }

                            dictEntries = dictionaries;
                        }
                        else
                        {
                            _logger.Debug("No dictionary entries");
                        }
                    }

                    // dependentOn, ribbonInfo and dictEntries may each still be null here when
                    // their sections are absent.
                    featureToReturn = new FeatureInfo(id, dependentOn, ribbonInfo, dictEntries);
                }
                else
                {
                    _logger.Debug("No matching whichOfficeApp");
                }


            }

            return featureToReturn;
        }

        /// <summary>
        /// Hands the first remaining feature to SortList until foundFeatures is empty. SortList
        /// removes each feature it visits, so the caller's list is consumed. Example: A depending
        /// on B, followed by B, gives B then A. On an unresolved dependency it returns null with
        /// INVALID_INPUT_DATA, and features already removed are not put back. An empty input
        /// returns an empty list with OK.
        /// </summary>
        public List<FeatureInfo> OrderTheList(List<FeatureInfo> foundFeatures, out int err)
        {
            err = ErrorCodes.OK;
            
            List<FeatureInfo> orderedList = new List<FeatureInfo>();
            List<String> orderedListNames = new List<String>(); // quick look up

            if (foundFeatures.Count() > 0)
            {
                _logger.Debug("Found feature info - now need to sort them " + foundFeatures.Count().ToString());
                FeatureInfo candidate = foundFeatures.First();

                while (foundFeatures.Count() > 0)
                {
                    candidate = foundFeatures.First();
                    try
                    {
                        SortList(foundFeatures, orderedList, orderedListNames, candidate);
                    }
                    catch (InvalidOperationException unresolvedDependency)
                    {
                        _logger.Error("sort error", unresolvedDependency);
                        err = ErrorCodes.INVALID_INPUT_DATA;
                        return null;
                    }
                }
            }


            return orderedList;
        }

        /// <summary>
        /// Depth-first placement: dependencies are added before the feature that needs them. A
        /// feature leaves the pending list before its dependencies are visited, so a dependency
        /// cycle is reported as an unsatisfied dependency.
        /// </summary>
        private void SortList(List<FeatureInfo> foundList, List<FeatureInfo> orderedList, List<String> orderedListNames, FeatureInfo candidate)
        {
            _logger.Debug("Entering SortList, candidate is " + candidate.Id);

            // Every path through this body ends in break or a throw, so it runs at most once. The
            // loop condition only skips the work when foundList is already empty.
            while (foundList.Count() > 0)
            {
                // A null or empty dependency list means the feature can be placed at once.
                if ((candidate.DependsOnFeatures == null) || ((candidate.DependsOnFeatures != null) && (candidate.DependsOnFeatures.Count() == 0)))
                {
                    _logger.Debug("No dependencies adding to list " + candidate.Id);
                    orderedList.Add(candidate);
                    orderedListNames.Add(candidate.Id);
                    foundList.Remove(candidate);
                    break;
                }
                else
                {
                    // Trace of a cycle: A needs B and B needs A. A is removed, B is visited and
                    // removed, then B's dependency A is in neither list, so the exception below is
                    // thrown.
                    foundList.Remove(candidate);
                    foreach (String dependent in candidate.DependsOnFeatures)
                    {
                        _logger.Debug("Checking dependency " + dependent);
                        // check if this is already in the ordered list
                        if (!orderedListNames.Contains(dependent))
                        {
                            _logger.Debug("this dependency not in orderedlist " + dependent);
                            // not in the ordered list, see if it is in the list we have left to process
                            // if not, barf something is not right.
                            var nextTodo = from FeatureInfo f in foundList
                                           where (f.Id.Equals(dependent))
                                           select f;


                            // A dependency found in neither list is either not among the loaded
                            // features or is an ancestor in the current recursion. Both cases end
                            // the whole sort through the exception caught in OrderTheList.
                            if ((nextTodo == null) || (nextTodo.Count<FeatureInfo>() == 0))
                            {
                                string err = string.Format("Found unsatisfied dependency: {0} for feature {1}", dependent, candidate.Id);
                                _logger.Debug(err);
                                System.Console.WriteLine(err);
                                throw new InvalidOperationException(err);
                            }
                            else
                            {
                                // found in the left to process, so pick it off the left list
                                FeatureInfo nextCandidate = nextTodo.First<FeatureInfo>();
                                // The code after the loop adds the feature this call started
                                // with, once its dependencies are placed.
                                SortList(foundList, orderedList, orderedListNames, nextCandidate);
                            }
                        }
                        else
                        {
                            _logger.Debug("this dependency already in list " + dependent);
                        }
                    }

                    _logger.Debug("after checklist adding candidate to list " + candidate.Id);

                    // all dependencies are processed for this candidate, since this is the first in the list
                    // add it to the ordered list
                    if (!orderedListNames.Contains(candidate.Id))
                    {
                        _logger.Debug("Adding candidate " + candidate.Id);
                        orderedList.Add(candidate);
                        orderedListNames.Add(candidate.Id);
                        foundList.Remove(candidate);
                        break;

                    }
                    else
                    {
                        _logger.Debug("It was already in List " + candidate.Id);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps all dictionary entries of the ordered features, in list order, in one dictionaries
        /// element. The opening and closing lines are indented four spaces and each entry eight,
        /// and every line ends with a line break. Example: features with one and two entries give
        /// five lines. Features without entries add nothing, an empty list returns string.Empty and
        /// a null list throws ArgumentNullException.
        /// </summary>
        public string GenerateDictionaryContent(List<FeatureInfo> orderedFeatureList)
        {
            if (orderedFeatureList == null)
                throw new ArgumentNullException("orderedFeatureList");


            string result = string.Empty;
            if (orderedFeatureList.Count() > 0)
            {
                // setup indentation
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("    <dictionaries>");
                foreach (FeatureInfo fi in orderedFeatureList)
                {
                    if (fi.DictionaryEntries != null)
                    {
                        foreach (String dictForFi in fi.DictionaryEntries)
                        {
                            sb.Append("        ");
                            sb.AppendLine(dictForFi);
                        }

                    }
                }

                sb.AppendLine("    </dictionaries>");
                result = sb.ToString();
            }
            else
            {
                _logger.Debug("No features to output");
            }

            return result;
        }
    }
}
