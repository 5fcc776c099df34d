using System;

namespace PelnoLor.AssemblyInfo.PersistenceServer
{
    class Version
    {
        public const string Number = "2.5.14";

        /// <summary>
        /// Each release yields its own port, e.g. "2.5.14" gives "25104".
        /// </summary>
        public static string IpcPort()
        {
            string rv = Number.Replace(".", "");  // removes dot separators in the version number
            return rv.Insert(rv.Length-1, "0"); // inserts a 0 before the last digit
        }
    }
}
