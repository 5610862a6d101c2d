/*
 * Builds a preview identifier and a search string for a chosen Teamcenter type, and flags whether
 * the preview matches an ID pattern. The preview comes from a configured prefix, the values
 * entered in a grid of display properties, and the separators of a property pattern. The
 * constructor loads the prefixes, the types and a default pattern from the parser configuration
 * handler. Setting SelectedTcType clears the grid and starts a command whose completion callback
 * refills it and stores the property pattern; it then picks the parser rule, and so the pattern or
 * patterns, for that type. Each edit of a grid item raises change notices so bound views re-read
 * PreviewID and SearchCriteria, and each read of PreviewID also refreshes MatchIcon.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using System.Collections.ObjectModel;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.Logging;
using System.Reflection;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    public class AssignIDViewModel : ObservableObject, IReqDisplayProperties, IReqCommandServiceBase
    {
        #region private variables...
        /// <summary>
        /// The chosen type, empty until the view sets it; rule lookup and pattern selection do
        /// nothing while it is empty.
        /// </summary>
        string _selectedTcType = string.Empty;
        /// <summary>
        /// Property pattern from the last completed display-properties command; ParsePropertyString
        /// takes the separators between property values from it.
        /// </summary>
        string _propertyString = string.Empty;
        string _selectedPrefix = string.Empty;
        private ObservableCollection<string> _prefixes;
        TcParserConfigHandler _parserConfigHandler;

        /// <summary>
        /// Main ID pattern: it starts as a common setting and is replaced by a keyword of the
        /// matching parser rule in IdentifyPattern.
        /// </summary>
        string _idPattern = string.Empty;
        /// <summary>
        /// Optional second pattern, tried only when the main one fails; reset to empty each time
        /// IdentifyPattern runs for a non-empty type.
        /// </summary>
        string _idPattern2 = string.Empty;
        private ObservableCollection<string> _tcTypes;
        private bool _hasMultipleMatchingRules;
        private ParserRuleElement _selectedParserRule;
        string _matchIcon = string.Empty;

        private ObservableCollection<TcReqPropDescInfo> _displayProperties;
        private ObservableCollection<ParserRuleElement> _parserRules;
        private SearchResultObject _externalID;
        private bool _hasExternalID;

        /// <summary>
        /// One static logger shared by every instance of the class.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        #endregion

        #region public properties...
        public string SelectedPrefix
        {
            get
            {
                return _selectedPrefix;
            }
            set
            {
                _selectedPrefix = value;
                OnPropertyChanged("SelectedPrefix");
            }
        }

        public string SearchCriteria
        {
            get
            {
                // Recomputed on every read, so it reflects the grid values at the moment the view
                // asks.
                return this.GetSearchString();
            }
        }

        public string PreviewID
        {
            get
            {
                // Each read recomputes the ID and, as a side effect, sets MatchIcon, which raises
                // its own change notice; this is how the icon follows every PreviewID
                // notification.
                string idToMatch = PreviewIDString();

                SetMatchIcon(idToMatch);

                return idToMatch;
            }
        }

        public string MatchIcon
        {
            get
            {
                return _matchIcon;
            }
            set
            {
                _matchIcon = value;
                OnPropertyChanged("MatchIcon");
            }
        }

        public ObservableCollection<string> Prefixes
        {
            get
            {
                if(_prefixes == null)
                {
                    _prefixes = new ObservableCollection<string>();
                }
                return _prefixes;
            }
        }

        public string SelectedTcType
        {
            get
            {
                return _selectedTcType;
            }
            set
            {
                _selectedTcType = value;
                // Order matters: the grid is cleared and a refill is started, the flag is reset to
                // hide the previous type's rule list, and then ShowRulePanel may set it again and
                // choose the pattern before the preview is announced.
                AddControls();
                this.HasMultipleMatchingRules = false;
                this.ShowRulePanel();
                OnPropertyChanged("PreviewID");
            }
        }

        public ObservableCollection<string> TcTypes
        {
            get
            {
                if(_tcTypes == null)
                {
                    _tcTypes = new ObservableCollection<string>();
                }
                return _tcTypes;
            }
        }

        public ObservableCollection<TcReqPropDescInfo> DisplayProperties
        {
            get
            {
                if (_displayProperties == null)
                {
                    _displayProperties = new ObservableCollection<TcReqPropDescInfo>();

                    // Listen out for item property changes
                    _displayProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(_displayProperties_CollectionChanged);

                }
                return _displayProperties;
            }
            set
            {
                _displayProperties = value;
            }
        }

        public ObservableCollection<ParserRuleElement> ParserRules
        {
            get
            {
                if(_parserRules == null)
                {
                    _parserRules = new ObservableCollection<ParserRuleElement>();
                }
                return _parserRules;
            }
            set
            {
                _parserRules = value;
                OnPropertyChanged("ParserRules");
            }
        }

        public bool HasMultipleMatchingRules
        {
            get
            {
                return _hasMultipleMatchingRules;
            }
            set { _hasMultipleMatchingRules = value; OnPropertyChanged("HasMultipleMatchingRules"); }
        }

        public ParserRuleElement SelectedParserRule
        {
            get
            {
                return _selectedParserRule;
            }
            set
            {
                _selectedParserRule = value;
                // Choosing a rule from the list re-derives both patterns for the current type
                // before the preview is re-announced, so the match icon is tested against the new
                // pattern.
                IdentifyPattern(_selectedParserRule, this.SelectedTcType);
                OnPropertyChanged("SelectedParserRule");
                OnPropertyChanged("PreviewID");
            }
        }

        public SearchResultObject ExternalID
        {
            get
            {
                return _externalID;
            }
            set
            {
                _externalID = value;
                OnPropertyChanged("ExternalID");
                if(_externalID != null)
                {
                    this.HasExternalID = true;
                    // Reading PreviewID here recomputes the ID from the external ID and updates
                    // MatchIcon at once.
                    string preview = PreviewID;
                }
                else
                {
                    // With no external ID, PreviewIDString goes back to building the ID from the
                    // grid values.
                    this.HasExternalID = false;
                }
                OnPropertyChanged("PreviewID");

            }
        }

        public bool HasExternalID
        {
            get
            {
                return _hasExternalID;
            }
            set { _hasExternalID = value; OnPropertyChanged("HasExternalID"); }
        }
        #endregion
        public AssignIDViewModel(string appType)
        {
            _parserConfigHandler = PluginManager.GetTcParserConfigHandler(appType);
            // Needs at least six common settings items: entry 4 supplies the default ID pattern
            // here and entry 5 supplies the prefix list in PopulatePrefixes.
            _idPattern = _parserConfigHandler.CommonSettingsItems[4].Value;
            this.PopulatePrefixes();
            this.PopulateTeamcenterTypes();
        }

        /// <summary>
        /// Called when the display properties collection changes.
        /// </summary>
        /// <param name="sender">The display properties collection.</param>
        /// <param name="e">The changed event data.</param>
        private void _displayProperties_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Handlers are detached from removed items and attached to added ones, so only items
            // in the collection drive preview updates; each item must implement
            // INotifyPropertyChanged or the cast throws.
            if (e.OldItems != null)
            {
                foreach (var item in e.OldItems)
                {
                    ((INotifyPropertyChanged)item).PropertyChanged -= item_PropertyChanged;
                }
            }

            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    ((INotifyPropertyChanged)item).PropertyChanged += item_PropertyChanged;
                }
            }
        }


        /// <summary>
        /// When the value binded to the UI changes this method is invoked.
        /// </summary>
        /// <param name="sender">Represents the controls value.</param>
        /// <param name="e">Represents the property changed event.</param>
        private void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any change to a single property value re-announces all three derived properties, so
            // bound views re-read the grid, the preview with its icon, and the search string.
            OnPropertyChanged("DisplayProperties");
            OnPropertyChanged("PreviewID");
            OnPropertyChanged("SearchCriteria");
        }

        private void PopulatePrefixes()
        {
            if(_parserConfigHandler != null)
            {
                string prefixes = _parserConfigHandler.CommonSettingsItems[5].Value;
                // Prefixes are comma separated, so "A,B" yields "A" and "B"; an empty setting
                // still yields one empty entry, because Split returns at least one element.
                string[] prefix = prefixes.Split(new char[] { ',' });
                if (prefix != null && prefix.Length > 0)
                {
                    for (int c = 0; c < prefix.Length; c++)
                    {
                        this.Prefixes.Add(prefix[c]);
                    }
                }
            }
        }

        private void PopulateTeamcenterTypes()
        {
            if (_parserConfigHandler != null)
            {
                foreach (ParserRuleElement item in _parserConfigHandler.ParserRules)
                {
                    // Both keyword types of each rule are offered, each distinct value once, in
                    // the order first seen.
                    if(!this.TcTypes.Contains(item.PrimaryKeywordType))
                    {
                        this.TcTypes.Add(item.PrimaryKeywordType);
                    }
                    if (!this.TcTypes.Contains(item.SecondaryKeywordType))
                    {
                        this.TcTypes.Add(item.SecondaryKeywordType);
                    }
                }
            }
        }

        /// <summary>
        /// Adds Controls into Teamcenter Properties Grid.
        /// </summary>
        private void AddControls()
        {
            // Because the grid is cleared first, it stays empty until DisplayPropertiesCompleted
            // adds the new type's properties.
            this.DisplayProperties.Clear();

            string propertyString = string.Empty;
            DisplayPropertiesCommandInput input = new DisplayPropertiesCommandInput(this, typeof(DisplayPropertiesCommand<,>), this.SelectedTcType);
            DisplayPropertiesCommandOutput output = null;

            ReqCommandHelper<IReqCommandInput, DisplayPropertiesCommandOutput> commandHelper = new ReqCommandHelper<IReqCommandInput, DisplayPropertiesCommandOutput>(input, output);
            // Results are not read here; they arrive through DisplayPropertiesCompleted, which
            // carries the completed-notification attribute for this command type.
            commandHelper.ExecuteCommand(true, this);
        }

        /// <summary>
        /// This method calls the SOA method - GetDisplayProperties.
        /// </summary>
        /// <param name="selectedTcType">The teamcenter object type.</param>
        /// <param name="propertyPattern">The property pattern.</param>
        /// <returns>List of TcReqPropDescInfo.</returns>
        public List<TcReqPropDescInfo> GetDisplayProperties(string selectedTcType, out string propertyPattern)
        {
            // Delegates the server call; the property pattern comes back through the out parameter
            // alongside the property list.
            return TcSoaCommunicationService.GetDisplayProperties(this.SelectedTcType, out propertyPattern);
        }

        /// <summary>
        /// This method gets the notified when GetDisplayProperties completed and processes the response.
        /// </summary>
        /// <param name="sender">The sender argument.</param>
        /// <param name="e">TcCommandCompletedEventArgs</param>
        [CommandNotificationAttribute(typeof(DisplayPropertiesCommand<,>), NotificationEventType.Completed)]
        public void DisplayPropertiesCompleted<TOut>(object sender, Fx.Commands.TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            DisplayPropertiesCommandOutput eventOutput = null;
            List<TcReqPropDescInfo> displayProperties = null;

            // A result of any other type is logged as an error and leaves the grid and the stored
            // pattern unchanged.
            if (e.Result is DisplayPropertiesCommandOutput)
            {
                eventOutput = e.Result as DisplayPropertiesCommandOutput;
                // Kept for ParsePropertyString, which both PreviewIDString and GetSearchString
                // call.
                _propertyString = eventOutput.PropertyPattern;
                displayProperties = eventOutput.DisplayProperties;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to DisplayPropertiesCommandOutput.");
                }
                return;
            }

            foreach (TcReqPropDescInfo Prop in displayProperties)
            {
                // Each Add raises CollectionChanged, which hooks the item's PropertyChanged to
                // item_PropertyChanged.
                this.DisplayProperties.Add(Prop);
            }
            OnPropertyChanged("PreviewID");
            OnPropertyChanged("SearchCriteria");
        }

        private string PreviewIDString()
        {
            string idString = string.Empty;
            string prefix = this.SelectedPrefix;
            // The prefix and a colon always lead, so an empty prefix gives ":".
            idString = prefix + ":";
            if(this.ExternalID == null)
            {
                // The separator at index count-1 goes before the value at position count. With the
                // pattern $a+"-"+$b the separators are ["-"], and prefix "REQ" with values "100"
                // and "A" gives "REQ:100-A". If the first value is empty, the second sees only
                // "REQ:" and is appended without a separator, giving "REQ:A".
                string[] tempProperties = ParsePropertyString();
                int count = 0;
                if (this.DisplayProperties != null)
                {
                    foreach (TcReqPropDescInfo prop in this.DisplayProperties)
                    {
                        string value = Convert.ToString(prop.value);
                        if (!string.IsNullOrEmpty(value) && count <= tempProperties.Length)
                        {
                            if (count > 0)
                            {
                                if (idString.Equals(prefix + ":"))
                                    idString = idString + value;
                                else
                                    idString = idString + tempProperties[count - 1] + value;
                            }
                            else
                                idString = idString + value;
                        }
                        // count also advances for empty values, so each value keeps the separator
                        // of its own position.
                        count++;
                    }
                }
            }
            else
            { 
                // An external ID replaces the grid values entirely.
                idString = idString + this.ExternalID.ID;
            }
            string startChar = GetStartChar(_idPattern);
            string endChar = GetEndChar(_idPattern);

            // The ID is wrapped in the pattern's delimiter characters: pattern "[(x)]" gives "("
            // and ")", so "REQ:100-A" becomes "(REQ:100-A)".
            idString = startChar + idString + endChar;
            return idString;
        }

        private string[] ParsePropertyString()
        {
            List<string> properties = new List<string>();
            if (!string.IsNullOrEmpty(_propertyString))
            {
                // Parts that start with "$" are dropped and quotes are stripped from the rest, so
                // $a+"-"+$b+"."+$c gives ["-", "."].
                string[] props = _propertyString.Split(new char[] { '+' });

                for (int i = 0; i < props.Length; i++)
                {
                    if (!props[i].StartsWith("$"))
                    {
                        string prop = props[i].Replace("\"", "");
                        properties.Add(prop);
                    }
                }
            }
            return properties.ToArray();
        }

        private string GetStartChar(string pattern)
        {
            string retVal = string.Empty;
            if (!string.IsNullOrEmpty(pattern))
            {
                // A leading "[" is skipped, so the delimiter is the character after it; otherwise
                // the first character is used. A null or empty pattern gives an empty delimiter.
                if (pattern.StartsWith("["))
                {
                    retVal = pattern.Substring(1, 1);
                }
                else
                {
                    retVal = pattern.Substring(0, 1);
                }
            }
            return retVal;
        }

        private string GetEndChar(string pattern)
        {
            string retVal = string.Empty;
            if (!string.IsNullOrEmpty(pattern))
            {
                // Mirror of GetStartChar: a trailing "]" is skipped, so the delimiter is the
                // character before it; otherwise the last character is used.
                if (pattern.EndsWith("]"))
                {
                    retVal = pattern.Substring(pattern.Length-2, 1);
                }
                else
                {
                    retVal = pattern.Substring(pattern.Length - 1, 1);
                }
            }
            return retVal;
        }

        private void SetMatchIcon(string idToMatch)
        {
            if (MatchIDWithPattern(idToMatch))
            {
                // One fixed character is set when the preview matches a pattern and another when
                // it does not; how each is drawn is left to the view.
                this.MatchIcon = Convert.ToString((char)252);
            }
            else
            {
                this.MatchIcon = Convert.ToString((char)251);
            }
        }

        private bool MatchIDWithPattern(string id)
        {
            bool retVal = false;
            retVal = MatchRegExPattern(_idPattern, id);
            // The second pattern is tried only when the first fails and the second is non-empty.
            if (!retVal)
            {
                if (!string.IsNullOrEmpty(_idPattern2))
                {
                    retVal = MatchRegExPattern(_idPattern2, id);
                }
            }
            return retVal;
        }

        private bool MatchRegExPattern(string pattern, string valueToMatch)
        {
            bool retVal = false;
            // A wildcard next to the colon becomes a repeated character class, so "*:*" becomes a
            // regex that matches "REQ:42" in full.
            pattern = pattern.Replace("*:", @"[a-z-A-Z0-9_ .]*:");
            pattern = pattern.Replace(":*", @":[a-z-A-Z0-9_ .]*");
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(pattern);
            var vResult = r.Match(valueToMatch);
            // Only a first match that covers the whole value counts. With "*:*", the value
            // "REQ:4/2" first matches "REQ:4", which differs from the value, so the result is
            // false.
            if (vResult.Value.Equals(valueToMatch))
            {
                retVal = true;
            }
            return retVal;
        }

        private void ShowRulePanel()
        {
            // Only rules that name the selected type as their primary or secondary keyword type
            // are kept; nothing is kept while the type is empty.
            List<ParserRuleElement> tempList = new List<ParserRuleElement>();
            string type = this.SelectedTcType;
            foreach (ParserRuleElement rule in _parserConfigHandler.ParserRules)
            {
                if (!string.IsNullOrEmpty(type))
                {
                    if (rule.PrimaryKeywordType.Equals(type) || rule.SecondaryKeywordType.Equals(type))
                    {
                        tempList.Add(rule);
                    }
                }
            }

            ParserRuleElement matchingRule = null;
            // A single rule is applied directly. Several rules are offered to the user, and only
            // the already selected rule, if any, is applied. With no rule, the current patterns
            // stay as they were.
            if (tempList.Count == 1)
            {
                matchingRule = tempList[0];
            }
            else if (tempList.Count > 1)
            {
                this.ParserRules = new ObservableCollection<ParserRuleElement>(tempList);
                this.HasMultipleMatchingRules = true;
                matchingRule = this.SelectedParserRule;
            }
            if (matchingRule != null)
            {
                IdentifyPattern(matchingRule, this.SelectedTcType);
            }
        }

        private void IdentifyPattern(ParserRuleElement matchingRule, string selectedTcType)
        {
            // For an empty type nothing changes, including _idPattern2.
            if (!string.IsNullOrEmpty(selectedTcType))
            {
                _idPattern2 = string.Empty;
                string type = selectedTcType;
                // The keyword paired with the matching type becomes the main pattern; when both
                // types equal the selected type, the primary keyword is the main pattern and the
                // secondary keyword is the fallback.
                if (matchingRule.PrimaryKeywordType.Equals(type))
                {
                    _idPattern = matchingRule.PrimaryKeyword;
                    if (!string.IsNullOrEmpty(matchingRule.SecondaryKeywordType))
                    {
                        if (matchingRule.SecondaryKeywordType.Equals(type))
                        {
                            _idPattern2 = matchingRule.SecondaryKeyword;
                        }
                    }
                }
                else
                {
                    // Only the secondary type matches here, so its keyword becomes the main
                    // pattern and no fallback is set.
                    if (!string.IsNullOrEmpty(matchingRule.SecondaryKeywordType))
                    {
                        if (matchingRule.SecondaryKeywordType.Equals(type))
                        {
                            _idPattern = matchingRule.SecondaryKeyword;
                        }
                    }
                }
            }
        }

        private string GetSearchString()
        {
            string retVal = string.Empty;
            // Uses the same separators as the preview, but each empty value becomes "*". With
            // separators ["-", "."], the values "100", "" and "A" give "100*A"; all-empty values
            // give "*"; an empty first value followed by "B" gives "*B".
            string[] tempProperties = ParsePropertyString();
            if (this.DisplayProperties != null)
            {
                int count = 0;
                foreach (TcReqPropDescInfo prop in this.DisplayProperties)
                {
                    string value = Convert.ToString(prop.value);
                    if (count <= tempProperties.Length)
                    {
                        if (!string.IsNullOrEmpty(value))
                        {
                            if (count == 0)
                            {
                                retVal = retVal + value;
                            }
                            else if (retVal.Length > 0)
                            {
                                // A separator is added only when the text does not already end in
                                // "*", so a wildcard is never followed by a separator.
                                if (retVal.Substring(retVal.Length-1, 1) != "*")
                                    retVal = retVal + tempProperties[count - 1] + value;
                                else
                                    retVal = retVal + value;
                            }
                        }
                        else if (retVal.Length > 0)
                        {
                            if (retVal.Substring(retVal.Length - 1, 1) != "*")
                                retVal = retVal + "*";
                        }
                        else
                        {
                            // The result is never empty after the first item, so this branch runs
                            // only when the first value is empty.
                            retVal = "*";
                        }

                    }
                    else
                        retVal = retVal + value;

                    count++;
                }
            }

            return retVal;
        }
    }
}
