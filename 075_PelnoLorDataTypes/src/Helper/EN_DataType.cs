/*
 * Internal byte sample type codes; TypeUint8 is set to 2, so 1 is unused, TypeSint32 is 7, and 255
 * marks invalid.
 */
namespace PelnoLor.DataTypes.Helper
{
    internal enum EN_DataType : byte
    {
        TypeFloat32,
        TypeUint8 = 2,
        TypeUint16,
        TypeUint32,
        TypeSint8,
        TypeSint16,
        TypeSint32,
        TypeInvalid = 255
    }
}
