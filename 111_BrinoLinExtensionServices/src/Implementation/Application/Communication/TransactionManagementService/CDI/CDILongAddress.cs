using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	// Long address command
	//
	// block:relative param id:array no
	//
	//              |0|1|2|3|4|5|6|7|
	//              +-+-+-+-+-+-+-+-+
	//           12 |   Block ID    |
	// block        +-+-+-+-+-+-+-+-+
	//    id     13 |   Block ID    |
	//              +-+-+-+-+-+-+-+-+
	//           14 |   Instance    |
	//              +-+-+-+-+-+-+-+-+
	// param    15 R   Rel. Param   |
	//   id         I|     ID        |
	//              +-+-+-+-+-+-+-+-+
	//           16 E   Rel. Param   |
	//              S|     ID        |
	//              +-+-+-+-+-+-+-+-+
	// array    17 Wr|    Arra Id    |
	//   no         +-+-+-+-+-+-+-+-+
	//

	public struct CDILongAddress
	{
		/// <summary>
		/// Bytes 0 to 1 of the long address on the wire.
		/// </summary>
		public readonly UInt16 BlockID;
		public readonly byte Instance;
		public readonly UInt16 RelParamID;
		public readonly byte ArrayID;
		private readonly string _StringRepesentation;
		/// <summary>
		/// The text form is built once here, e.g. (10, 1, 300, 0) gives "10/1/300/0".
		/// </summary>
		public CDILongAddress(UInt16 blockID, byte instance, UInt16 relParamID, byte arrayID)
		{
			BlockID = blockID;
			Instance = instance;
			RelParamID = relParamID;
			ArrayID = arrayID;
			_StringRepesentation = string.Format("{0}/{1}/{2}/{3}", BlockID, Instance, RelParamID, ArrayID);
		}
		public override string ToString()
		{
			return _StringRepesentation;
		}
		/// <summary>
		/// All-zero address used when a command is short. This is a static field that is not
		/// readonly, so it can be reassigned.
		/// </summary>
		public static CDILongAddress Empty = new CDILongAddress(0, 0, 0, 0);
	}
} // end of namespace
