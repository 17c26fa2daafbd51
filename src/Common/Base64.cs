/*
 * Converts between text and Base64 using a caller-chosen encoding, or UTF-8 by default. Encoding
 * turns the string into bytes and then into Base64, and decoding reverses those steps. Both
 * directions return their input unchanged when the conversion throws.
 */
using System;
using System.Text;

namespace Common
{
    /// <summary>
    /// BASE64编码解码
    /// </summary>
    public sealed class Base64
    {
        /// <summary>
        /// BASE64字符串编码
        /// </summary>
        /// <param name="encode">编码格式</param>
        /// <param name="source">待编码的字符串</param>
        /// <returns></returns>
        public static string EncodeBase64(Encoding encode, string source)
        {
            string result = string.Empty;
            // GetBytes runs before the try, so an exception from it reaches the caller; the catch
            // only covers the Base64 conversion. With UTF-8, "Hi" becomes bytes 0x48 0x69 and then
            // "SGk=".
            byte[] bytes = encode.GetBytes(source);
            try
            {
                result = Convert.ToBase64String(bytes);
            }
            catch
            {
                result = source;
            }
            return result;
        }

        /// <summary>
        /// BASE64字符串编码(UTF8)
        /// </summary>
        /// <param name="source">待编码的字符串</param>
        /// <returns></returns>
        public static string EncodeBase64(string source)
        {
            return EncodeBase64(Encoding.UTF8, source);
        }

        /// <summary>
        /// BASE64字符串解码
        /// </summary>
        /// <param name="encode">编码格式</param>
        /// <param name="result">待解码的字符串</param>
        /// <returns></returns>
        public static string DecodeBase64(Encoding encode, string result)
        {
            string decode = string.Empty;
            try
            {
                // Input that is not valid Base64, such as "abc" whose length is not a multiple of
                // four, throws here and the catch returns "abc" as is, so callers cannot tell a
                // failed decode from a successful one.
                byte[] bytes = Convert.FromBase64String(result);
                decode = encode.GetString(bytes);
            }
            catch
            {
                decode = result;
            }
            return decode;
        }

        /// <summary>
        /// BASE64字符串解码(UTF8)
        /// </summary>
        /// <param name="result">待解码的字符串</param>
        /// <returns></returns>
        public static string DecodeBase64(string result)
        {
            return DecodeBase64(Encoding.UTF8, result);
        }
    }
}
