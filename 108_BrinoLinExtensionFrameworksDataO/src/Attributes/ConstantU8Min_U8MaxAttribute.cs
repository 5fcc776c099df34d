using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes {
    /// <summary>
    /// This attribute sets the min value of the underlying data type.
    /// The underlying data type must be a U8 datatype.
    /// The Range attribute must not be used!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU8MinAttribute : ConstantRangeAttribute {
        /// <summary>
        /// Min attributes span [value, Byte.MaxValue], leaving the upper bound open until a Max
        /// attribute narrows it.
        /// </summary>
        public ConstantU8MinAttribute(Byte value) : base(value, Byte.MaxValue) {
        }

        /// <summary>
        /// Override base behavior and add our constraints to the
        /// Given data object's value space.
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject) {
            // The base call adds this range first; the merge below depends on that.
            base.ApplyToDataObject(dataObject);

            // Get only one range collection. At the end there should exists
            // only one range with the right constraint!
            var attribute = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // Two ranges at most: one from Min and one from Max. A third one comes from a Range
            // attribute.
            DbC.Require(this, attribute.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // Here the Max attribute's range is expected at index 0 and this Min range at index 1,
            // the reverse of the Max attribute's view, so the merge works whichever of the two is
            // applied second.
            if (attribute.Length == 2) {
                var minValue = (attribute.Value[1].Min as U8Value);
                var maxValue = (attribute.Value[0].Max as U8Value);
                DbC.RequireParameterNotNull(this, minValue);
                DbC.RequireParameterNotNull(this, maxValue);
                DbC.RequireParameterNotNull(this, attribute.Value[0].Min as U8Value);
                DbC.RequireParameterNotNull(this, attribute.Value[1].Max as U8Value);
                // The Max attribute's range must still start at 0; any other lower bound means a
                // second min limit was applied.
                DbC.Require(this, (attribute.Value[0].Min as U8Value).Value == Byte.MinValue,
                            "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);
                // E.g. [0, 200] and [10, 255] merge into [10, 200].
                attribute.Value = new NumericRange[1];
                attribute.Value[0] = new NumericRange(minValue, maxValue);
            }
        }
    }

    /// <summary>
    /// This attribute sets the min value of the underlying data type.
    /// The underlying data type must be a U8 datatype.
    /// The Range attribute must not be used!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU8MinAttribute : DynamicRangeAttribute {
        /// <summary>
        /// Contributes [value, 255] to the range collection.
        /// </summary>
        public DynamicU8MinAttribute(Byte value) : base(value, Byte.MaxValue) {
        }

        /// <summary>
        /// Override base behavior and add our constraints to the
        /// Given data object's value space.
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject) {
            // Adds this range before the merge looks at the collection.
            base.ApplyToDataObject(dataObject);

            // Get only one range collection. At the end there should exists
            // only one range with the right constraint!
            var attribute = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            DbC.Require(this, attribute.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // Index 0 is taken as the Max range and index 1 as this Min range.
            if (attribute.Length == 2) {
                var minValue = (attribute.Value[1].Min as U8Value);
                var maxValue = (attribute.Value[0].Max as U8Value);
                DbC.RequireParameterNotNull(this, minValue);
                DbC.RequireParameterNotNull(this, maxValue);
                DbC.RequireParameterNotNull(this, attribute.Value[0].Min as U8Value);
                DbC.RequireParameterNotNull(this, attribute.Value[1].Max as U8Value);
                // The Max range must start at Byte.MinValue, otherwise another min was applied.
                DbC.Require(this, (attribute.Value[0].Min as U8Value).Value == Byte.MinValue,
                            "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);
                // E.g. [0, 200] and [10, 255] give [10, 200].
                attribute.Value = new NumericRange[1];
                attribute.Value[0] = new NumericRange(minValue, maxValue);
            }
        }
    }

    /// <summary>
    /// This attribute sets the max value of the underlying data type.
    /// The underlying data type must be a U8 datatype.
    /// The Range attribute must not be used!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU8MaxAttribute : ConstantRangeAttribute {
        /// <summary>
        /// The cast picks the Byte overload of the base constructor, so the range is [0, value] as
        /// U8 values.
        /// </summary>
        public ConstantU8MaxAttribute(Byte value) : base((Byte)0, value) {
        }

        /// <summary>
        /// Override base behavior and add our constraints to the
        /// Given data object's value space.
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject) {
            base.ApplyToDataObject(dataObject);

            // Get only one range collection. At the end there should exists
            // only one range with the right constraint!
            var attribute = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            DbC.Require(this, attribute.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // Index 0 is taken as the Min attribute's range and index 1 as this Max range.
            if (attribute.Length == 2) {
                var minValue = (attribute.Value[0].Min as U8Value);
                var maxValue = (attribute.Value[1].Max as U8Value);
                DbC.RequireParameterNotNull(this, minValue);
                DbC.RequireParameterNotNull(this, maxValue);
                DbC.RequireParameterNotNull(this, attribute.Value[1].Min as U8Value);
                DbC.RequireParameterNotNull(this, attribute.Value[0].Max as U8Value);
                // The Min range must still end at Byte.MaxValue, otherwise a second max was
                // applied.
                DbC.Require(this, (attribute.Value[0].Max as U8Value).Value == Byte.MaxValue,
                            "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);
                // E.g. [10, 255] and [0, 200] merge into [10, 200].
                attribute.Value = new NumericRange[1];
                attribute.Value[0] = new NumericRange(minValue, maxValue);
            }
        }
    }

    /// <summary>
    /// This attribute sets the max value of the underlying data type.
    /// The underlying data type must be a U8 datatype.
    /// The Range attribute must not be used!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU8MaxAttribute : DynamicRangeAttribute {
        /// <summary>
        /// The Byte cast keeps the range typed as U8 rather than int.
        /// </summary>
        public DynamicU8MaxAttribute(Byte value) : base((Byte)0, value) {
        }

        /// <summary>
        /// Override base behavior and add our constraints to the
        /// Given data object's value space.
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject) {
            base.ApplyToDataObject(dataObject);

            // Get only one range collection. At the end there should exists
            // only one range with the right constraint!
            var attribute = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            DbC.Require(this, attribute.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // Index 0 is taken as the Min range and index 1 as this Max range.
            if (attribute.Length == 2) {
                var minValue = (attribute.Value[0].Min as U8Value);
                var maxValue = (attribute.Value[1].Max as U8Value);
                DbC.RequireParameterNotNull(this, minValue);
                DbC.RequireParameterNotNull(this, maxValue);
                DbC.RequireParameterNotNull(this, attribute.Value[1].Min as U8Value);
                DbC.RequireParameterNotNull(this, attribute.Value[0].Max as U8Value);
                // The Min range must still end at 255, otherwise another max limit was applied.
                DbC.Require(this, (attribute.Value[0].Max as U8Value).Value == Byte.MaxValue,
                            "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);
                attribute.Value = new NumericRange[1];
                attribute.Value[0] = new NumericRange(minValue, maxValue);
            }
        }
    }
    /// <summary>
    /// Attribute that sets abs_min for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU8AbsMinAttribute : ConstantValueInitializerAttributeBase {
        /// <summary>
        /// Sets the "AbsMin" attribute only; the Range collection is left untouched.
        /// </summary>
        public ConstantU8AbsMinAttribute(Byte value) : base("AbsMin", new U8Value(value)) {
        }
    }

    /// <summary>
    /// Attribute that sets abs_min for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU8AbsMinAttribute : DynamicValueInitializerAttributeBase {
        public DynamicU8AbsMinAttribute(Byte value) : base("AbsMin", new U8Value(value)) {
        }
    }

    /// <summary>
    /// Attribute that sets abs_max for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU8AbsMaxAttribute : ConstantValueInitializerAttributeBase {
        /// <summary>
        /// Sets the "AbsMax" attribute only; the Range collection is left untouched.
        /// </summary>
        public ConstantU8AbsMaxAttribute(Byte value) : base("AbsMax", new U8Value(value)) {
        }
    }

    /// <summary>
    /// Attribute that sets abs_max for a dataobject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU8AbsMaxAttribute : DynamicValueInitializerAttributeBase {
        public DynamicU8AbsMaxAttribute(Byte value) : base("AbsMax", new U8Value(value)) {
        }
    }
}
