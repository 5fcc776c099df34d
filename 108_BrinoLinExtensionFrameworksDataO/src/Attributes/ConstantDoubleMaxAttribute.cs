/*
 * Field attribute that bounds a double data object from above. The range base receives the range
 * from negative infinity to the value, and ApplyToDataObject merges it with a min-only range
 * already present into one bounded range.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public class ConstantDoubleMaxAttribute : ConstantRangeAttribute
	{
        public ConstantDoubleMaxAttribute(Double value)
            : base(Double.NegativeInfinity, value)
		{
		}

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            RangeCollectionDataObject range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // More than two entries in the Range collection fails this contract.
            DbC.Require(this, range.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);
            // Example: entries [0, +∞] and [-∞, 10] become the single range [0, 10]. With one
            // entry, the collection is left as it is.
            if (range.Length == 2)
            {
                DoubleValue minValue = range.Value[0].Min as DoubleValue;
                DoubleValue maxValue = range.Value[1].Max as DoubleValue;
                // Each of the four bounds must be a DoubleValue; a bound of another type turns
                // null through the as-cast and fails here.
                DbC.RequireParameterNotNull(this, minValue);
                DbC.RequireParameterNotNull(this, maxValue);
                DbC.RequireParameterNotNull(this, range.Value[1].Min as DoubleValue);
                DbC.RequireParameterNotNull(this, range.Value[0].Max as DoubleValue);
                // The first entry's upper bound must be +∞, so a second max or a real range is
                // rejected rather than lost in the merge.
                DbC.Require(this, (range.Value[0].Max as DoubleValue).Value == Double.PositiveInfinity, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(minValue, maxValue);
            }
        }
	}
}
