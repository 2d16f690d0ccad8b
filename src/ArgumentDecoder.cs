using System;

namespace App
{
    public static class ArgumentDecoder
    {
        /// <summary>
        /// The speech line arrives URL-encoded.
        /// </summary>
        public static string __ne77b9a9ae9e30b0dbdb6f510(string value)
        {
            return Uri.UnescapeDataString(value);
        }
    }
}
