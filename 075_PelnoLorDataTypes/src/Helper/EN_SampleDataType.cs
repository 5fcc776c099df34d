/*
 * Public byte sample type codes with the same values as EN_DataType: 1 unused, 2 to 7, 255
 * invalid.
 */
namespace PelnoLor.DataTypes.Helper
{
    public enum EN_SampleDataType : byte
    {
        Float32,
        Uint8 = 2,
        Uint16,
        Uint32,
        Sint8,
        Sint16,
        Sint32,
        Invalid = 255
    }
}
