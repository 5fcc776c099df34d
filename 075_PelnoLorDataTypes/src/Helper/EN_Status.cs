/*
 * Internal byte status codes 0 to 10 in declaration order; StatusOk is 0, so any nonzero value is
 * one of the other listed conditions.
 */
namespace PelnoLor.DataTypes.Helper
{
    internal enum EN_Status : byte
    {
        StatusOk,
        StatusInvalidParameter,
        StatusStreamLengthTooSmall,
        StatusLastElementIncomplete,
        StatusSampleDataTypeNotSupported,
        StatusCompressionTypeNotSupported,
        StatusVersionNotSupported,
        StatusEndiannessNotSupported,
        StatusOutputArrayTypeNotSupported,
        StatusZipCodeLibraryError,
        StatusMemoryAllocationError
    };
}
