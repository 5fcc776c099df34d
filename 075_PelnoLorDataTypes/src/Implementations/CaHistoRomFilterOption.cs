/*
 * Int filter codes declared out of value order: ReadTrendCurves is 5, ReadTrendCH1 to ReadTrendCH4
 * are 1 to 4, and AbsoluteErrorFilter is 6.
 */
namespace PelnoLor.DataTypes.Implementations
{
    public enum CaHistoRomFilterOption
    {
        ReadTrendCurves = 5,
        ReadTrendCH1 = 1,
        ReadTrendCH2,
        ReadTrendCH3,
        ReadTrendCH4,
        AbsoluteErrorFilter = 6
    }
}
