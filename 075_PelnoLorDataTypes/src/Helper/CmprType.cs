/*
 * Internal byte compression codes 0 to 4, numbered in the same order as EN_CompressionType.
 */
namespace PelnoLor.DataTypes.Helper
{
    internal enum CmprType : byte
    {
        CmprNone,
        CmprStdHuffman,
        CmprTankgauging,
        CmprUnknown3,
        CmprUnknown4
    };
}
