/*
 * Signature for any unit conversion that maps one double to another.
 */
namespace PelnoLor.Base.Common.UnitConverters
{
    public delegate double GenericConvertValue(double value);
}
