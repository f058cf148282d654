/*
 * Substring helpers that shorten the result instead of throwing when the requested range runs past
 * the end of the string. A null or empty input comes back unchanged from SubstringSafe and Left,
 * but as empty from Right.
 */
using System;

namespace VelveZa.Framework.Extensions
{
    public static class StringExtension
    {
        public static string SubstringSafe(this string value, int startIndex)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            // Passing the full length as the count pushes any start above zero into the tail
            // branch below, giving everything from startIndex on.
            return SubstringSafe(value, startIndex, value.Length);
        }

        public static string SubstringSafe(this string value, int startIndex, int length)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            // Example: "hello" with start 3 and length 5 gives 8 > 5, so the next branch returns
            // "lo"; with start 7 neither branch applies and the result is empty.
            if (value.Length >= startIndex + length)
            {
                return value.Substring(startIndex, length);
            }

            if (value.Length > startIndex)
            {
                return value.Substring(startIndex);
            }

            return string.Empty;
        }

        public static string Left(this string value, int length)
        {
            if (length < 0)
            {
                throw new System.ArgumentOutOfRangeException();
            }

            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            return SubstringSafe(value, 0, length);
        }

        public static string Right(this string value, int length)
        {
            if (length < 0)
            {
                throw new System.ArgumentOutOfRangeException();
            }

            if (length == 0 || string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            // Example: Right("hello", 3) starts at 2 and gives "llo"; Right("hello", 10) clamps
            // the start to 0 and gives the whole string.
            return SubstringSafe(value, Math.Max(0, value.Length - length));
        }
    }
}
