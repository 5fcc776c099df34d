/*
 * Limits an i32 data object to values at or below a constant bound. The base range attribute adds
 * [Int32.MinValue, value], and ApplyToDataObject then merges it with one min-only range into a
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
    /// This specifies a Max Value attribute with constant parameter for i32 dataobject.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI32MaxAttribute : ConstantRangeAttribute
    {
        /// <summary>
        /// The lower end is Int32.MinValue, so on its own this range only limits values from above.
        /// </summary>
        public ConstantI32MaxAttribute(int value)
            : base(Int32.MinValue, value)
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

            // With one entry nothing changes. With two, entry 0 must end at Int32.MaxValue and
            // entry 1 supplies the maximum, so [10, MaxValue] and [MinValue, 100] become [10,
            // 100].
            if (ranges.Length == 2)
            {
                I32Value newMin = ranges.Value[0].Min as I32Value;
                I32Value newMax = ranges.Value[1].Max as I32Value;
                // Each "as" cast yields null when a bound is not an I32Value, so these checks
                // reject mixed value types.
                DbC.RequireParameterNotNull(this, newMin);
                DbC.RequireParameterNotNull(this, newMax);
                DbC.RequireParameterNotNull(this, ranges.Value[1].Min as I32Value);
                DbC.RequireParameterNotNull(this, ranges.Value[0].Max as I32Value);
                DbC.Require(this, (ranges.Value[0].Max as I32Value).Value == Int32.MaxValue, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);

                // A new one-element array replaces both entries with the merged range.
                ranges.Value = new NumericRange[1];
                ranges.Value[0] = new NumericRange(newMin, newMax);
            }
        }
    }
}
