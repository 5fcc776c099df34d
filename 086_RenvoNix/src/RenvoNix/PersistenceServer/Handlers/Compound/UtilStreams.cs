/*
 * Holds a byte buffer with its size, offset and tag infos, and declares a COM enumerator over
 * storage element statistics.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	#region UtilStreams INTERFACE

	public struct UtilStreamBuffer
	{
		public byte[] _data;
		public uint _size;
		public uint _offset;

		public List<UtilStreamTagInfo> _tagInfos;
	}

	#endregion

	[ComImport, Guid("0000000D-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumSTATSTG
	{
		// The caller needs to allocate an STATSTG array whose size is count.
		[PreserveSig]
		int Next(
				uint count,
				[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0),
				Out] System.Runtime.InteropServices.ComTypes.STATSTG[] statStgs,
				out uint fetched);

		/// <summary>
		/// With PreserveSig, the HRESULT comes back as the int result, so callers must check it
		/// themselves.
		/// </summary>
		[PreserveSig]
		int Skip(uint count);

		[PreserveSig]
		int Reset();

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from Clone is raised as an exception instead of
		/// being returned.
		/// </summary>
		void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG enumerator);
	}
}
