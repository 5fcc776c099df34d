/*
 * Stores a byte payload behind a three-integer header, compressing it with zlib on save and
 * decompressing it on load. The header object shares the same stream. Save writes the header (raw
 * size, compressed size, compression type) and then the compressed bytes. Load reads the header
 * and then exactly CompressedDataSize bytes. With the two integers written by
 * HostPersistencyContainer in front, the payload starts at byte 20 (4 + 4 + 4 + 4 + 4).
 */
using System;
using System.IO;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using zlib;

namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency
{
	internal class PersistentDataContainer : PersistencyStream
	{
		private Byte[] _Data;
		private PersistentDataHeader _PersistentDataHeader;

		public PersistentDataContainer(MemoryStream stream) : base(stream)
		{
			_PersistentDataHeader = new PersistentDataHeader(stream);
			// Empty until it is set or loaded. Save on an empty array still writes a header
			// followed by the zlib output for zero input bytes.
			_Data = new byte[0];
		}

		public byte[] Data
		{
			get { return _Data; }
			set { _Data = value; }
		}

		public override void Load()
		{
			try
			{
				_PersistentDataHeader.Load();
				 // NoCompression leaves these bytes as they are. Any type other than NoCompression
				 // or DefaultZIP ends in DecompressData's exception, which the outer catch rewraps
				 // as HostException.
				 _Data = this.ReadArray(_PersistentDataHeader.CompressedDataSize);
				CompressionType compressionType;
				try
				{
					compressionType = (CompressionType) _PersistentDataHeader.CompressionType;
				}
				catch (Exception exception)
				{
					throw new InvalidCastException("Unknown compression type found. It is not supported.", exception);
				}
				DecompressData(compressionType);
			}
			catch (Exception exception)
			{
				throw new HostException("Cannot load embedded persistent data header", exception);
			}
		}

        public override void Save()
        {
            // RawDataSize is taken before compression replaces _Data, and CompressedDataSize after
            // it, so the header can only be saved after CompressData.
            _PersistentDataHeader.CompressionType = Convert.ToInt32(CompressionType.DefaultZIP);
            _PersistentDataHeader.RawDataSize = _Data.Length;
            try
            {
                this.CompressData(CompressionType.DefaultZIP);
                _PersistentDataHeader.CompressedDataSize = _Data.Length;
                _PersistentDataHeader.Save();
            }
            catch (Exception exception)
            {
                throw new HostException("Cannot save embedded persistent data header", exception);
            }
            WriteArray(_Data);
        }

        /// <summary>
        /// Both directions push _Data through a ZOutputStream: given a compression level it
        /// deflates, and without one it inflates. finish flushes the remaining output before the
        /// result is copied from the memory stream back into _Data.
        /// </summary>
        private void compressDecompressDefauZIPData(bool compress)
        {
            MemoryStream dataStream = new MemoryStream();
            ZOutputStream zCompressedOStream;
            if (compress)
            {
                zCompressedOStream = new ZOutputStream(dataStream, zlibConst.Z_DEFAULT_COMPRESSION);
            }
            else
            {
                zCompressedOStream = new ZOutputStream(dataStream);
            }
            zCompressedOStream.Write(_Data, 0, _Data.Length);
            zCompressedOStream.finish();
            dataStream.Flush();
            dataStream.Position = 0;
            this._Data = new byte[dataStream.Length];
            dataStream.Read(_Data, 0, (int) dataStream.Length);
            zCompressedOStream.Close();
            dataStream.Close();
        }

        private void CompressData(CompressionType compressionType)
        {
            switch (compressionType)
            {
                case CompressionType.DefaultZIP:
                    this.compressDecompressDefauZIPData(true);
                    break;
                default:
                    throw new InvalidOperationException("Unknown data compression Format. It is not supported");
            }
        }

        private void DecompressData(CompressionType compressionType)
        {
            switch (compressionType)
            {
                case CompressionType.NoCompression:
                    break;
                case CompressionType.DefaultZIP:
                    this.compressDecompressDefauZIPData(false);
                    break;
                default:
                    throw new InvalidOperationException("Unknown data compression Format. It is not supported");
            }
        }    
	}
}
