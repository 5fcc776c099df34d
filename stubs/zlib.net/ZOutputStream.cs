// Stand-in for ZOutputStream of the zlib stream library (namespace zlib), which no registry serves.
// Written from its one caller (011 HostPersistency/PersistentDataContainer): given a level it deflates what is
// written into zlib format, without a level it inflates zlib data written into it; finish() writes out the rest.
// The work is handed on to DotNetZip's Ionic.Zlib.ZlibStream.
using System.IO;
using Ionic.Zlib;

namespace zlib
{
    public class ZOutputStream : Stream
    {
        private readonly ZlibStream _Stream;
        private bool _Finished;

        /// <summary>Deflates what is written, at the given level (zlibConst.Z_DEFAULT_COMPRESSION or 0..9).</summary>
        public ZOutputStream(Stream output, int level)
        {
            CompressionLevel compressionLevel = level < 0 ? CompressionLevel.Default : (CompressionLevel)level;
            _Stream = new ZlibStream(output, CompressionMode.Compress, compressionLevel, true);
        }

        /// <summary>Inflates the zlib data that is written.</summary>
        public ZOutputStream(Stream output)
        {
            _Stream = new ZlibStream(output, CompressionMode.Decompress, true);
        }

        /// <summary>Writes out what the stream still holds; the output stream stays open.</summary>
        public void finish()
        {
            if (!_Finished)
            {
                _Finished = true;
                _Stream.Close();
            }
        }

        public override void Write(byte[] buffer, int offset, int count) { _Stream.Write(buffer, offset, count); }
        public override void Flush() { _Stream.Flush(); }
        public override void Close() { finish(); base.Close(); }

        public override bool CanRead { get { return false; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return !_Finished; } }
        public override long Length { get { throw new System.NotSupportedException(); } }
        public override long Position { get { throw new System.NotSupportedException(); } set { throw new System.NotSupportedException(); } }
        public override int Read(byte[] buffer, int offset, int count) { throw new System.NotSupportedException(); }
        public override long Seek(long offset, SeekOrigin origin) { throw new System.NotSupportedException(); }
        public override void SetLength(long value) { throw new System.NotSupportedException(); }
    }
}
