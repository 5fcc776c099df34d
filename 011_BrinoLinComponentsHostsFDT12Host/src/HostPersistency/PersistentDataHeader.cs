/*
 * Reads and writes three 32-bit integers at the shared stream's current position: raw data size,
 * compressed data size and compression type, in that order.
 */
using System.IO;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency
{
	internal class PersistentDataHeader : PersistencyStream
	{
		private int _CompressedDataSize;
		private int _RawDataSize;
		private int _CompressionType;

		public PersistentDataHeader(MemoryStream stream) : base(stream)
		{
			// Intentionally no code
		}

		/// <summary>
		/// This constructor leaves CompressionType at 0 until it is set.
		/// </summary>
		public PersistentDataHeader(MemoryStream stream, int rawDataSize, int compressedDataSize) : base(stream)
		{
			_RawDataSize = rawDataSize;
			_CompressedDataSize = compressedDataSize;
		}

		public int RawDataSize
		{
			get { return _RawDataSize; }
			set { _RawDataSize = value; }
		}

		public int CompressedDataSize
		{
			get { return _CompressedDataSize; }
			set { _CompressedDataSize = value; }
		}

		public int CompressionType
		{
			get { return _CompressionType; }
			set { _CompressionType = value; }
		}

		public override void Load()
		{
			// The read order must match the write order in Save; otherwise the sizes and type
			// would be read into the wrong fields.
			_RawDataSize = this.ReadInt32();
			_CompressedDataSize = this.ReadInt32();
			_CompressionType = this.ReadInt32();
		}

		public override void Save()
		{
			this.WriteInt32(_RawDataSize);
			this.WriteInt32(_CompressedDataSize);
			this.WriteInt32(_CompressionType);
		}
	}
}
