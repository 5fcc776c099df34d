/*
 * Status classes for bit-enum items, each its own bit from DATA = 0x1 to SUMMARY = 0x200000, with
 * none = 0; for example, DATA | MODE gives 0x9.
 */
namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public enum enumBitEnumStatusClass
	{
		none = 0,
		DATA = 0x1,
		HARDWARE = 0x2,
		MISC = 0x4,
		MODE = 0x8,
		PROCESS = 0x10,
		SOFTWARE = 0x20,
		CORRECTABLE = 0x40,
		SELF_CORRECTING = 0x80,
		UNCORRECTABLE = 0x100,
		EVENT = 0x200,
		STATE = 0x400,
		COMM_ERROR = 0x800,
		IGNORE_IN_HANDHELD = 0x1000,
		IGNORE_IN_TEMPORARY_MASTER = 0x2000,
		MORE = 0x4000,
		ALL = 0x8000,
		AO = 0x10000,
		BAD = 0x20000,
		DV = 0x40000,
		TV = 0x80000,
		DETAIL = 0x100000,
		SUMMARY = 0x200000
	}
}
