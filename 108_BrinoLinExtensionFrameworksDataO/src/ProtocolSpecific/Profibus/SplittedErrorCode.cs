/*
 * Splits a three-byte Profibus error code into a decode byte, a code byte and a raw third byte,
 * held in three read-only fields. It can be built from a packed int or from a three-byte array,
 * and both constructors fill the same fields. ErrorClass derives the category of Code1 from its
 * upper nibble. The enums only give names to known byte values; a byte outside them still casts
 * without error, because C# enum casts are unchecked.
 */
using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    /// <summary>
    /// This is the splitted three byte Profibus error code, useful when calculating displayed error strings.
    /// Needs AND operation to extract e.g. the eight important bits from Code1 (byte).
    /// </summary>
    [Obsolete("will be moved to BrinoLin inside of PB TransactionResponse member SplittedErrorCode")]
    public class SplittedErrorCode
    {
        public readonly ErrorDecode Code0;
        public readonly ErrorCode1 Code1;
        public readonly byte Code2;

        /// <summary>
        /// Takes a complete error code, splits and stores subpart values
        /// </summary>
        /// <param name="errorCode"></param>
        public SplittedErrorCode(int errorCode)
        {
            // GetBytes uses the machine's byte order, so on a little-endian machine the reversal
            // puts the most significant byte at index 0. Example: 0x0080B612 becomes 00 80 B6 12,
            // giving Code0 DPV1, Code1 access_AccessDenied and Code2 0x12.
            byte[] errorCodeByte = BitConverter.GetBytes(errorCode);
            System.Array.Reverse(errorCodeByte);
            // Only the lower three bytes carry the code, so an int such as 0x01000000 fails this
            // assertion.
            DbC.Assert(this, errorCodeByte[0] == 0, "Profibus ErrorCode consists of 3bytes -- high byte of int is not 0");
            Code0 = (ErrorDecode)errorCodeByte[1];
            Code1 = (ErrorCode1)errorCodeByte[2];
            Code2 = errorCodeByte[3];
        }

        /// <summary>
        /// Takes the three error code bytes and stores them
        /// </summary>
        /// <param name="errorCode"></param>
        public SplittedErrorCode(byte[] errorCode)
        {
            // The array is taken in order Code0, Code1, Code2 with no reversal, and null or any
            // length other than 3 is rejected before indexing.
            DbC.Require(this, (errorCode != null), "Profibus ErrorCode consists of 3 bytes -- got null");
            DbC.Require(this, (errorCode.Length == 3), "Profibus ErrorCode consists of 3 bytes -- bad length");
            Code0 = (ErrorDecode)errorCode[0];
            Code1 = (ErrorCode1)errorCode[1];
            Code2 = errorCode[2];
        }

        // content of AP 116753 (Profibus User Guide, Appendix B.2)
        public enum ErrorDecode : byte
        {
            noError = 0x00,
            DPV1 = 0x80,
            ProfileSpecific254 = 0xFE,
            ProfileSpecific255 = 0xFF,
        }

        // content of AP 116753 (Profibus User Guide, Appendix B.2)
        public enum ErrorCode1 : byte
        {
            /// <summary>
            /// The values group by high nibble: 0xA0–0xAF application, 0xB0–0xBF access and
            /// 0xC0–0xCF resource, which matches the ErrorCode1Class categories.
            /// </summary>
            noError = 0x00,
            application_ReadError = 0xA0,
            application_WriteError = 0xA1,
            application_ModuleFailure = 0xA2,
            application_NotSpecified3 = 0xA3,
            application_NotSpecified4 = 0xA4,
            application_NotSpecified5 = 0xA5,
            application_NotSpecified6 = 0xA6,
            application_Busy = 0xA7,
            application_VersionConflict = 0xA8,
            application_FeatureNotSupported = 0xA9, // = BadPNU in C312
            application_UserSpecific10 = 0xAA,
            application_UserSpecific11 = 0xAB,
            application_UserSpecific12 = 0xAC,
            application_UserSpecific13 = 0xAD,
            application_UserSpecific14 = 0xAE,
            application_Other = 0xAF,
            access_InvalidIndex = 0xB0,
            access_WriteLengthError = 0xB1,
            access_InvalidSlot = 0xB2,
            access_TypeConflict = 0xB3,
            access_InvalidArea = 0xB4,
            access_StateConflict = 0xB5,
            access_AccessDenied = 0xB6,
            access_InvalidRange = 0xB7,
            access_InvalidParameter = 0xB8,
            access_InvalidType = 0xB9,
            access_Backup_P30_ReadOnly = 0xBA,
            access_P30_TemporalInvalid = 0xBB,
            access_UserSpecific12 = 0xBC,
            access_UserSpecific13 = 0xBD,
            access_UserSpecific14 = 0xBE,
            access_Other = 0xBF,
            resource_ReadConstrainConflict = 0xC0,
            resource_WriteConstrainConflict = 0xC1,
            resource_Busy = 0xC2,
            resource_Unavailable = 0xC3,
            resource_NotSpecified4 = 0xC4,
            resource_NotSpecified5 = 0xC5,
            resource_NotSpecified6 = 0xC6,
            resource_NotSpecified7 = 0xC7,
            resource_UserSpecific8 = 0xC8,
            resource_UserSpecific9 = 0xC9,
            resource_UserSpecific10 = 0xCA,
            resource_UserSpecific11 = 0xCB,
            resource_UserSpecific12 = 0xCC,
            resource_UserSpecific13 = 0xCD,
            resource_UserSpecific14 = 0xCE,
            resource_Other = 0xCF,
        };

        /// <summary>
        /// yet to be used
        /// </summary>
        public ErrorCode1Class ErrorClass
        {
            // Clears the low nibble to get the category. Example: Code1 0xB6 gives 0xB6 & 0xF0 =
            // 0xB0, which is access, and noError (0x00) stays noError.
            get { return (ErrorCode1Class)(byte)((byte)Code1 & 0xF0); }
        }

        // content of AP 116753 (Profibus User Guide, Appendix B.2)
        public enum ErrorCode1Class : byte
        {
            noError = 0x00,
            notSpecified1 = 0x10,
            notSpecified2 = 0x20,
            notSpecified3 = 0x30,
            notSpecified4 = 0x40,
            notSpecified5 = 0x50,
            notSpecified6 = 0x60,
            notSpecified7 = 0x70,
            notSpecified8 = 0x80,
            notSpecified9 = 0x90,
            application = 0xA0,
            access = 0xB0,
            resource = 0xC0,
            userSpecifc13 = 0xD0,
            userSpecifc14 = 0xE0,
            userSpecifc15 = 0xF0,
        }
    }
}
