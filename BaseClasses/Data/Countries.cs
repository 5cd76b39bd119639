/*
 * Serves a fixed list of English country names in alphabetical order. It offers a full copy, a
 * search by exact name or by prefix, and a membership test. The search and the test trim the input
 * and compare ordinally, ignoring case, and every result uses the list's own spelling.
 */
using System;
using System.Collections;

namespace BaseClasses.Data
{
    /// <summary>
    /// The countries of the world by English name, in alphabetical order.
    /// </summary>
    public class Countries
    {
        /// <summary>
        /// Shared by every instance and never handed out directly; its order sets the order of
        /// search results.
        /// </summary>
        private static readonly string[] CountryNames = new string[] {
            "Afghanistan", "Albania", "Algeria", "Andorra", "Angola", "Antigua And Barbuda", "Argentina",
            "Armenia", "Australia", "Austria", "Azerbaijan", "Bahamas", "Bahrain", "Bangladesh", "Barbados",
            "Belarus", "Belgium", "Belize", "Benin", "Bhutan", "Bolivia", "Bosnia And Herzegovina",
            "Botswana", "Brazil", "Brunei", "Bulgaria", "Burkina Faso", "Burundi", "Cambodia", "Cameroon",
            "Canada", "Cape Verde", "Central African Republic", "Chad", "Chile", "China", "Colombia",
            "Comoros", "Congo", "Costa Rica", "Cote D'Ivoire", "Croatia", "Cuba", "Cyprus", "Czech Republic",
            "Democratic Republic Of The Congo", "Denmark", "Djibouti", "Dominica", "Dominican Republic",
            "East Timor", "Ecuador", "Egypt", "El Salvador", "Equatorial Guinea", "Eritrea", "Estonia",
            "Ethiopia", "Fiji", "Finland", "France", "Gabon", "Gambia", "Georgia", "Germany", "Ghana",
            "Greece", "Grenada", "Guatemala", "Guinea", "Guinea-Bissau", "Guyana", "Haiti", "Honduras",
            "Hong Kong", "Hungary", "Iceland", "India", "Indonesia", "Iran", "Iraq", "Ireland", "Israel",
            "Italy", "Jamaica", "Japan", "Jordan", "Kazakhstan", "Kenya", "Kiribati", "Kosovo", "Kuwait",
            "Kyrgyzstan", "Laos", "Latvia", "Lebanon", "Lesotho", "Liberia", "Libya", "Liechtenstein",
            "Lithuania", "Luxembourg", "Macedonia", "Madagascar", "Malawi", "Malaysia", "Maldives",
            "Mali", "Malta", "Marshall Islands", "Mauritania", "Mauritius", "Mexico", "Micronesia",
            "Moldova", "Monaco", "Mongolia", "Montenegro", "Morocco", "Mozambique", "Myanmar", "Namibia",
            "Nauru", "Nepal", "Netherlands", "New Zealand", "Nicaragua", "Niger", "Nigeria", "North Korea",
            "Norway", "Oman", "Pakistan", "Palau", "Palestine", "Panama", "Papua New Guinea", "Paraguay",
            "Peru", "Philippines", "Poland", "Portugal", "Puerto Rico", "Qatar", "Romania", "Russia",
            "Rwanda", "Saint Kitts And Nevis", "Saint Lucia", "Saint Vincent And The Grenadines", "Samoa",
            "San Marino", "Sao Tome And Principe", "Saudi Arabia", "Senegal", "Serbia", "Seychelles",
            "Sierra Leone", "Singapore", "Slovakia", "Slovenia", "Solomon Islands", "Somalia", "South Africa",
            "South Korea", "South Sudan", "Spain", "Sri Lanka", "Sudan", "Suriname", "Swaziland", "Sweden",
            "Switzerland", "Syria", "Taiwan", "Tajikistan", "Tanzania", "Thailand", "Togo", "Tonga",
            "Trinidad And Tobago", "Tunisia", "Turkey", "Turkmenistan", "Tuvalu", "Uganda", "Ukraine",
            "United Arab Emirates", "United Kingdom", "United States Of America", "Uruguay", "Uzbekistan",
            "Vanuatu", "Vatican City", "Venezuela", "Vietnam", "Yemen", "Zambia", "Zimbabwe"
        };

        /// <summary>
        /// Holds no per-instance state; every instance reads the same static list.
        /// </summary>
        public Countries()
        {
        }

        /// <summary>
        /// A new array on every call, since callers may change the entries they get.
        /// </summary>
        public string[] GetCountryList()
        {
            return (string[])CountryNames.Clone();
        }

        /// <summary>
        /// The country whose name equals the text, ignoring case; otherwise every country whose
        /// name starts with it.
        /// </summary>
        public string[] GetCountryList(string search)
        {
            ArrayList list = new ArrayList();
            // Null or blank text gives an empty array, not the full list.
            if (search == null || search.Trim().Length == 0)
            {
                return new string[0];
            }
            search = search.Trim();
            foreach (string name in CountryNames)
            {
                // An exact match returns at once and drops any prefix matches gathered so far; for
                // example, "guinea" gives only "Guinea", not "Guinea-Bissau".
                if (string.Compare(name, search, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return new string[] { name };
                }
                if (name.StartsWith(search, StringComparison.OrdinalIgnoreCase))
                {
                    // For example, "sa" gives seven names in list order, from "Saint Kitts And
                    // Nevis" through "Saudi Arabia".
                    list.Add(name);
                }
            }
            // Text matching no name gives an empty array.
            return (string[])list.ToArray(typeof(string));
        }

        public bool IsValid(string country)
        {
            if (country == null)
            {
                // Null gives false; blank text trims to "" and matches no name, so it is false as
                // well.
                return false;
            }
            foreach (string name in CountryNames)
            {
                // Only a whole-name match counts, so a prefix such as "Nig" gives false.
                if (string.Compare(name, country.Trim(), StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
