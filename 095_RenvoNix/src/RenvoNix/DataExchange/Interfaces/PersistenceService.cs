/*
 * Holds shared settings for the persistence service process and an exception type for persistence
 * failures. The exception includes the serialization constructor, so it can be rebuilt after being
 * serialized.
 */
using System.Runtime.Serialization;
using System;

namespace RenvoNix.DataExchange.Interfaces
{
    public class PersistenceDefs
    {
        public const string ServiceUri = "Persistence";
        public const string ServerProcessName = "RenvoNix.PS";
        public const string ServerFileName = "RenvoNix.PS.exe";
        /// <summary>
        /// Unlike the consts above, these two strings are static but not readonly, so code can
        /// reassign them at run time.
        /// </summary>
        public static string ServerAppGlobalName = "RenvoNix.PS.v2.5.14_AppGlobal";
        public static string CaldeLixProgramPath = @"\Landezo+Dradalio\BrinolinDtm\bin\PS.v2.5.14\";
        public static readonly bool UseLifetimeManagement = false;
        /// <summary>
        /// Each of the four spans is five minutes (0 hours, 5 minutes, 0 seconds).
        /// </summary>
        public static readonly TimeSpan DefaultRenewalTime = new TimeSpan(0, 5, 0);
        public static readonly TimeSpan DefaultInitialLeaseTime = new TimeSpan(0, 5, 0);
        public static readonly TimeSpan DefaultRenewOnCallTime = new TimeSpan(0, 5, 0);
        public static readonly TimeSpan DefaultSponsorshipTimeout = new TimeSpan(0, 5, 0);
    }

    [Serializable]
    public class PersistenceException : Exception
    {
        public PersistenceException(SerializationInfo serInfo, StreamingContext context)
            : base(serInfo, context) { }

        public PersistenceException(string message)
            : base(message) { }
    }
}
