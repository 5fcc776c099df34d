/*
 * Limits an i8 data object to values at or above a constant bound. The base range attribute adds
 * [value, SByte.MaxValue], and ApplyToDataObject then merges it with one max-only range into a
 * single closed range.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a Min Value attribute with constant parameter for i8 dataobject.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI8MinAttribute : ConstantRangeAttribute
    {
        /// <summary>
        /// The upper end is SByte.MaxValue (127), so on its own this range only limits values from
        /// below.
        /// </summary>
        public ConstantI8MinAttribute(SByte value)
            : base(value, SByte.MaxValue)
        {
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // arange the range numbers:
            RangeCollectionDataObject ranges = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // More than two entries means an explicit range or another bound is present, and this
            // attribute cannot be merged with those.
            DbC.Require(this, ranges.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // With one entry nothing changes. With two, entry 0 must start at SByte.MinValue and
            // entry 1 supplies the minimum, so [-128, 100] and [10, 127] become [10, 100].
            if (ranges.Length == 2)
            {
                I8Value newMin = ranges.Value[1].Min as I8Value;
                I8Value newMax = ranges.Value[0].Max as I8Value;
                // Each "as" cast yields null when a bound is not an I8Value, so these checks
                // reject mixed value types.
                DbC.RequireParameterNotNull(this, newMin);
                DbC.RequireParameterNotNull(this, newMax);
                DbC.RequireParameterNotNull(this, ranges.Value[0].Min as I8Value);
                DbC.RequireParameterNotNull(this, ranges.Value[1].Max as I8Value);
                DbC.Require(this, (ranges.Value[0].Min as I8Value).Value == SByte.MinValue, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                // A new one-element array replaces both entries with the merged range.
                ranges.Value = new NumericRange[1];
                ranges.Value[0] = new NumericRange(newMin, newMax);
            }
        }
    }
}
