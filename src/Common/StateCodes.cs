/*
 * Checks whether a code belongs to a fixed set of US state codes plus DC, PR and the empty string;
 * each instance builds this set in its constructor.
 */
using System;
using System.Collections.Generic;

namespace Common
{
    public class StateCodes
    {
        /// <summary>
        /// Holds 53 entries: the 50 states, DC, PR, and an empty key that lets a blank code count
        /// as valid. Keys compare ordinally, so a lowercase code such as "ca" is not found.
        /// </summary>
        private Dictionary<string, string> stateCodes = new Dictionary<string, string>();
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each code may appear only once in this list.
        /// </summary>
        public StateCodes()
        {
            stateCodes.Add("AL", "Alabama");
            stateCodes.Add("AK", "Alaska");
            stateCodes.Add("AZ", "Arizona");
            stateCodes.Add("AR", "Arkansas");
            stateCodes.Add("CA", "California");
            stateCodes.Add("CO", "Colorado");
            stateCodes.Add("CT", "Connecticut");
            stateCodes.Add("DC", "Washington, DC");
            stateCodes.Add("DE", "Delaware");
            stateCodes.Add("FL", "Florida");
            stateCodes.Add("GA", "Georgia");
            stateCodes.Add("HI", "Hawaii");
            stateCodes.Add("ID", "Idaho");
            stateCodes.Add("IL", "Illinois");
            stateCodes.Add("IN", "Indiana");
            stateCodes.Add("IA", "Iowa");
            stateCodes.Add("KS", "Kansas");
            stateCodes.Add("KY", "Kentucky");
            stateCodes.Add("LA", "Louisiana");
            stateCodes.Add("ME", "Maine");
            stateCodes.Add("MD", "Maryland");
            stateCodes.Add("MA", "Massachusetts");
            stateCodes.Add("MI", "Michigan");
            stateCodes.Add("MN", "Minnesota");
            stateCodes.Add("MS", "Mississippi");
            stateCodes.Add("MO", "Missouri");
            stateCodes.Add("MT", "Montana");
            stateCodes.Add("NE", "Nebraska");
            stateCodes.Add("NV", "Nevada");
            stateCodes.Add("NH", "New Hampshire");
            stateCodes.Add("NJ", "New Jersey");
            stateCodes.Add("NM", "New Mexico");
            stateCodes.Add("NY", "New York");
            stateCodes.Add("NC", "North Carolina");
            stateCodes.Add("ND", "North Dakota");
            stateCodes.Add("OH", "Ohio");
            stateCodes.Add("OK", "Oklahoma");
            stateCodes.Add("OR", "Oregon");
            stateCodes.Add("PA", "Pennsylvania");
            stateCodes.Add("PR", "Puerto Rico");
            stateCodes.Add("RI", "Rhode Island");
            stateCodes.Add("SC", "South Carolina");
            stateCodes.Add("SD", "South Dakota");
            stateCodes.Add("TN", "Tennessee");
            stateCodes.Add("TX", "Texas");
            stateCodes.Add("UT", "Utah");
            stateCodes.Add("VT", "Vermont");
            stateCodes.Add("VA", "Virginia");
            stateCodes.Add("WA", "Washington");
            stateCodes.Add("WV", "West Virginia");
            stateCodes.Add("WI", "Wisconsin");
            stateCodes.Add("WY", "Wyoming");
            stateCodes.Add("", "Blank");
        }
        /// <summary>
        /// Only the keys are checked, and the names stored as values play no part. A null code
        /// makes ContainsKey throw ArgumentNullException rather than return false.
        /// </summary>
        public Boolean validateStateCode(string code)
        {
            return stateCodes.ContainsKey(code);
        }

    }
}
