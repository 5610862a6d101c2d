/*
 * Parses filter expressions such as "-type=Item" into case-insensitive regular expressions and
 * tests Relation objects against them. The constructors pass each expression to AddFilter, which
 * routes it by prefix to a criterion on the target's name, type, exact type, direction or relation
 * type. Afterwards a "-direction=Down" criterion is added if no direction was given. Match
 * evaluates this level's criteria in _Match and combines the result with the chained filters added
 * by AddAnAndExpression or AddAnOrExpression. Each chained filter is a full filter with its own
 * default direction.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    #region RegexNavigationFilterBase

    public abstract class RegexNavigationFilterBase : INavigationFilter
    {
        #region RegexNavigationFilterBase members

        internal class ExtendedRegexFactory
        {
            /// <summary>
            /// Anchors the pattern before compiling it, so most patterns must match the whole value
            /// rather than a substring.
            /// </summary>
            public static ExtendedRegex GetRegex(string targetProperty, string pattern)
            {
                string newPattern = ExtendedRegex.GetPatternToMatchWholeLineOnly(pattern);
                return new ExtendedRegex(targetProperty, newPattern);
            }
        }
        /// <summary>
        /// A Regex that remembers which flag it came from; IgnoreCase is always added, so "item"
        /// and "Item" match alike.
        /// </summary>
        internal class ExtendedRegex : Regex
        {
            public String TargetProperty { get; set; }
            internal ExtendedRegex(String targetProperty, String pattern)
               : base(pattern, RegexOptions.IgnoreCase)
            {
                TargetProperty = targetProperty;
            }

            internal ExtendedRegex(String targetProperty, String pattern, RegexOptions options)
               : base(pattern, options | RegexOptions.IgnoreCase)
            {
                TargetProperty = targetProperty;
            }
            /// <summary>
            /// Returns the pattern string given to the base constructor, after anchoring; for
            /// "-type=Item" it is "^Item$".
            /// </summary>
            public String Pattern
            {
                get { return base.pattern; }
            }

            /// <summary>
            /// Anchors only an end that starts or finishes with a letter or digit: "Item" becomes
            /// "^Item$", "Item.*" becomes "^Item.*", and ".*Rev" becomes ".*Rev$". A pattern that
            /// already begins with ^ or ends with $ gets nothing added at that end. Null or empty
            /// input comes back unchanged.
            /// </summary>
            internal static String GetPatternToMatchWholeLineOnly(String originalPattern)
            {
                if (originalPattern == null || originalPattern.Length == 0)
                {
                    return originalPattern;
                }
                StringBuilder sb = new StringBuilder();
                if (Char.IsLetterOrDigit(originalPattern[0]))
                {
                    sb.Append(@"^");
                }

                sb.Append(originalPattern);

                if (Char.IsLetterOrDigit(originalPattern[originalPattern.Length - 1]))
                {
                    sb.Append(@"$");
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Prefixes recognised by AddFilter; an expression is a prefix followed by a regular
        /// expression.
        /// </summary>
        public const string RelationTypeFlag = "-relationtype=";
        public const string DirectionFlag = "-direction=";
        public const string TypeFlag = "-type=";
        public const string TypeIsOnlyFlag = "-typeisonly=";
        public const string ClassFlag = "-class=";
        public const string NameFlag = "-name=";

        protected RegexNavigationFilterBase.Logical_e LogicalType;
        private List<string> _filterStringRepresentations = null;

        /// <summary>
        /// The criteria of this level, each tagged with its flag in TargetProperty.
        /// </summary>
        internal List<ExtendedRegex> _filtersThisLevel = new List<ExtendedRegex>();
        /// <summary>
        /// Child filters, combined with this level in Match according to LogicalType.
        /// </summary>
        protected List<INavigationFilter> _chainedFilters = new List<INavigationFilter>();
        /// <summary>
        /// Expressions without a known prefix are kept here and are not read by Match or _Match.
        /// </summary>
        protected List<string> _unknownFilters = new List<string>();

        protected RegexNavigationFilterBase(string filter, RegexNavigationFilterBase.Logical_e logicalType)
        {
            LogicalType = logicalType;

            // Splits on every comma, so a comma cannot appear inside a pattern passed through this
            // constructor.
            if (filter.Contains(","))
            {
                string[] exprs = filter.Split(new Char[] {','});
                foreach (String s in exprs)
                {
                    AddFilter(s);
                }
            }
            else
            {
                AddFilter(filter);
            }
            _EnsureDefaultFilters();
        }

        protected RegexNavigationFilterBase(List<string> filters, RegexNavigationFilterBase.Logical_e logicalType)
        {
            LogicalType = logicalType;
            if (filters != null)
            {
                _filterStringRepresentations = filters;

                foreach (String filter in filters)
                {
                    AddFilter(filter);
                }
            }

            _EnsureDefaultFilters();
        }


        /// <summary>
        /// Adds "-direction=Down", anchored to "^Down$", unless a direction criterion exists, so a
        /// filter that says nothing about direction accepts only Down relations. Match and _Match
        /// call it again; once a direction criterion exists, each call returns early.
        /// </summary>
        private void _EnsureDefaultFilters()
        {
            foreach (ExtendedRegex filter in _filtersThisLevel)
            {
                if (filter.TargetProperty.Equals(DirectionFlag))
                {
                    return;
                }
            }
            AddFilter("-direction=" + "Down");
        }

        /// <summary>
        /// Trims spaces before testing the prefix, and Replace removes every occurrence of the
        /// flag, not only the prefix. An invalid regular expression makes the Regex constructor
        /// throw; the exception is logged as a warning and the expression is dropped, so the filter
        /// behaves as if it had not been given.
        /// </summary>
        protected void AddFilter(string filter)
        {
            filter = filter.Trim();
            try
            {
                if (filter.StartsWith(TypeFlag))
                {
                    _filtersThisLevel.Add(ExtendedRegexFactory.GetRegex(TypeFlag, filter.Replace(TypeFlag, "")));
                }
                else if (filter.StartsWith(TypeIsOnlyFlag))
                {
                    _filtersThisLevel.Add(ExtendedRegexFactory.GetRegex(TypeIsOnlyFlag, filter.Replace(TypeIsOnlyFlag, "")));
                }
                else if (filter.StartsWith(ClassFlag))
                {
                    _filtersThisLevel.Add(ExtendedRegexFactory.GetRegex(ClassFlag, filter.Replace(ClassFlag, "")));
                }
                else if (filter.StartsWith(NameFlag))
                {
                    _filtersThisLevel.Add(ExtendedRegexFactory.GetRegex(NameFlag, filter.Replace(NameFlag, "")));
                }
                else if (filter.StartsWith(DirectionFlag))
                {
                    _filtersThisLevel.Add(ExtendedRegexFactory.GetRegex(DirectionFlag, filter.Replace(DirectionFlag, "")));
                }
                else if (filter.StartsWith(RelationTypeFlag))
                {
                    _filtersThisLevel.Add(ExtendedRegexFactory.GetRegex(RelationTypeFlag, filter.Replace(RelationTypeFlag, "")));
                }
                else
                {
                    _unknownFilters.Add(filter);
                }
            }
            catch (Exception ex)
            {
                _logger.Warn("Invalid DataNavigator filter " + filter, ex);
            }
        }

        /// <summary>
        /// Each call adds one child filter whose own criteria must all hold. The child carries its
        /// own default Down direction unless one of its expressions sets a direction.
        /// </summary>
        public void AddAnAndExpression(string filter)
        {
            List<String> filterStrings = new List<string>();
            filterStrings.Add(filter);
            _chainedFilters.Add(new RegexNavigationFilterAnd(filterStrings));
        }
        public void AddAnAndExpression(string firstExpression, string secondExpression)
        {
            List<String> filterStrings = new List<string>();
            filterStrings.Add(firstExpression);
            filterStrings.Add(secondExpression);
            _chainedFilters.Add(new RegexNavigationFilterAnd(filterStrings));
        }
        public void AddAnAndExpression(List<string> filters)
        {
            _chainedFilters.Add(new RegexNavigationFilterAnd(filters));
        }

        /// <summary>
        /// Adds a RegexNavigationFilterOr child; inside it every criterion must still pass (see
        /// _Match), while its own chained filters combine by Or.
        /// </summary>
        public void AddAnOrExpression(string filter)
        {
            List<String> filterStrings = new List<string>();
            filterStrings.Add(filter);
            _chainedFilters.Add(new RegexNavigationFilterOr(filterStrings));
        }

        public void AddAnOrExpression(List<string> filters)
        {
            _chainedFilters.Add(new RegexNavigationFilterOr(filters));
        }

        /// <summary>
        /// And: this level must match and every chained filter must match. Or: this level must
        /// match and at least one chained filter, if it has any, must match. Any other value: the
        /// result equals this level's result.
        /// </summary>
        public bool Match(Relation r, bool eveluateRelationType=true)
        {
            // Chained filters are always asked with the relation type checked; the
            // eveluateRelationType argument reaches only this level, and only in And mode.
            _EnsureDefaultFilters();
            bool rc = false;
           
            if (LogicalType == Logical_e.And)
            {
                if (_Match(r, eveluateRelationType))
                {
                    rc = true;
                    foreach (INavigationFilter filter in _chainedFilters)
                    {
                        if (!filter.Match(r, true))
                        {
                            rc = false;
                            break;
                        }
                    }
                }
            }
            else if (LogicalType == Logical_e.Or)
            {
                // This branch checks this level with the relation type always on, whatever the
                // argument says.
                if (_Match(r, true))
                {
                    // With no chained filters, the result rests on this level alone; with some, at
                    // least one of them must match.
                    rc = _chainedFilters.Count == 0;
                    foreach (INavigationFilter filter in _chainedFilters)
                    {
                        if (filter.Match(r, true))
                        {
                            rc = true;
                            break;
                        }
                    }
                }
            }
            else 
            {
                if (_Match(r, true))
                {
                    rc = true;
                    foreach (INavigationFilter filter in _chainedFilters)
                    {
                        if (filter.Match(r, true))
                        {
                            rc = true;                        
                        }
                    }
                }
            }

            return rc;
        }

        /// <summary>
        /// Tests every criterion of this level against r. A null Target lets the name, type and
        /// type-only criteria pass. Direction is always compared by enum name, so Up fails against
        /// ^Down$. Relation type is compared only when eveluateRelationType is true.
        /// </summary>
        protected virtual bool _Match(Relation r, bool eveluateRelationType = true)
        {
            bool rc = true;
            try
            {
                _EnsureDefaultFilters();
                foreach (ExtendedRegex filter in _filtersThisLevel)
                {
                    if (filter.TargetProperty.Equals(NameFlag))
                    {
                        if (r.Target != null)
                        {
                            if (!filter.Match(r.Target.DisplayName).Success)
                            {
                                // And mode returns at the first failing criterion. Or mode clears
                                // rc and keeps looping, but nothing sets rc back to true, so in
                                // both modes a single failing criterion makes the result false.
                                if (LogicalType == Logical_e.And)
                                {
                                    return false;
                                }
                                else if (LogicalType == Logical_e.Or)
                                {
                                    rc = false;
                                }
                            }
                        }
                    }
                    else if (filter.TargetProperty.Equals(TypeFlag))
                    {
                        if (r.Target != null)
                        {
                            // A type criterion passes if the regex matches ObjectTypeName or
                            // IsSubTypeOf accepts Pattern, which is the anchored string such as
                            // "^Item$".
                            if (!filter.Match(r.Target.ObjectTypeName).Success && !r.Target.MetaTypeInfo.IsSubTypeOf(filter.Pattern))
                            {
                                if (LogicalType == Logical_e.And)
                                {
                                    return false;
                                }
                                else if (LogicalType == Logical_e.Or)
                                {
                                    rc = false;
                                }
                            }
                        }
                    }
                    else if (filter.TargetProperty.Equals(TypeIsOnlyFlag))
                    {
                        // Unlike -type=, -typeisonly= passes only on a regex match of
                        // ObjectTypeName, with no subtype check.
                        if (r.Target != null && !filter.Match(r.Target.ObjectTypeName).Success)
                        {
                            if (LogicalType == Logical_e.And)
                            {
                                return false;
                            }
                            else if (LogicalType == Logical_e.Or)
                            {
                                rc = false;
                            }
                        }
                    }
                    else if (filter.TargetProperty.Equals(DirectionFlag))
                    {
                        // Compares the enum name Up, Down or Other, ignoring case.
                        if (!filter.Match(r.Direction.ToString()).Success)
                        {
                            if (LogicalType == Logical_e.And)
                            {
                                return false;
                            }
                            else if (LogicalType == Logical_e.Or)
                            {
                                rc = false;
                            }
                        }
                    }
                    else if (filter.TargetProperty.Equals(RelationTypeFlag))
                    {
                        // Expand passes false for GRM paths, so their relation-type key is not
                        // compared at the path level.
                        if (eveluateRelationType)
                        {
                            if (!filter.Match(r.RelationType.ToString()).Success)
                            {
                                if (LogicalType == Logical_e.And)
                                {
                                    return false;
                                }
                                else if (LogicalType == Logical_e.Or)
                                {
                                    rc = false;
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // An exception during matching is logged, and the result so far is returned; that
                // result is true if no earlier criterion had failed.
                _logger.Warn("Error in match DataNavigator filter",ex);
            }
            return rc;
        }

        #endregion

        /// <summary>
        /// Initialized statically, so the logger's type is RegexNavigationFilterBase for every
        /// subclass.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Selects how Match combines this level with the chained filters.
        /// </summary>
        public enum Logical_e {And, Or}
    }
    #endregion

}
