/*
 * Turns a dotted version string into an int by removing the dots, so "1.2.3" gives 123 and
 * unparsable text gives 0.
 */
using System;

namespace WapApp.Common
{
    public static class CommonHelper
    {
        public static int GetVersion(string versionStr)
        {
            int.TryParse(versionStr.Replace(".", ""), out int version);

            return version;
        }
    }
}
