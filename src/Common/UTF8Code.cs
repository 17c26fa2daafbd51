/*
 * Round-trips a string through UTF-8 bytes; invalid UTF-16, such as a lone surrogate, comes back
 * as U+FFFD.
 */
using System;
using System.Text;

namespace Common
{
    public class UTF8Code
    {
        public static string UTF8String(string input)
        {
            UTF8Encoding utf8 = new UTF8Encoding();
            Byte[] encodedBytes = utf8.GetBytes(input);
            return utf8.GetString(encodedBytes);
        }
    }
}
