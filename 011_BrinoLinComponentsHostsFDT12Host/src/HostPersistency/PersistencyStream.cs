/*
 * Base for the persistence readers and writers. It wraps a MemoryStream and reads or writes bytes,
 * 32-bit integers, raw arrays and booleans at the stream's current position. Several objects may
 * wrap one stream, and each rewinds it to 0 when constructed. Every later read or write moves the
 * shared position on.
 */
using System;
using System.IO;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency
{
    internal abstract class PersistencyStream
    {
        protected MemoryStream _PersistentData;

        public PersistencyStream(MemoryStream stream)
        {
            DbC.RequireParameterNotNull(this, stream);		
            _PersistentData = stream;
            this.Reset();
        }

        protected void Reset()
        {
            _PersistentData.Position = 0;
        }

        public abstract void Load();
        public abstract void Save();

        private const int Int32SizeInBytes = 4;

        #region helper functions

        protected byte ReadByte()
        {
            return (byte)_PersistentData.ReadByte();
        }

        protected void WriteByte(byte dataByte)
        {
            _PersistentData.WriteByte(dataByte);
        }

        /// <summary>
        /// Uses BitConverter, so the byte order is the machine's own. WriteInt32 uses the same
        /// order, which keeps round trips consistent. A short read fails the assertion.
        /// </summary>
        protected int ReadInt32()
        {
            byte[] dataArray = new byte[Int32SizeInBytes];
			int nReadBytes = _PersistentData.Read(dataArray, 0, Int32SizeInBytes);
			DbC.Assert(this, nReadBytes == Int32SizeInBytes, "It is not possible to read Int32 from persistency stream");
            return BitConverter.ToInt32(dataArray, 0);
        }

        protected void WriteInt32(int data)
        {
            byte[] dataArray = BitConverter.GetBytes(data);
            _PersistentData.Write(dataArray, 0, dataArray.Length);
        }

        /// <summary>
        /// The length must match what the writer stored. If fewer bytes remain, the assertion
        /// fails.
        /// </summary>
        protected byte[] ReadArray(int length)
        {
            byte[] dataArray = new byte[length];
			int nReadBytes = _PersistentData.Read(dataArray, 0, length);
			DbC.Assert(this, nReadBytes == length, "It is not possible to read array from persistency stream");
			return dataArray;
        }

        protected void WriteArray(Byte[] data)
        {
            _PersistentData.Write(data, 0, data.Length);
        }

        /// <summary>
        /// Any non-zero byte reads as true; WriteBoolean writes 1 or 0.
        /// </summary>
        protected bool ReadBoolean()
        {
 			return Convert.ToBoolean(ReadByte());
        }

        protected void WriteBoolean(bool data)
        {
            byte dataByte = Convert.ToByte(data);
            WriteByte(dataByte);
        }
        #endregion
    }
}
