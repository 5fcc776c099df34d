using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a dynamic 'Max' for an attribute.
    /// 
    /// May be used in addition to a dynamic I8 range or min attribute in order to replace the default
    /// Max value with a specified one.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicI8MaxAttribute : DynamicRangeAttribute
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="value">The maximum number.</param>
        public DynamicI8MaxAttribute(sbyte value)
            : base(sbyte.MinValue, value)
        {
        }

        /// <summary>
        /// Applies to data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The base call runs first so the "Range" attribute already holds this attribute's
            // range before it is merged below.
            base.ApplyToDataObject(dataObject);

            var attributeDataObject = dataObject.GetAttributeDataObject("Range");
            var rangeCollection = attributeDataObject as RangeCollectionDataObject;
            // More than two ranges means an explicit range attribute was also used, which a Max
            // attribute may not be combined with.
            DbC.Require(this, rangeCollection.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);
            // Two ranges means a Min attribute already added its range (min..127) and this one
            // added (-128..max); they are merged into one, e.g. Min -5 and Max 20 give -5..20.
            if (rangeCollection.Length == 2)
            {
                var min = rangeCollection.Value[0].Min as BrinoLin.BasicDataTypes.I8Value;
                var max = rangeCollection.Value[1].Max as BrinoLin.BasicDataTypes.I8Value;
                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);
                DbC.RequireParameterNotNull(this, rangeCollection.Value[1].Min as BrinoLin.BasicDataTypes.I8Value);
                DbC.RequireParameterNotNull(this, rangeCollection.Value[0].Max as BrinoLin.BasicDataTypes.I8Value);
                // The first range must still end at sbyte.MaxValue, which shows it came from a Min
                // attribute and not from another Max or range attribute.
                DbC.Require(this, ((BrinoLin.BasicDataTypes.I8Value)rangeCollection.Value[0].Max).Value == 127, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);
                // The collection is replaced by a single range taking min from the first entry and
                // max from the second.
                rangeCollection.Value = new NumericRange[1];
                rangeCollection.Value[0] = new NumericRange(min, max);
            }
        }
    }
}
