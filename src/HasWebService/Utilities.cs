using System;
using System.IO;
using System.Text.RegularExpressions;

namespace HasWebService
{
    public class Utilities
    {
        // Letters, digits, spaces and the punctuation of names and addresses (O'Brien, St. John,
        // Smith-Jones, Apt #4, 1/2, P&G) belong; anything else does not.
        private static readonly Regex specialChars = new Regex(@"[^A-Za-z0-9 .,'#/&-]");

        /// <summary>
        /// True when the text holds characters that don't belong in a name or address; with remove
        /// set they are also taken out of the text in place.
        /// </summary>
        public bool ContainSpecialCharsAlt(ref string text, bool remove)
        {
            if (string.IsNullOrEmpty(text) || !specialChars.IsMatch(text))
                return false;
            if (remove)
                text = specialChars.Replace(text, "");
            return true;
        }

        /// <summary>
        /// Appends a time-stamped line to the interface log file at path; with no path set there is
        /// no log to write to.
        /// </summary>
        public void Add(string path, string message)
        {
            if (string.IsNullOrEmpty(path))
                return;
            File.AppendAllText(path, string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}{2}", DateTime.Now, message, Environment.NewLine));
        }
    }
}
