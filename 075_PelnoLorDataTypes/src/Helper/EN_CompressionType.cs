/*
 * Public byte compression codes: None is 0, StdHuffman 1, TankGauging 2, then 3 and 4.
 */
namespace PelnoLor.DataTypes.Helper
{
    public enum EN_CompressionType : byte
    {
        None,
        StdHuffman,
        TankGauging,
        unknown3,
        unknown4
    }
}
