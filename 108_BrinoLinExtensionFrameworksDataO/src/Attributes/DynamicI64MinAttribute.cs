/*
 * Limits an i64 data object to values at or above a bound given through DynamicRangeAttribute,
 * which receives [value, Int64.MaxValue]. ApplyToDataObject then merges that range with one
 * max-only range into a single closed range.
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
    /// This specifies a Min Value attribute for i64 dataobject with dynamic minimum value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicI64MinAttribute : DynamicRangeAttribute
    {
        /// <summary>
        /// The upper end is Int64.MaxValue, so on its own this range only limits values from below.
        /// </summary>
        public DynamicI64MinAttribute(Int64 value)
            : base(value, Int64.MaxValue)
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

            // With one entry nothing changes. With two, entry 0 must start at Int64.MinValue and
            // entry 1 supplies the minimum, so [MinValue, 100] and [10, MaxValue] become [10,
            // 100].
            if (ranges.Length == 2)
            {
                I64Value newMin = ranges.Value[1].Min as I64Value;
                I64Value newMax = ranges.Value[0].Max as I64Value;
                // Each "as" cast yields null when a bound is not an I64Value, so these checks
                // reject mixed value types.
                DbC.RequireParameterNotNull(this, newMin);
                DbC.RequireParameterNotNull(this, newMax);
                DbC.RequireParameterNotNull(this, ranges.Value[0].Min as I64Value);
                DbC.RequireParameterNotNull(this, ranges.Value[1].Max as I64Value);
                DbC.Require(this, (ranges.Value[0].Min as I64Value).Value == Int64.MinValue, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                // A new one-element array replaces both entries with the merged range.
                ranges.Value = new NumericRange[1];
                ranges.Value[0] = new NumericRange(newMin, newMax);
            }
        }
    }
}
