/*
 * Concrete filters that differ only in how chained filters combine: RegexNavigationFilter and
 * RegexNavigationFilterAnd need all of them to match, RegexNavigationFilterOr needs at least one.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Data
{
    #region RegexNavigationFilter and friends

    public class RegexNavigationFilter : RegexNavigationFilterBase
    {
        /// <summary>
        /// The string may hold several comma-separated expressions; for example
        /// "-type=Item,-direction=Up" gives one type criterion and one direction criterion. The
        /// string must not be null.
        /// </summary>
        public RegexNavigationFilter(string filter): base(filter, Logical_e.And)
        {
        }

        /// <summary>
        /// Each argument is one expression and is not split on commas.
        /// </summary>
        public RegexNavigationFilter(string firstFilter, string secondFilter): base(new List<string>(new string[] {firstFilter, secondFilter}), Logical_e.And)
        {
        }

        public RegexNavigationFilter(string firstFilter, string secondFilter, string thirdFilter)
            : base(new List<string>(new string[] { firstFilter, secondFilter, thirdFilter }), Logical_e.And)
        {
        }

        public RegexNavigationFilter(List<string> filterStrings) : base(filterStrings, Logical_e.And)
        {
        }

    }

    public class RegexNavigationFilterOr : RegexNavigationFilterBase
    {
        public RegexNavigationFilterOr(List<string> filterStrings) : base(filterStrings, Logical_e.Or)
        {
        }
    }
    public class RegexNavigationFilterAnd : RegexNavigationFilterBase
    {
        public RegexNavigationFilterAnd(List<string> filterStrings) : base(filterStrings, Logical_e.And)
        {
        }
    }
}
#endregion
