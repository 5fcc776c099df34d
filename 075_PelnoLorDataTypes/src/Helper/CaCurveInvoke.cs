using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.DataTypes.Helper
{
    public partial class CaCurveInvoke
    {
        /// <summary>
        /// Decode the CEM compression binary input stream to the uncompressed result code curve data.
        /// </summary>
        [DllImportAttribute(StreamDecodeFacadeLibraryName, CallingConvention = CallingConvention.StdCall)]
        private static extern int Decode(
            // Binary input stream. Certain number of bytes which holds compression information. Minimum 1 byte.
            [In] IntPtr pua8_Stream,
            // Length of compressed binary data in either (u8) or bytes. Minimum 2 Byte.
            [In] UInt16 u16_StreamLength,
            // Bits measured at number of valid bits in a byte. Minimum 1 bit.
            [In] byte u8_BitResolution,
            // Defines the output sample data type.
            [In] byte en_sampleDataType,
            //  Defines which compression technique is to be used for decoding.
            [In] byte en_ComprType,
            // The encoding version info.
            [In] UInt16 u16_Version,
            //  This parameter is deprecated and not used any longer.
            [In] byte b_isValidForLittleEndianStream,
            // Uncompressed result code data. To be interpreted via u8_bitResolution x u_DataPoints, OR via u_SampleDataType .
            [In, Out] IntPtr pv_DecodeData,
            // In :  length of result code buffer in byte. (maximum expectable is 1024). 
            // Out : length of result code buffer in byte. (maximum returned is 1024).
            [In, Out] IntPtr u16_DecodeDataLen_Bytes);

        /// <summary>
        /// SetDllDirectory adds a directory to the native DLL search path, so the later P/Invoke
        /// into the facade can load from the folder of this assembly.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool SetDllDirectory(string pathName);

        /// <summary>
        /// Determines if the necessary native libs for decodeung with the facades are existing. it is done by trying to find tyhe library and theh facade lib in the loaded assemblie directory.
        /// </summary>
        public static bool ExistsEHStreamDecoderFacade
        {
            get
            {
                // Reading this property has a side effect. When both libraries exist, the assembly
                // folder becomes the DLL search directory, so read it before the first Decode.
                Assembly currentAssembly = Assembly.GetExecutingAssembly();
                if (currentAssembly.Location != null)
                {
                    FileInfo assemblyInfo = new FileInfo(currentAssembly.Location);
                    string directory = assemblyInfo.DirectoryName;
                    if (directory != null)
                    {
                        string pathToLib = Path.Combine(directory, StreamDecodeLibraryName);
                        string pathToFacade = Path.Combine(directory, StreamDecodeFacadeLibraryName);

                        FileInfo libraryInfo = new FileInfo(pathToLib);
                        FileInfo facadeInfo = new FileInfo(pathToFacade);

                        // The && order means SetDllDirectory runs only when both files exist, and
                        // a failed call turns the result false.
                        return (libraryInfo.Exists && facadeInfo.Exists && SetDllDirectory(directory));
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// This is the name bound by the DllImport on the native Decode. Both names are also used
        /// for the existence check.
        /// </summary>
        public const string StreamDecodeFacadeLibraryName = "EHStreamDecoderFacade.dll";
        public const string StreamDecodeLibraryName = "EH_StreamDecoder.dll";

        #region Code_AA
        /// <summary>
        /// Validates double Decode input pointer.
        /// </summary>
        /// <param name="pu8_Stream"></param>
        /// <returns></returns>
        private static int ValidateDecodeInput(byte[] pu8_Stream)
        {
            // Return codes: 1 for a null stream, 100 for a stream longer than the 16-bit native
            // length allows, 2 for an empty stream, 0 for valid input. Null is checked first, so
            // Length is never read on null.
            if (null == pu8_Stream)
                return 1;
            else if (pu8_Stream.Length > UInt16.MaxValue)
                return 100;
            else if (0 == pu8_Stream.Length)
                return 2;
            else
                return 0;
        }
        /// <summary>
        /// Returns 10 for a null pointer and 0 otherwise.
        /// </summary>
        private static int ValidateIntPointer(IntPtr poi)
        {
            if (poi == IntPtr.Zero)
                return 10;
            else
                return 0;
        }

        /// <summary>
        /// Sample size in bytes for each type, for example 2 for Uint16. Invalid and unknown values
        /// give -1.
        /// </summary>
        private static int GetTypeSize(EN_SampleDataType enSampleDataType)
        {
            switch (enSampleDataType)
            {
                case EN_SampleDataType.Float32:
                    return Marshal.SizeOf(typeof(float));
                case EN_SampleDataType.Uint8:
                    return Marshal.SizeOf(typeof(byte));
                case EN_SampleDataType.Uint16:
                    return Marshal.SizeOf(typeof(UInt16));
                case EN_SampleDataType.Uint32:
                    return Marshal.SizeOf(typeof(UInt32));
                case EN_SampleDataType.Sint8:
                    return Marshal.SizeOf(typeof(sbyte));
                case EN_SampleDataType.Sint16:
                    return Marshal.SizeOf(typeof(Int16));
                case EN_SampleDataType.Sint32:
                    return Marshal.SizeOf(typeof(Int32));
                default:
                case EN_SampleDataType.Invalid:
                    return -1;
            }
        }

        /// <summary>
        /// Decodes a compressed curve stream into i16_DataPoints samples and returns 0 on success.
        /// A nonzero rc comes from validation, the native call or freeing memory. pu16_DecodeData
        /// stays an empty array unless rc is 0 after the native call.
        /// </summary>
        public static int Decode(
            [In] byte[] u8a_Data,
            [In] byte u8_BitResolution,
            [In] EN_SampleDataType en_sampleDataType,
            [In] EN_CompressionType en_ComprType,
            [In] UInt16 u16_Version,
            [In] bool isValidForLittleEndianStream,
            [In] Int16 i16_DataPoints,
            out UInt16[] pu16_DecodeData)
        {
            IntPtr pua8_Stream = IntPtr.Zero;
            IntPtr ps16_DecodeData = IntPtr.Zero;
            IntPtr ps16_DecodeDataLen = IntPtr.Zero;
            int rc = 10;
            // The native side takes the flag as a byte: 1 for true, 0 for false.
            byte b_isValidForLittleEndianStream = !isValidForLittleEndianStream ? (byte)0 : (byte)1;
            // On any failure the caller gets an empty array, not null.
            pu16_DecodeData = new ushort[0];

            // This throw sits outside the try, so it reaches the caller instead of being logged,
            // and nothing has been allocated yet.
            if (EN_SampleDataType.Uint16 != en_sampleDataType)
            {
                throw new Exception("device sampleDataType " + en_sampleDataType.ToString() + " is not supported yet. sorry for absence.");
            }
            try
            {
                rc = ValidateDecodeInput(u8a_Data);
                if (rc != 0) { throw new Exception(rc.ToString()); }

                // Unmanaged copy of the stream for the native call. It is freed in finally.
                pua8_Stream = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(byte)) * u8a_Data.Length);
                rc = ValidateIntPointer(pua8_Stream);
                if (rc != 0) { throw new Exception(rc.ToString()); }

                Marshal.Copy(u8a_Data, 0, pua8_Stream, u8a_Data.Length);

                int dataPointSize = GetTypeSize(en_sampleDataType);

                // Output buffer size in bytes. For example, 512 points of 2 bytes give 1024, the
                // maximum named in the native parameter comment.
                Int16 decodeDataLenBytes = (Int16)(i16_DataPoints * dataPointSize);

                // rc stays nonzero until the output buffer is allocated, so a failed allocation
                // skips reading output in finally.
                rc = 18;
                ps16_DecodeData = Marshal.AllocCoTaskMem(decodeDataLenBytes);
                rc = ValidateIntPointer(ps16_DecodeData);
                if (rc != 0) { throw new Exception(rc.ToString()); }

                ps16_DecodeDataLen = Marshal.AllocCoTaskMem(sizeof(UInt16));
                // The in/out length cell is preset to the buffer size in bytes before the call.
                Marshal.WriteInt16(ps16_DecodeDataLen, 0, decodeDataLenBytes);

                // rc is made nonzero before the native call. If the call throws, for example
                // DllNotFoundException, the finally block then skips reading output.
                rc = 18;

                // Validation already rejected streams longer than UInt16.MaxValue, so
                // Convert.ToUInt16 does not overflow here.
                rc = Decode(pua8_Stream, Convert.ToUInt16(u8a_Data.Length), u8_BitResolution, (byte)en_sampleDataType,
                (byte)en_ComprType, u16_Version, b_isValidForLittleEndianStream, ps16_DecodeData, ps16_DecodeDataLen);
            }
            catch (Exception ex)
            {
                // Exceptions are logged, not rethrown, so the caller sees the failure only through
                // rc.
                Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
            }
            finally
            {
                // get output result
                if (rc == 0)
                {
                    // get output result
                    Int16 i16_DecodeDataLenOutput = Marshal.ReadInt16(ps16_DecodeDataLen);

                    // allocate memory for output
                    Int16[] curve = new Int16[i16_DataPoints];
                    // Marshal.Copy has no UInt16 overload, so samples are read as Int16 and then
                    // reinterpreted bit for bit.
                    Marshal.Copy(ps16_DecodeData, curve, 0, i16_DataPoints);
                    pu16_DecodeData = BitwiseShortToUShort(curve);
                }
                // Each free has its own try, so one failure does not skip the others.
                // FreeCoTaskMem does nothing for IntPtr.Zero, so buffers that were never allocated
                // pass through harmlessly.
                try
                {
                    Marshal.FreeCoTaskMem(ps16_DecodeData);
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                    // 1111, 1112 and 1113 mark which free failed. They replace any earlier rc,
                    // even 0 after a successful decode whose output is kept.
                    rc = 1111;
                }

                try
                {
                    Marshal.FreeCoTaskMem(pua8_Stream);
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                    rc = 1112;
                }

                try
                {
                    Marshal.FreeCoTaskMem(ps16_DecodeDataLen);
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                    rc = 1113;
                }
            }
            return rc;
        }

        #endregion

        /// <summary>
        /// Converts a short array into an unsigned short array by using the <see cref="BitConverter.ToUInt16"/> conversion method.
        /// </summary>
        private static ushort[] BitwiseShortToUShort(short[] array)
        {
            // A null array gives null.
            if (array == null)
            {
                return null;
            }
            ushort[] result = new ushort[array.Length];
            for (int i = 0; i < array.Length; i++)
            {
                // GetBytes followed by ToUInt16 on the same machine keeps the bit pattern, so -1
                // becomes 65535 and -32768 becomes 32768.
                ushort val = BitConverter.ToUInt16(BitConverter.GetBytes(array[i]), 0);
                result[i] = val;
            }
            return result;
        }

        /// <summary>
        /// Converts an unsigned short array into a short array by using the <see cref="BitConverter.ToInt16"/> conversion method.
        /// </summary>
        public static short[] BitwiseUShortToShort(ushort[] uarray)
        {
            if(uarray == null)
            {
                return null;
            }
            short[] result = new short[uarray.Length];
            for (int i = 0; i < uarray.Length; i++)
            {
                // This is the inverse of BitwiseShortToUShort: 65535 becomes -1 and 32768 becomes
                // -32768.
                short val = BitConverter.ToInt16(BitConverter.GetBytes(uarray[i]), 0);
                result[i] = val;
            }
            return result;
        }
    }
}
