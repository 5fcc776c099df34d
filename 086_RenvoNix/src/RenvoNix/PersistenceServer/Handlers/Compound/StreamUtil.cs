using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// The UtilStreams functions on a <see cref="UtilStreamBuffer"/>: bytes are written at _offset, which
	/// moves on, and _size counts the bytes held; a buffer is handed to a device description as an IStream
	/// and read back from one.
	/// </summary>
	public class StreamUtil
	{
		public void UtilInitiateStreamBuffer(out UtilStreamBuffer buffer)
		{
			buffer._data = null;
			buffer._size = 0;
			buffer._offset = 0;
			buffer._tagInfos = new List<UtilStreamTagInfo>();
		}

		public void UtilStreamCreate(ref UtilStreamBuffer buffer, uint initialSize)
		{
			buffer._data = new byte[initialSize];
			buffer._size = 0;
			buffer._offset = 0;
			buffer._tagInfos = new List<UtilStreamTagInfo>();
		}

		public void UtilStreamClear(ref UtilStreamBuffer buffer)
		{
			buffer._data = null;
			buffer._size = 0;
			buffer._offset = 0;
			buffer._tagInfos = new List<UtilStreamTagInfo>();
		}

		public void UtilStreamWriteBytes(ref UtilStreamBuffer buffer, byte[] data, uint size)
		{
			uint end = buffer._offset + size;
			if (buffer._data == null || buffer._data.Length < end)
			{
				byte[] grown = new byte[Math.Max(end, buffer._data == null ? 0 : (uint)buffer._data.Length * 2)];
				if (buffer._data != null)
				{
					Array.Copy(buffer._data, grown, buffer._size);
				}
				buffer._data = grown;
			}
			Array.Copy(data, 0, buffer._data, buffer._offset, size);
			buffer._offset = end;
			buffer._size = Math.Max(buffer._size, end);
		}

		public void UtilStreamWriteFloat(ref UtilStreamBuffer buffer, float value)
		{
			UtilStreamWriteBytes(ref buffer, BitConverter.GetBytes(value), 4);
		}

		/// <summary>
		/// Hands out a copy of the bytes held; data is null for a buffer that holds none.
		/// </summary>
		public void UtilStreamGetTagBuffer(UtilStreamBuffer buffer, out byte[] data, out uint size)
		{
			if (buffer._data == null)
			{
				data = null;
				size = 0;
				return;
			}
			data = new byte[buffer._size];
			Array.Copy(buffer._data, data, buffer._size);
			size = buffer._size;
		}

		public void UtilStreamBuildIStream(UtilStreamBuffer buffer, out IStream stream)
		{
			byte[] data;
			uint size;
			UtilStreamGetTagBuffer(buffer, out data, out size);
			stream = new ManagedIStream(new MemoryStream(data ?? new byte[0]));
		}

		/// <summary>
		/// Reads the stream from its start into a new buffer.
		/// </summary>
		public void UtilStreamCreateFromIStream(ref UtilStreamBuffer buffer, IStream stream)
		{
			UtilStreamCreate(ref buffer, 0);
			stream.Seek(0, 0, IntPtr.Zero);
			byte[] chunk = new byte[4096];
			IntPtr readPtr = Marshal.AllocHGlobal(sizeof(int));
			try
			{
				while (true)
				{
					stream.Read(chunk, chunk.Length, readPtr);
					int read = Marshal.ReadInt32(readPtr);
					if (read <= 0)
					{
						break;
					}
					UtilStreamWriteBytes(ref buffer, chunk, (uint)read);
				}
			}
			finally
			{
				Marshal.FreeHGlobal(readPtr);
			}
		}

		/// <summary>
		/// An IStream over a .NET stream, for the buffers handed to a device description.
		/// </summary>
		private class ManagedIStream : IStream
		{
			private readonly Stream _stream;

			public ManagedIStream(Stream stream)
			{
				_stream = stream;
			}

			public void Read(byte[] pv, int cb, IntPtr pcbRead)
			{
				int read = _stream.Read(pv, 0, cb);
				if (pcbRead != IntPtr.Zero)
				{
					Marshal.WriteInt32(pcbRead, read);
				}
			}

			public void Write(byte[] pv, int cb, IntPtr pcbWritten)
			{
				_stream.Write(pv, 0, cb);
				if (pcbWritten != IntPtr.Zero)
				{
					Marshal.WriteInt32(pcbWritten, cb);
				}
			}

			public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition)
			{
				long position = _stream.Seek(dlibMove, (SeekOrigin)dwOrigin);
				if (plibNewPosition != IntPtr.Zero)
				{
					Marshal.WriteInt64(plibNewPosition, position);
				}
			}

			public void SetSize(long libNewSize)
			{
				_stream.SetLength(libNewSize);
			}

			public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten)
			{
				byte[] data = new byte[cb];
				int read = _stream.Read(data, 0, (int)cb);
				pstm.Write(data, read, IntPtr.Zero);
				if (pcbRead != IntPtr.Zero)
				{
					Marshal.WriteInt64(pcbRead, read);
				}
				if (pcbWritten != IntPtr.Zero)
				{
					Marshal.WriteInt64(pcbWritten, read);
				}
			}

			public void Commit(int grfCommitFlags)
			{
				_stream.Flush();
			}

			public void Revert()
			{
				throw new NotSupportedException();
			}

			public void LockRegion(long libOffset, long cb, int dwLockType)
			{
				throw new NotSupportedException();
			}

			public void UnlockRegion(long libOffset, long cb, int dwLockType)
			{
				throw new NotSupportedException();
			}

			public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, int grfStatFlag)
			{
				pstatstg = new System.Runtime.InteropServices.ComTypes.STATSTG();
				pstatstg.type = 2; // STGTY_STREAM
				pstatstg.cbSize = _stream.Length;
			}

			public void Clone(out IStream ppstm)
			{
				throw new NotSupportedException();
			}
		}
	}
}
