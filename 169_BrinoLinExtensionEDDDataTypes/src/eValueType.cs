/*
 * Value kinds as 64-bit flags. Each string subtype keeps the STRING bit 0x1000 plus one more bit;
 * for example, StringASCII is 0x3000, so HasFlag(STRING) is true for all of them.
 */
using BrinoLin.BasicDataTypes;
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Flags]
	public enum eValueType : ulong
	{
		NoValue = 0x0,
		U8 = 0x1,
		U16 = 0x2,
		U32 = 0x4,
		U64 = 0x8,
		I8 = 0x10,
		I16 = 0x20,
		I32 = 0x40,
		I64 = 0x80,
		Float = 0x100,
		Double = 0x200,
		KFloat32 = 0x400,
		KFloat64 = 0x800,
		STRING = 0x1000,
		StringASCII = 0x3000,
		StringBITSTRING = 0x5000,
		StringEUC = 0x9000,
		StringOCTET = 0x11000,
		StringPACKED_ASCII = 0x21000,
		StringPASSWORD = 0x41000,
		StringVISIBLE = 0x81000,
		Image = 0x100000,
		Menu = 0x200000,
		Method = 0x400000,
		ByteArray = 0x1000000,
		IP4 = 0x2000000,
		Date = 0x10000000,
		Time = 0x20000000,
		/// <summary>
		/// DateAndTime is Date | Time, that is 0x10000000 + 0x20000000.
		/// </summary>
		DateAndTime = 0x30000000,
		Duration = 0x40000000,
		TimeValue = 0x80000000
	}
}
