/*
 * Describes the TeamcenterConfiguration section that drives the flat-file parser to the .NET
 * configuration system. The section holds four collections: common settings, parser rules,
 * property assignments and color assignments, each made of add elements. Every collection follows
 * the same pattern: it creates its element type, keys elements by one attribute and exposes a
 * positional int indexer. Several element getters clean the raw attribute text through ConfigUtil
 * on each read, while setters store values unchanged, so a value written and read back may differ.
 */
using System.Configuration;
using System.Text.RegularExpressions;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    /// <summary>
    /// Attribute names must match the element names in the file exactly; the XML name
    /// ColorAssignments differs from the property name ColorSettingItems.
    /// </summary>
    public class TcParserConfigHandler : ConfigurationSection
    {
        [ConfigurationProperty("CommonSettings")]
        public CommonSettingsCollection CommonSettingsItems
        {
            get { return (base["CommonSettings"] as CommonSettingsCollection); }
        }

        [ConfigurationProperty("ParserRules")]
        public ParserRulesCollection ParserRules
        {
            get { return (base["ParserRules"] as ParserRulesCollection); }
        }

        [ConfigurationProperty("PropertyAssignments")]
        public PropertyAssignmentCollection PropertyAssignments
        {
            get { return (base["PropertyAssignments"] as PropertyAssignmentCollection); }
        }

        [ConfigurationProperty("ColorAssignments")]
        public ColorSettingsCollection ColorSettingItems
        {
            get { return (base["ColorAssignments"] as ColorSettingsCollection); }
        }
    }

    internal static class ConfigUtil
    {
        /// <summary>
        /// Removes unwanted character in the string.
        /// </summary>
        /// <param name="input">string with unwanted characters</param>
        /// <returns></returns>
        public static string RemoveUnwantedCharacters(string input)
        {
            // Removes every whitespace character, inner spaces included, so ' Req Type' followed
            // by a newline becomes 'ReqType'. Regex.Replace does not accept null input.
            return Regex.Replace(input, @"\s", string.Empty);
        }

        public static string RemoveUnwantedCharsExceptWhiteSpace(string input)
        {
            // Trims the ends first, then removes only control whitespace, so inner spaces survive:
            // ' Trace Link' followed by CR LF becomes 'Trace Link'. Each array entry is the actual
            // control character, which the regex matches literally.
            input = input.Trim();
            string[] unwantedCharsArray = new string[] { "\n", "\t", "\r", "\f", "\v" };
            foreach (string searchString in unwantedCharsArray)
            {
                input = Regex.Replace(input, searchString, string.Empty);
            }

            return input;
        }
    }

    public class PropertyAssignmentCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new PropertyAssignmentElement();
        }

        /// <summary>
        /// The name attribute is the element key that identifies each property assignment within
        /// the collection.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((PropertyAssignmentElement)element).PropertyName;
        }

        /// <summary>
        /// Indexes by position in file order, not by key.
        /// </summary>
        public PropertyAssignmentElement this[int index]
        {
            get { return BaseGet(index) as PropertyAssignmentElement; }
        }
    }

    public class PropertyAssignmentElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsKey = true, IsRequired = true)]
        public string PropertyName
        {
            get { return (string)base["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("databasename", IsKey = false, IsRequired = true)]
        public string DatabaseName
        {
            // The database name and the target keyword lose all whitespace on read, so 'object
            // name' comes back as 'objectname'.
            get { return (ConfigUtil.RemoveUnwantedCharacters((string)base["databasename"])); }
            set { this["databasename"] = value; }
        }

        [ConfigurationProperty("AssignedTo", IsKey = false, IsRequired = true)]
        public string AssignedToKeyword
        {
            get { return (ConfigUtil.RemoveUnwantedCharacters((string)base["AssignedTo"])); }
            set { this["AssignedTo"] = value; }
        }
    }

    /// <summary>
    /// Rules are keyed by RuleID, and the int indexer returns them in file order.
    /// </summary>
    public class ParserRulesCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ParserRuleElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ParserRuleElement)element).RuleID;
        }

        public ParserRuleElement this[int index]
        {
            get { return BaseGet(index) as ParserRuleElement; }
        }
    }

    /// <summary>
    /// One parsing rule keyed by RuleID: a primary keyword, an optional secondary keyword, their
    /// types, whether to create each, and how they link. Keyword strings lose all whitespace on
    /// read. Type and link-type strings keep inner spaces and lose only control characters and
    /// outer spaces.
    /// </summary>
    public class ParserRuleElement : ConfigurationElement
    {
        [ConfigurationProperty("RuleID", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string RuleID
        {
            get { return (base["RuleID"] as string); }
            set { base["RuleID"] = value; }
        }

        [ConfigurationProperty("LinkType", DefaultValue = "", IsKey = false)]
        public string LinkType
        {
            // With a DefaultValue of empty string, an absent attribute reads as empty text, and
            // the cleaner returns it as empty.
            get { return (ConfigUtil.RemoveUnwantedCharsExceptWhiteSpace(base["LinkType"] as string)); }
            set { base["LinkType"] = value; }
        }

        [ConfigurationProperty("PrimaryKeyword", DefaultValue = "", IsRequired = true)]
        public string PrimaryKeyword
        {
            get { return (ConfigUtil.RemoveUnwantedCharacters(base["PrimaryKeyword"] as string)); }
            set { base["PrimaryKeyword"] = value; }
        }

        [ConfigurationProperty("PrimaryKeywordType", DefaultValue = "", IsRequired = true)]
        public string PrimaryKeywordType
        {
            get { return (ConfigUtil.RemoveUnwantedCharsExceptWhiteSpace(base["PrimaryKeywordType"] as string)); }
            set { base["PrimaryKeywordType"] = value; }
        }

        [ConfigurationProperty("CreatePrimaryKeyword", IsRequired = true)]
        public bool CreatePrimaryKeyword
        {
            // The configuration system stores a bool here; its text form is True or False, which
            // bool.Parse accepts.
            get { return bool.Parse(base["CreatePrimaryKeyword"].ToString()); }
            set { base["CreatePrimaryKeyword"] = value; }
        }

        [ConfigurationProperty("SecondaryKeyword", DefaultValue = "")]
        public string SecondaryKeyword
        {
            get { return (ConfigUtil.RemoveUnwantedCharacters(base["SecondaryKeyword"] as string)); }
            set { base["SecondaryKeyword"] = value; }
        }

        [ConfigurationProperty("SecondaryKeywordType", DefaultValue = "")]
        public string SecondaryKeywordType
        {
            get { return (ConfigUtil.RemoveUnwantedCharsExceptWhiteSpace(base["SecondaryKeywordType"] as string)); }
            set { base["SecondaryKeywordType"] = value; }
        }

        [ConfigurationProperty("CreateSecondaryKeyword")]
        public bool CreateSecondaryKeyword
        {
            get { return bool.Parse(base["CreateSecondaryKeyword"].ToString()); }
            set { base["CreateSecondaryKeyword"] = value; }
        }

        [ConfigurationProperty("LinksAs", DefaultValue = "")]
        public string LinksAs
        {
            get { return (ConfigUtil.RemoveUnwantedCharacters(base["LinksAs"] as string)); }
            set { base["LinksAs"] = value; }
        }
    }

    /// <summary>
    /// Keyed by the key attribute, but PluginManager reads entries through the int indexer, so
    /// their order in the file matters more than their keys.
    /// </summary>
    public class CommonSettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new CommonSettingsElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((CommonSettingsElement)element).Key;
        }

        public CommonSettingsElement this[int index]
        {
            get { return BaseGet(index) as CommonSettingsElement; }
        }
    }

    /// <summary>
    /// Key/value pair whose value is returned raw, with no cleaning.
    /// </summary>
    public class CommonSettingsElement : ConfigurationElement
    {
        [ConfigurationProperty("key", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string Key
        {
            get { return (base["key"] as string); }
            set { base["key"] = value; }
        }

        [ConfigurationProperty("value", DefaultValue = "", IsKey = false, IsRequired = true)]
        public string Value
        {
            get { return (string)base["value"]; }
            set { base["value"] = value; }
        }
    }

    public class ColorSettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ColorSettingElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ColorSettingElement)element).Key;
        }

        public ColorSettingElement this[int index]
        {
            get { return BaseGet(index) as ColorSettingElement; }
        }
    }

    /// <summary>
    /// Same key/value shape as CommonSettingsElement, used for the ColorAssignments entries.
    /// </summary>
    public class ColorSettingElement : ConfigurationElement
    {
        [ConfigurationProperty("key", DefaultValue = "", IsKey = true, IsRequired = true)]
        public string Key
        {
            get { return (base["key"] as string); }
            set { base["key"] = value; }
        }

        [ConfigurationProperty("value", DefaultValue = "", IsKey = false, IsRequired = true)]
        public string Value
        {
            get { return (string)base["value"]; }
            set { base["value"] = value; }
        }
    }
}
