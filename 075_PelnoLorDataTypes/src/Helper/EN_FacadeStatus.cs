/*
 * Internal byte status codes numbered 0 to 18 in declaration order, ending with Error at 18.
 */
namespace PelnoLor.DataTypes.Helper
{
    internal enum EN_FacadeStatus : byte
    {
        /// <summary>
        /// Values 0 to 10 match the members of EN_Status one for one.
        /// </summary>
        Ok,
        InvalidParameter,
        StreamLengthTooSmall,
        LastElementIncomplete,
        SampleDataTypeNotSupported,
        CompressionTypeNotSupported,
        VersionNotSupported,
        EndiannessNotSupported,
        OutputArrayTypeNotSupported,
        ZipCodeLibraryError,
        MemoryAllocationError,
        /// <summary>
        /// LibNotLoadable is 11, and the members after it count on to DecodeException at 17.
        /// </summary>
        LibNotLoadable,
        LibNotUnLoadable,
        NoDecoderInstanciated,
        ProcDecodeNotFound,
        ProcGetDecodeNotFound,
        ProcDestroyDecodeNotFound,
        DecodeException,
        Error
    }
}
