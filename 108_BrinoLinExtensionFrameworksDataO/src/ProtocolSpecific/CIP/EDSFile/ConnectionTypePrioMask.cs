/*
 * Decodes a connection type and priority bit mask from an EDS connection entry into separate flags
 * for the originator-to-target and target-to-originator directions. The text is parsed once into a
 * 32-bit value, and every field is then read from it by masking.
 */
using System;
using System.Globalization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class ConnectionTypePrioMask
	{
		private uint _value;
		
		public readonly int O2T_FixedSizeSupported;
		public readonly int O2T_VariableSizeSupported;
		public readonly uint O2T_RealTimeTransferFormat;
		public readonly int O2T_ConnectionTypeNULL;
		public readonly int O2T_ConnectionTypeMulticast;
		public readonly int O2T_ConnectionTypePoint2Point;
		public readonly int O2T_PriorityLow;
		public readonly int O2T_PriorityHigh;
		public readonly int O2T_PriorityScheduled;

		public readonly int T2O_FixedSizeSupported;
		public readonly int T2O_VariableSizeSupported;
		public readonly uint T2O_RealTimeTransferFormat;
		public readonly int T2O_ConnectionTypeNULL;
		public readonly int T2O_ConnectionTypeMulticast;
		public readonly int T2O_ConnectionTypePoint2Point;
		public readonly int T2O_PriorityLow;
		public readonly int T2O_PriorityHigh;
		public readonly int T2O_PriorityScheduled;

		public ConnectionTypePrioMask(string value)
		{
			value = value.Trim();
			_value = 0;
			try
			{
				// Accepts hexadecimal with a 0x or 0X prefix, or plain decimal. On a parse failure
				// DbC.Fail is called, and if it returns, every field decodes from 0.
				if (value.ToUpper().StartsWith("0X"))
				{
					_value = UInt32.Parse(value.Substring(2), NumberStyles.HexNumber);
				}
				else
				{
					_value = UInt32.Parse(value);
				}
			}
			catch (Exception ex)
			{
				DbC.Fail(this, "Cannot get ConnectionTypePrioMask from EDS file", ex);
			}

			// Each flag is 1 when its bit is set and 0 otherwise; for example, 0x00010001 sets O2T
			// fixed size and O2T NULL type.
			O2T_FixedSizeSupported = (_value & 0x1)       == 0 ? 0 : 1;
			O2T_VariableSizeSupported = (_value & 0x2)    == 0 ? 0 : 1;
			// Bits 8 to 10 form a three-bit number, so 0x0300 gives 3.
			O2T_RealTimeTransferFormat = (_value & 0x700) >> 8;
			O2T_ConnectionTypeNULL = (_value & 0x10000)     == 0 ? 0 : 1;
			O2T_ConnectionTypeMulticast = (_value & 0x20000)     == 0 ? 0 : 1;
			O2T_ConnectionTypePoint2Point = (_value & 0x40000)     == 0 ? 0 : 1;
			O2T_PriorityLow = (_value & 0x1000000) == 0 ? 0 : 1;
			O2T_PriorityHigh = (_value & 0x2000000) == 0 ? 0 : 1;
			O2T_PriorityScheduled = (_value & 0x4000000) == 0 ? 0 : 1;


			// Each T2O bit sits beside its O2T twin: 0x4 and 0x8 instead of 0x1 and 0x2, bits 12
			// to 14 instead of 8 to 10, and each type and priority bit four positions higher, such
			// as 0x100000 for 0x10000.
			T2O_FixedSizeSupported = (_value & 0x4)       == 0 ? 0 : 1;
			T2O_VariableSizeSupported = (_value & 0x8)    == 0 ? 0 : 1;
			T2O_RealTimeTransferFormat = (_value & 0x7000) >> 12;
			T2O_ConnectionTypeNULL = (_value & 0x100000)     == 0 ? 0 : 1;
			T2O_ConnectionTypeMulticast = (_value & 0x200000)     == 0 ? 0 : 1;
			T2O_ConnectionTypePoint2Point = (_value & 0x400000)     == 0 ? 0 : 1;
			T2O_PriorityLow = (_value & 0x10000000) == 0 ? 0 : 1;
			T2O_PriorityHigh = (_value & 0x20000000) == 0 ? 0 : 1;
			T2O_PriorityScheduled = (_value & 0x40000000) == 0 ? 0 : 1;
		}




	}
}
