using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes {
    /// <summary>
    /// This attribute sets the max value of the underlying data type.
    /// The underlying data type must be a U64 datatype.
    /// The Range attribute must not be used!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU64MaxAttribute : ConstantRangeAttribute {
        /// <summary>
        /// The base range spans 0 to the given value, so this attribute contributes [0, value] to
        /// the range collection.
        /// </summary>
        public ConstantU64MaxAttribute(UInt64 value) : base(0UL, value) {
        }

        /// <summary>
        /// Override base behavior and add our constraints to the
        /// Given data object's value space.
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject) {
            // The base call must run first: it adds this attribute's range, and only then can the
            // merge below find two entries.
            base.ApplyToDataObject(dataObject);

            // Get only one range collection. At the end there should exists
            // only one range with the right constraint!
            var attribute = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // At most two ranges may exist, one from a Min and one from this Max attribute; a
            // third means a Range attribute was also applied.
            DbC.Require(this, attribute.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // With a single range there is nothing to merge, so [0, value] stands as it is.
            if (attribute.Length == 2) {
                // Index 0 holds the Min attribute's range and index 1 this Max range, so the
                // merged range takes its lower bound from 0 and its upper bound from 1.
                var minValue = (attribute.Value[0].Min as U64Value);
                var maxValue = (attribute.Value[1].Max as U64Value);
                DbC.RequireParameterNotNull(this, minValue);
                DbC.RequireParameterNotNull(this, maxValue);
                DbC.RequireParameterNotNull(this, attribute.Value[1].Min as U64Value);
                DbC.RequireParameterNotNull(this, attribute.Value[0].Max as U64Value);
                // The Min attribute's range must still reach UInt64.MaxValue; any other upper
                // bound means a second max limit was given.
                DbC.Require(this, (attribute.Value[0].Max as U64Value).Value == UInt64.MaxValue,
                            "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);
                // The two ranges are replaced by one, e.g. [5, Max] and [0, 100] become [5, 100].
                attribute.Value = new NumericRange[1];
                attribute.Value[0] = new NumericRange(minValue, maxValue);
            }
        }
    }

    /// <summary>
    /// This attribute sets the max value of the underlying data type.
    /// The underlying data type must be a U64 datatype.
    /// The Range attribute must not be used!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU64MaxAttribute : DynamicRangeAttribute {
        /// <summary>
        /// Contributes [0, value] to the range collection, the same as the constant variant.
        /// </summary>
        public DynamicU64MaxAttribute(UInt64 value) : base(0UL, value) {
        }

        /// <summary>
        /// Override base behavior and add our constraints to the
        /// Given data object's value space.
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject) {
            // Must run before the merge so that this attribute's range is already in the
            // collection.
            base.ApplyToDataObject(dataObject);

            // Get only one range collection. At the end there should exists
            // only one range with the right constraint!
            var attribute = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // More than two ranges means a Range attribute was combined with Min/Max.
            DbC.Require(this, attribute.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // Index 0 is taken as the Min attribute's range and index 1 as this one; the merge
            // then keeps the lower bound of 0 and the upper bound of 1.
            if (attribute.Length == 2) {
                var minValue = (attribute.Value[0].Min as U64Value);
                var maxValue = (attribute.Value[1].Max as U64Value);
                DbC.RequireParameterNotNull(this, minValue);
                DbC.RequireParameterNotNull(this, maxValue);
                DbC.RequireParameterNotNull(this, attribute.Value[1].Min as U64Value);
                DbC.RequireParameterNotNull(this, attribute.Value[0].Max as U64Value);
                // The Min range must still end at UInt64.MaxValue, otherwise another max limit was
                // applied.
                DbC.Require(this, (attribute.Value[0].Max as U64Value).Value == UInt64.MaxValue,
                            "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);
                // One merged range remains, e.g. [5, Max] and [0, 100] give [5, 100].
                attribute.Value = new NumericRange[1];
                attribute.Value[0] = new NumericRange(minValue, maxValue);
            }
        }
    }
    /// <summary>
    /// Attribute that sets abs_min for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU64AbsMinAttribute : ConstantValueInitializerAttributeBase {
        /// <summary>
        /// Stores the absolute lower limit in the "AbsMin" attribute, apart from the Range
        /// collection, so no merge takes place.
        /// </summary>
        public ConstantU64AbsMinAttribute(UInt64 value) : base("AbsMin", new U64Value(value)) {
        }
    }

    /// <summary>
    /// Attribute that sets abs_min for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU64AbsMinAttribute : DynamicValueInitializerAttributeBase {
        public DynamicU64AbsMinAttribute(UInt64 value) : base("AbsMin", new U64Value(value)) {
        }
    }

    /// <summary>
    /// Attribute that sets abs_max for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU64AbsMaxAttribute : ConstantValueInitializerAttributeBase {
        /// <summary>
        /// Stores the absolute upper limit in the "AbsMax" attribute, which is independent of the
        /// Range collection.
        /// </summary>
        public ConstantU64AbsMaxAttribute(UInt64 value) : base("AbsMax", new U64Value(value)) {
        }
    }

    /// <summary>
    /// Attribute that sets abs_max for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU64AbsMaxAttribute : DynamicValueInitializerAttributeBase {
        public DynamicU64AbsMaxAttribute(UInt64 value) : base("AbsMax", new U64Value(value)) {
        }
    }
}
