/*
 * Function signature mapping one double to another, so any matching method or lambda fits.
 */
namespace PelnoLor.Concentration.Common.UnitConverters
{
    public delegate double GenericConvertValue(double value);
}
