/*
 * Limits an i64 data object to values at or below a constant bound. The base range attribute adds
 * [Int64.MinValue, value], and ApplyToDataObject then merges it with one min-only range into a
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
    /// This specifies a Max Value attribute with constant parameter for i64 dataobject.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI64MaxAttribute : ConstantRangeAttribute
    {
        /// <summary>
        /// The lower end is Int64.MinValue, so on its own this range only limits values from above.
        /// </summary>
        public ConstantI64MaxAttribute(Int64 value)
            : base(Int64.MinValue, value)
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

            // With one entry nothing changes. With two, entry 0 must end at Int64.MaxValue and
            // entry 1 supplies the maximum, so [10, MaxValue] and [MinValue, 100] become [10,
            // 100].
            if (ranges.Length == 2)
            {
                I64Value newMin = ranges.Value[0].Min as I64Value;
                I64Value newMax = ranges.Value[1].Max as I64Value;
                // Each "as" cast yields null when a bound is not an I64Value, so these checks
                // reject mixed value types.
                DbC.RequireParameterNotNull(this, newMin);
                DbC.RequireParameterNotNull(this, newMax);
                DbC.RequireParameterNotNull(this, ranges.Value[1].Min as I64Value);
                DbC.RequireParameterNotNull(this, ranges.Value[0].Max as I64Value);
                DbC.Require(this, (ranges.Value[0].Max as I64Value).Value == Int64.MaxValue, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);

                // A new one-element array replaces both entries with the merged range.
                ranges.Value = new NumericRange[1];
                ranges.Value[0] = new NumericRange(newMin, newMax);
            }
        }
    }
}
