/*
 * Shared settings for the persistence service: its naming strings and the remoting lease switch
 * and times that the event helpers read.
 */
using System;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    public class PersistenceDefs
    {
		#region Members

		/// <summary>
		/// Values declared const are copied into calling code when it compiles, unlike the static
		/// fields below, which are read at run time.
		/// </summary>
		public const string ServiceUri = "Persistence";
		public const string ServerProcessName = "RenvoNix.PS";
		public const string ServerFileName = "RenvoNix.PS.exe";
		/// <summary>
		/// Not readonly, so any code can reassign this and EHCommonProgramPath at run time.
		/// </summary>
		public static string ServerAppGlobalName = "RenvoNix.PS.v_AppGlobal";

		public static string EHCommonProgramPath = "\\Landezo+Dradalio\\BrinolinDtm\\bin\\PS.v\\";

		/// <summary>
		/// Being false makes each helper's InitializeLifetimeService return null, which gives it an
		/// infinite lease.
		/// </summary>
		public static readonly bool UseLifetimeManagement = false;
		public static readonly TimeSpan DefaultRenewalTime = new TimeSpan(0, 5, 0);
		/// <summary>
		/// new TimeSpan(0, 5, 0) is 0 hours, 5 minutes, 0 seconds, so each lease time is five
		/// minutes.
		/// </summary>
		public static readonly TimeSpan DefaultInitialLeaseTime = new TimeSpan(0, 5, 0);
		public static readonly TimeSpan DefaultRenewOnCallTime = new TimeSpan(0, 5, 0);
		public static readonly TimeSpan DefaultSponsorshipTimeout = new TimeSpan(0, 5, 0);
		
		#endregion
	}
}
