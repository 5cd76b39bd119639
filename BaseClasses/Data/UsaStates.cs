/*
 * Holds a fixed table of 51 abbreviation and full-name pairs and answers two queries over it: the
 * whole list from one column, or the rows whose search column equals a text, returned from a
 * chosen column. Both queries map an enum value to a column index (0 for abbreviation, 1 for full
 * name) and scan the rows in table order. Instances carry no state.
 */
using System;
using System.Collections;

namespace BaseClasses.Data
{
    /// <summary>
    /// The states of the USA and the District of Columbia, by two-letter abbreviation and full
    /// name.
    /// </summary>
    public class UsaStates
    {
        public enum usstate_return_type
        {
            abbreviation,
            full_name
        }

        public enum usstate_search_type
        {
            abbreviation,
            full_name
        }

        private static readonly string[,] States = new string[,] {
            {"AL", "Alabama"}, {"AK", "Alaska"}, {"AZ", "Arizona"}, {"AR", "Arkansas"},
            {"CA", "California"}, {"CO", "Colorado"}, {"CT", "Connecticut"}, {"DE", "Delaware"},
            {"DC", "District of Columbia"}, {"FL", "Florida"}, {"GA", "Georgia"}, {"HI", "Hawaii"},
            {"ID", "Idaho"}, {"IL", "Illinois"}, {"IN", "Indiana"}, {"IA", "Iowa"},
            {"KS", "Kansas"}, {"KY", "Kentucky"}, {"LA", "Louisiana"}, {"ME", "Maine"},
            {"MD", "Maryland"}, {"MA", "Massachusetts"}, {"MI", "Michigan"}, {"MN", "Minnesota"},
            {"MS", "Mississippi"}, {"MO", "Missouri"}, {"MT", "Montana"}, {"NE", "Nebraska"},
            {"NV", "Nevada"}, {"NH", "New Hampshire"}, {"NJ", "New Jersey"}, {"NM", "New Mexico"},
            {"NY", "New York"}, {"NC", "North Carolina"}, {"ND", "North Dakota"}, {"OH", "Ohio"},
            {"OK", "Oklahoma"}, {"OR", "Oregon"}, {"PA", "Pennsylvania"}, {"RI", "Rhode Island"},
            {"SC", "South Carolina"}, {"SD", "South Dakota"}, {"TN", "Tennessee"}, {"TX", "Texas"},
            {"UT", "Utah"}, {"VT", "Vermont"}, {"VA", "Virginia"}, {"WA", "Washington"},
            {"WV", "West Virginia"}, {"WI", "Wisconsin"}, {"WY", "Wyoming"}
        };

        public UsaStates()
        {
        }

        /// <summary>
        /// Every state, as abbreviations or as full names, in the order of the full names.
        /// </summary>
        public string[] GetStateList(usstate_return_type returnType)
        {
            // Any value other than abbreviation, including an undefined enum value, selects column
            // 1, the full name.
            int column = (returnType == usstate_return_type.abbreviation) ? 0 : 1;
            // GetLength(0) is the row count, 51, so the result has one entry per row.
            string[] list = new string[States.GetLength(0)];
            for (int i = 0; i < list.Length; i++)
            {
                list[i] = States[i, column];
            }
            return list;
        }

        /// <summary>
        /// The states whose abbreviation or full name equals the search text, ignoring case; an
        /// empty array when none does.
        /// </summary>
        public string[] GetStateList(string search, usstate_search_type searchType, usstate_return_type returnType)
        {
            // Abbreviations are unique and full names are unique, so at most one row matches. For
            // example, " tx " trims to "tx", matches "TX" ignoring case, and with full_name
            // returned gives {"Texas"}.
            int searchColumn = (searchType == usstate_search_type.abbreviation) ? 0 : 1;
            int returnColumn = (returnType == usstate_return_type.abbreviation) ? 0 : 1;
            ArrayList list = new ArrayList();
            // A null search returns an empty array, not null. A blank search trims to "" and
            // matches no row.
            if (search != null)
            {
                search = search.Trim();
                for (int i = 0; i < States.GetLength(0); i++)
                {
                    // The whole string must match, so a partial name such as "New" finds nothing.
                    if (string.Compare(States[i, searchColumn], search, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        list.Add(States[i, returnColumn]);
                    }
                }
            }
            return (string[])list.ToArray(typeof(string));
        }
    }
}
