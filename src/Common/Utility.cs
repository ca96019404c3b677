using System;

namespace Common
{
    public static class Utility
    {
        /// <summary>
        /// The user name of the account the code runs under.
        /// </summary>
        public static string getWindowsUserId()
        {
            return Environment.UserName;
        }

        /// <summary>
        /// Turns the stored form of a password into the password and back: the text is reversed,
        /// so the same call serves both ways.
        /// </summary>
        public static string EncodeDecode(string text)
        {
            char[] chars = text.ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }
    }
}
