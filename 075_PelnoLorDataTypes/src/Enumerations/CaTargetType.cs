/*
 * Byte-backed codes for target kinds: the explicit values run 0 to 7, then Mf1 is 8, Nutz 9, TbEop
 * 10 and Dist 11.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum CaTargetType : byte
    {
        Level = 0,
        Multi = 1,
        Bottom = 2,
        Interference1 = 3,
        Interference2 = 4,
        Interference3 = 5,
        Interference4 = 6,
        Interference5 = 7,
        Mf1,
        Nutz,
        TbEop,
        Dist
    }
}
