using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;

using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml.Serialization;

namespace Teamcenter.Client.TcReq_IDToIDParser 
{
    /// <summary>
    /// Shared parsing pipeline. Subclasses supply the document text and positions, and this class
    /// links, counts and assigns properties using only those positions.
    /// </summary>
    public abstract class IDParserBase : IParser
    {
        private const string SECONDARY = "Secondary";
        private const string DEFINING = "Defining";
        private const string COMPLYING = "Complying";
        /// <summary>
        /// List of keyword instances in the document.
        /// </summary>
        protected List<KeywordInstance> _instancesInDocument = new List<KeywordInstance>();
        /// <summary>
        /// List of parsed primary keywords- returned as the parser output
        /// </summary>
        protected List<ITcStartKeyword> _parsedPrimaryKeywords = new List<ITcStartKeyword>();
        /// <summary>
        /// List of all parsed keywords, primary and linked end keywords.
        /// </summary>
        protected List<ITcKeyword>_allParsedKeywords=new List<ITcKeyword>();
        /// <summary>
        /// Dictionary of start keywords used to build instance information in the document.
        /// </summary>
        protected Dictionary<String, List<ITcStartKeyword>> _startKeywords = new Dictionary<String, List<ITcStartKeyword>>();
        /// <summary>
        /// configuration information read from the config file.
        /// </summary>
        protected TcParserConfigHandler _configHandler;


        /// <summary>
        /// Must set _configHandler, because initAndProcessParser reads the rules from it
        /// immediately afterwards.
        /// </summary>
        protected abstract void doInit();

        protected abstract void ParseEndKeywords(ParserRuleElement ruleElement);
        protected abstract void ParsePropertyInstances(PropertyAssignmentElement propAssignmentRule);

        protected abstract void ParseStartKeywords(ParserRuleElement ruleElement);
        
        /// <summary>
        /// Handles parsing of Tc keywords from supplied document based on parser settings supplied in the respective TcFFWordConfig.xml
        /// and TcFFExcelConfig.xml. Returns primary keywords and associated linked end keywords.
        /// </summary>
        /// <param name="document">Document specific object</param>
        /// <returns>Collection of primary keywords.</returns>
         
        public virtual String Parse(Object document)
        {
            initAndProcessParser(document);
        
            XMLHelper helper = new XMLHelper(_parsedPrimaryKeywords);
            return helper.WriteXMLOutput();
        }

        /// <summary>
        /// Handles parsing of Tc keywords from supplied document based on parser settings supplied in the respective TcFFWordConfig.xml
        /// and TcFFExcelConfig.xml. Returns primary keywords and associated linked end keywords.
        /// </summary>
        /// <param name="document">Document specific type to implement in inherited classes.</param>
        /// <param name="IsPreview">Flag whether this parse is a preview or part of output creation. </param>
        /// <returns>Collection of primary keywords.</returns>
        public virtual IList<ITcStartKeyword> Parse(Object document, bool IsPreview)
        {
            if (IsPreview)
            {
            initAndProcessParser(document);
            }
            return _parsedPrimaryKeywords;
        }

        /// <summary>
        /// Order matters. All start keywords must exist before any end keyword can find its nearest
        /// start. Properties need _allParsedKeywords, which PrePropkewordsProcessing builds. Counts
        /// come last, once every instance is recorded.
        /// </summary>
        private void initAndProcessParser(object doc)
        {
            doInit();
            foreach (ParserRuleElement ruleElement in (ConfigurationElementCollection)_configHandler.ParserRules)
            {
                ParseStartKeywords(ruleElement);
            }
            foreach (ParserRuleElement ruleElement in (ConfigurationElementCollection)_configHandler.ParserRules)
            {
                ParseEndKeywords(ruleElement);
            }
            PrePropkewordsProcessing();

            if (_configHandler.PropertyAssignments != null)
            {
                foreach (PropertyAssignmentElement propAssignmentRule in (ConfigurationElementCollection)_configHandler.PropertyAssignments)
                {
                    // Each property rule is isolated, so an exception in one rule does not stop
                    // the remaining rules or the instance counting.
                    try
                    {
                        ParsePropertyInstances(propAssignmentRule);
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
            }
            CalculateKeywordInstances();
        }

        /// <summary>
        /// Flattens the start keywords by key, then adds each start keyword and its linked end
        /// keywords to _allParsedKeywords. Property assignment searches only this list.
        /// </summary>
        protected void PrePropkewordsProcessing()
        {
            foreach (String key in _startKeywords.Keys)
            {
                _parsedPrimaryKeywords.AddRange(_startKeywords[key]);
            }

            foreach (ITcStartKeyword startKeyword in _parsedPrimaryKeywords)
            {
                _allParsedKeywords.Add(startKeyword);
                foreach (TcLink childLink in startKeyword.ChildList)
                {
                    _allParsedKeywords.Add(childLink.LinkEndKeyword);
                }
            }

            //remove secondaries that were not created
            _allParsedKeywords.RemoveAll(x => x.TcObjectId.Equals(String.Empty));
        }
        /// <summary>
        /// Takes the text after the first colon and drops the final character. For "REQ:123]", the
        /// colon is at 3, so this is Substring(4, 8-3-2) = "123". Without a colon the index is -1,
        /// which gives Substring(0, length-1).
        /// </summary>
        protected string GetIDFromKeyword(String keyword)
        {
            return keyword.Substring(keyword.IndexOf(":")+1, keyword.Length - keyword.IndexOf(":") -2);
        }
        protected string GetPropertyValue(String propKeyword, String propName)
        {
            return propKeyword.Substring(propKeyword.IndexOf(":") + 1, propKeyword.Length - propKeyword.IndexOf(":") - 2);
        }
        /// <summary>
        ///  Creates the unique keyword instance in the document.  This instance information is used to work out counts and instance numbers of an actual keyword in the document.
        /// </summary>
        /// <param name="createInstance">flag to indiciate whether to create the keyword instance based on a rule.</param>
        /// <param name="parsedToken">the parsed token in the document.</param>
        /// <param name="position">position in the document.</param>
        /// <param name="endPosition">end position in the document of the toke.</param>
        protected void BuildKeywordInstanceListBase(bool createInstance, String parsedToken, int position,int endPosition)
        {
            if (String.IsNullOrEmpty(_instancesInDocument.Find(x=>x.Position==position&&x.ParsedToken.Equals(parsedToken)).ParsedToken))
            {
                KeywordInstance keywordInstance = new KeywordInstance();
                keywordInstance.ParsedToken = parsedToken;
                keywordInstance.Position = position;
                keywordInstance.EndPosition = endPosition;
                keywordInstance.TcID = GetIDFromKeyword(parsedToken);
                keywordInstance.CreateInstance = createInstance;
                _instancesInDocument.Add(keywordInstance);
            }
        }

        /// <summary>
        ///  calcs instance count for each keyword and its linked children counts.
        /// </summary>
        protected void CalculateKeywordInstances()
        {
            foreach (ITcStartKeyword sk in _parsedPrimaryKeywords)
            {
                sk.InstanceCount = _instancesInDocument.Count(k => k.TcID.Equals(sk.TcObjectId)&&k.CreateInstance);
                foreach(TcLink tck in sk.ChildList)
                {
                    tck.LinkEndKeyword.InstanceCount=_instancesInDocument.Count(kk=>kk.TcID.Equals(tck.LinkEndKeyword.TcObjectId) && kk.CreateInstance);
                }
            }
        }

        /// <summary>
        /// Calculates and builds Start Keyword with linked end keywords for primary keyword list.
        /// </summary>
        /// <param name="ruleElement">configured ParserRuleElement parameter loaded from config.</param>
        /// <param name="parsedToken">parsed token in doc that matches config rule.</param>
        /// <param name="position">doc instance position.</param>
        protected void ProcessStartKeywordInformation(ParserRuleElement ruleElement, String parsedToken, int position,int endPostion)
        {
            String lookupKey = ruleElement.PrimaryKeyword + ruleElement.SecondaryKeyword;

            //make the primary keyword
            ITcStartKeyword sKeyword = new TcKeyword(GetIDFromKeyword(parsedToken), position, endPostion);
            sKeyword.CreateInstance = ruleElement.CreatePrimaryKeyword;
            sKeyword.KeywordType = ruleElement.PrimaryKeywordType;
            sKeyword.KeywordExpression = ruleElement.PrimaryKeyword;
            sKeyword.ParsedToken = parsedToken;

            //assume that each rule will have at least a primary and a secondary keyword
            String tclinkdirection = ruleElement.LinksAs;
            TcLink tcLink = new TcLink()
            {
                LinkDirection = tclinkdirection,
                LinkEndKeyword = new TcKeyword(string.Empty, 0, 0)
                {
                    KeywordType = ruleElement.SecondaryKeywordType,
                    CreateInstance = ruleElement.CreateSecondaryKeyword
                },
                LinkType = ruleElement.LinkType
            };
            sKeyword.ChildList = new List<TcLink>() { tcLink };

            // The first match for a key creates its list. Later matches append in search order,
            // and that order is the order of _parsedPrimaryKeywords.
            if (_startKeywords.Count < 1 || _startKeywords.ContainsKey(lookupKey) == false)
            {
                _startKeywords.Add(lookupKey, new List<ITcStartKeyword>() { sKeyword });
            }
            else
            {
                _startKeywords[lookupKey].Add(sKeyword);
            }
        }
        /// <summary>
        /// Calcs and builds linked secondary/end keyword for each primary keyword start  for that parsed token (currently works in our implementation because all end keywords are linked to closest start keyword.)
        /// </summary>
        /// <param name="ruleElement">configured ParserRuleElement parameter loaded from config.</param>
        /// <param name="parsedToken">parsed token in doc that matches config rule.</param>
        /// <param name="position">doc instance position.</param>
        protected void ProcessEndKeywordInformation(ParserRuleElement ruleElement, String parsedToken, int position,int endPosition)
        {
            String lookupKey = ruleElement.PrimaryKeyword + ruleElement.SecondaryKeyword;

            //make the secondary keyword
            ITcKeyword endKw = new TcKeyword(GetIDFromKeyword(parsedToken), position, endPosition);
            endKw.CreateInstance = ruleElement.CreateSecondaryKeyword;
            endKw.KeywordType = ruleElement.SecondaryKeywordType;
            endKw.ParsedToken = parsedToken;
            endKw.KeywordExpression = ruleElement.SecondaryKeyword;

            //Now we need to find the closest start keyword to the end keyword we just parsed and link them
            if (_startKeywords != null && _startKeywords.Count > 0 && _startKeywords.ContainsKey(lookupKey) == true)
            {
                // Uses start positions only. In Word this compares start offsets, so an end match
                // beginning inside a start match still counts as after it.
                var startKeywords = from kw in _startKeywords[lookupKey] where kw.Position < endKw.Position select kw;

                if (startKeywords.Count() > 0)
                {
                    TcLink tcLink = new TcLink();
                    tcLink.LinkDirection = ruleElement.LinksAs;
                    tcLink.LinkEndKeyword = endKw;
                    tcLink.LinkType = ruleElement.LinkType;

                    long closestPos = startKeywords.Max(p => p.Position);
                    // Single requires exactly one start keyword at that position for this key, and
                    // throws on zero or on several.
                    ITcStartKeyword skKw = _startKeywords[lookupKey].Single(k => k.Position.Equals(closestPos));
                    // Clears the empty-ID placeholder before the first real link. Later calls find
                    // nothing to remove, so several end keywords can attach to one start.
                    skKw.ChildList.RemoveAll(x => x.LinkEndKeyword.TcObjectId.Equals(String.Empty));
                    skKw.ChildList.Add(tcLink);
                }
            }
        }

        
        /// <summary>
        /// calculates and assigns assigned properties to the supplied parsed token.
        /// </summary>
        /// <param name="propAssignmentRule"></param>
        /// <param name="parsedToken"></param>
        /// <param name="position"></param>
        protected void ProcessPropertyInformation(PropertyAssignmentElement propAssignmentRule, String parsedToken, int position, int endPostion)
        {
            //build out the tcprop
            TcProperty tcProp = new TcProperty()
            {
                PropertyName = propAssignmentRule.DatabaseName,
                PropertyValue = GetPropertyValue(parsedToken,propAssignmentRule.PropertyName),
                Position=position,
                EndPosition=endPostion
            };
            // AssignedToKeyword can list several keyword expressions separated by '^'. Each is
            // matched exactly against a keyword's stored pattern text.
            String[] propAssignmentKeywords = propAssignmentRule.AssignedToKeyword.Split(new char[]{'^'});

            var assignableKws = new List<ITcKeyword>();
            foreach(String propAssignmentKeyword in propAssignmentKeywords)
            {
                foreach (ITcKeyword kw in _allParsedKeywords.Where(kw => kw.Position < tcProp.Position && kw.KeywordExpression.Equals(propAssignmentKeyword)))
                {
                    assignableKws.Add(kw);
                }
            }
            
            // A property match with no earlier allowed keyword is not assigned anywhere.
            if (assignableKws.Count() > 0)
            {
                long closestPos = assignableKws.Max(p => p.Position);
                foreach (ITcKeyword kw in _allParsedKeywords.Where(k=>k.Position.Equals(closestPos)))
                {
                    if (kw.AssignedProperties == null)
                    {
                        kw.AssignedProperties = new List<TcProperty>();
                    }
                    kw.AssignedProperties.Add(tcProp);
                }
            }
        }
    }
}
