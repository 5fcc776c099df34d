/*
 * Reads and writes protocol values on a stream supplied by the caller: single bytes, 16-bit
 * unsigned values with the high byte first, and byte arrays whose first two bytes may hold the
 * array's own length. Reads and writes both advance the same stream position, so calls must follow
 * the order of the fields in the data.
 */
using BrinoLin.BasicDataTypes;
using System;
using System.IO;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
    #region BmcpStreamReadWrite

    internal class BmcpStreamReadWrite
    {

        #region Construction

        public BmcpStreamReadWrite(Stream s)
        {
            this.stream = s;
        }

        #endregion


        #region Read-Write
        public U8Value ReadU8Value()
        {
            // At end of stream ReadByte returns -1, which the cast turns into 255.
            return new U8Value((byte)this.stream.ReadByte());
        }

        public void WriteU8Value(U8Value v)
        {
            this.WriteByte(v.Value);
        }

        public void WriteByte(byte v)
        {
            this.stream.WriteByte(v);
        }
        public U16Value ReadU16Value()
        {
            byte[] buffer16 = new byte[2];

            this.stream.Read(buffer16, 0, 2);
            // BitConverter uses the host byte order; on a little-endian host, reversing turns the
            // stream's high-byte-first bytes into it, so 0x01 0x02 gives 258.
            Array.Reverse(buffer16);

            return new U16Value(BitConverter.ToUInt16(buffer16, 0));
        }


        public void WriteU16Value(U16Value v)
        {
            byte[] buffer16 = BitConverter.GetBytes(v.Value);
            // Inverse of ReadU16Value: on a little-endian host, 258 is written as 0x01 then 0x02.
            Array.Reverse(buffer16);
            this.stream.Write(buffer16, 0, 2);
        }


        public enum ReadArrayMode { InclusiveLength, ExclusiveLength, ReadToEnd }

        public ByteArrayValue ReadByteArrayValue(ReadArrayMode mode)
        {
            switch (mode)
            {
                #region InclusiveLength
                // The length counts its own two bytes, and they stay in the result: the stream
                // 0x00 0x05 0xAA 0xBB 0xCC gives len 5 and a five-byte array starting 0x00 0x05.
                case ReadArrayMode.InclusiveLength:
                {
                    byte[] buffer16 = new byte[2];
                    int n = this.stream.Read(buffer16, 0, 2);
                    DbC.Assert(this, n == 2, "not enough bytes in stream for length of array");
                    Array.Reverse(buffer16);

                    UInt16 len = BitConverter.ToUInt16(buffer16, 0);
                    byte[] buffer = new byte[len];
                    // buffer16 was reversed, so taking index 1 then index 0 puts the length bytes
                    // back in stream order.
                    buffer[0] = buffer16[1];
                    buffer[1] = buffer16[0];
                    n += this.stream.Read(buffer, 2, len-2);
                    // n adds the two length bytes to the body count, so it equals len only when
                    // the body was read in full.
                    DbC.Assert(this, n == len, "not enough bytes in stream for array");

                    return new ByteArrayValue(buffer);
                }
                #endregion
                #region ExclusiveLength
                // Same prefix as InclusiveLength, but only the body is returned: 0x00 0x05 0xAA
                // 0xBB 0xCC gives the three-byte array 0xAA 0xBB 0xCC.
                case ReadArrayMode.ExclusiveLength:
                {
                    byte[] buffer16 = new byte[2];
                    int n = this.stream.Read(buffer16, 0, 2);
                    DbC.Assert(this, n == 2, "not enough bytes in stream for length of array");
                    Array.Reverse(buffer16);

                    UInt16 len = BitConverter.ToUInt16(buffer16, 0);
                    byte[] buffer = new byte[len-2];
                    n += this.stream.Read(buffer, 0, len - 2);
                    DbC.Assert(this, n == len, "not enough bytes in stream for array");

                    return new ByteArrayValue(buffer);
                }
                    #endregion
                #region ReadToEnd
                case ReadArrayMode.ReadToEnd:
                {
                    ArrayList tmp = new ArrayList();
                    int b;
                    // Consumes every remaining byte; if nothing is left, the result is an empty
                    // array.
                    while ((b = this.stream.ReadByte()) >= 0)
                    {
                        tmp.Add((byte)b);
                    }
                    byte[] buffer = (byte[])tmp.ToArray(typeof(byte));
                    return new ByteArrayValue(buffer);
                }
                #endregion
                default:
                {
                    DbC.Fail(this, "unhandled case: " + mode.ToString());
                    return null;
                }
            }
        }

        public enum WriteArrayMode { NoLength, CheckLength, PrependLength }

        public void WriteByteArrayValue(ByteArrayValue v, WriteArrayMode mode)
        {
            this.WriteByteArray(v.Value, mode);            
        }

        public void WriteByteArray(byte[] v, WriteArrayMode mode)
        {
            byte[] buffer;
            switch (mode)
            {
                #region CheckLength
                case WriteArrayMode.CheckLength:
                {
                    int arrayLen = v.Length;
                    // Reads the first two bytes as a high-byte-first length, which must equal the
                    // whole array length, prefix included.
                    int lenInByteArray = v[0] * 256 + v[1];
                    DbC.Assert(this, arrayLen == lenInByteArray, "The array does not start with correct length information");
                    buffer = v;
                    break;
                }
                #endregion
                #region PrependLength
                case WriteArrayMode.PrependLength:
                {
                    // The prefix counts itself: a three-byte array is written as 0x00 0x05
                    // followed by its three bytes, which InclusiveLength reads back unchanged.
                    byte[] len = BitConverter.GetBytes((ushort)(v.Length + 2));
                    Array.Reverse(len);
                    byte[] tmp = new byte[v.Length + 2];
                    Array.Copy(len, 0, tmp, 0, 2);
                    Array.Copy(v, 0, tmp, 2, v.Length);
                    buffer = tmp;
                    break;
                }
                #endregion
                #region NoLength
                case WriteArrayMode.NoLength:
                {
                    // Writes the bytes with no prefix; a reader then needs ReadToEnd or a length
                    // known from elsewhere.
                    buffer = v;
                    break;
                }
                #endregion
                default:
                {
                    buffer = null;
                    DbC.Fail(this, "unhandled case: " + mode.ToString());
                    break;
                }
            }
            this.stream.Write(buffer, 0, buffer.Length);
        }

        #endregion

        #region Fields

        private readonly Stream stream;

        #endregion
    }
    #endregion
}
