/*
 * Public byte decode status codes whose values 0 to 10 and 11 to 18 match EN_FacadeStatus member
 * for member.
 */
namespace PelnoLor.DataTypes.Helper
{
    public enum EN_StreamDecodeStatus : byte
    {
        Ok = 0, // StatusOk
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
        /// StreamTooLong is set to 100, then LibNotLoadable resets the count to 11, so Error is 18
        /// again.
        /// </summary>
        StreamTooLong = 100,
        LibNotLoadable = 11,
        LibNotUnLoadable,
        NoDecoderInstanciated,
        ProcDecodeNotFound,
        ProcGetDecodeNotFound,
        ProcDestroyDecodeNotFound,
        DecodeException,
        Error,
        /// <summary>
        /// OK follows Error, so its value is 19, separate from Ok at 0.
        /// </summary>
        OK
    }
}
