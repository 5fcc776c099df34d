/*
 * Lists ushort error codes: zero means no error and the rest fill 160–207 without gaps. The
 * prefixes split them into blocks of sixteen: EC_App is 160–175, EC_Acc is 176–191 and EC_Res is
 * 192–207.
 */
namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// Backed by ushort, so a 16-bit code casts straight in. A value with no named member still
	/// casts, but prints as its number.
	/// </summary>
	public enum CAErrorCodesPACDI : ushort
	{
		EC_NoError = 0,
		EC_AppReadError = 160,
		EC_AppWriteError = 161,
		EC_AppModuleFailure = 162,
		EC_AppReserved3 = 163,
		EC_AppReserved4 = 164,
		EC_AppReserved5 = 165,
		EC_AppReserved6 = 166,
		EC_AppBusy = 167,
		EC_AppVersionConflict = 168,
		EC_AppFeatureNotSupported = 169,
		EC_AppUserSpecific10 = 170,
		EC_AppUserSpecific11 = 171,
		EC_AppUserSpecific12 = 172,
		EC_AppUserSpecific13 = 173,
		EC_AppUserSpecific14 = 174,
		EC_AppUnknownError = 175,
		EC_AccInvalidIndex = 176,
		EC_AccWriteLengthError = 177,
		EC_AccInvalidSlot = 178,
		EC_AccTypeConflict = 179,
		EC_AccInvalidArea = 180,
		EC_AccStateConflict = 181,
		EC_AccAccessDenied = 182,
		EC_AccInvalidRange = 183,
		EC_AccInvalidParameter = 184,
		EC_AccInvalidType = 185,
		EC_AccBackup = 186,
		EC_AccUserSpecific11 = 187,
		EC_AccUserSpecific12 = 188,
		EC_AccUserSpecific13 = 189,
		EC_AccInputTooLow = 190,
		EC_AccInputTooHigh = 191,
		/// <summary>
		/// 192 and 195 also appear in CaDevicePrepareCmdStatus, as ReadConstrainConflict and
		/// Err195.
		/// </summary>
		EC_ResReadConstrainConflict = 192,
		EC_ResWriteConstrainConflict = 193,
		EC_ResResourceBusy = 194,
		EC_ResResourceUnavailable = 195,
		EC_ResReserved4 = 196,
		EC_ResReserved5 = 197,
		EC_ResReserved6 = 198,
		EC_ResReserved7 = 199,
		EC_ResUserSpecific8 = 200,
		EC_ResUserSpecific9 = 201,
		EC_ResUserSpecific10 = 202,
		EC_ResUserSpecific11 = 203,
		EC_ResUserSpecific12 = 204,
		EC_ResCommunicationError = 205,
		EC_ResChecksumError = 206,
		EC_ResUninitialized = 207
	}
}
