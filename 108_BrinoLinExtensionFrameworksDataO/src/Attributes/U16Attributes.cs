using System;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    #region U16

    #region Min/Max
    /// <summary>
    /// Attribute to define a U16 type minimum value of a data object. Overwrites all minimum values (max value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU16MinAttribute : ConstantRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        /// <summary>
        /// The base range spans value up to UInt16.MaxValue, so a minimum alone leaves the upper
        /// end open.
        /// </summary>
        public ConstantU16MinAttribute(UInt16 value)
            : base(value, UInt16.MaxValue)
        {

        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Must run first: the base call adds this attribute's range, and the merge below reads
            // the result.
            base.ApplyToDataObject(dataObject);

            // Get the range data object
            RangeCollectionDataObject range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // if the range is present, define a MinAttribute is not allowed
            DbC.Require(this, range.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // impossible to have more than two arrays -> single Range
            if (range.Length == 2)
            {
                // Index 1 is the range just added by this attribute, so its Min is the new lower
                // bound; index 0 supplies the upper bound from the earlier Max attribute.
                U16Value min = range.Value[1].Min as U16Value;
                U16Value max = range.Value[0].Max as U16Value;

                // Both bounds must be U16Value; a range of another numeric type fails here instead
                // of being merged.
                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                // The two bounds that get dropped are checked for type as well, so a mixed-type
                // pair is rejected too.
                DbC.RequireParameterNotNull(this, range.Value[0].Min as U16Value);
                DbC.RequireParameterNotNull(this, range.Value[1].Max as U16Value);

                // The earlier range must start at 0, i.e. come from a Max attribute; a nonzero
                // start means another Min or a Range attribute already set the lower bound.
                DbC.Require(this, (range.Value[0].Min as U16Value).Value == 0, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                // Replaces both entries with one range, e.g. Max(100) then Min(10) gives [0..100]
                // and [10..65535], merged to [10..100].
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }

    /// <summary>
    /// Attribute to define a U16 type minimum value of a data object. Overwrites all minimum values (max value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU16MinAttribute : DynamicRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        /// <summary>
        /// Same as the constant variant: the range runs from value to UInt16.MaxValue.
        /// </summary>
        public DynamicU16MinAttribute(UInt16 value)
            : base(value, UInt16.MaxValue)
        {

        }

        /// <summary>
        /// Base call first, so the new range is already appended when the merge reads index 1.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // Get the range data object
            RangeCollectionDataObject range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // if the range is present, define a MinAttribute is not allowed
            DbC.Require(this, range.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // impossible to have more than two arrays -> single Range
            if (range.Length == 2)
            {
                // The new range sits at index 1 and gives the lower bound; index 0 keeps the upper
                // bound set by the earlier Max attribute.
                U16Value min = range.Value[1].Min as U16Value;
                U16Value max = range.Value[0].Max as U16Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[0].Min as U16Value);
                DbC.RequireParameterNotNull(this, range.Value[1].Max as U16Value);

                // A nonzero lower bound at index 0 means a second minimum or a full range, which
                // this attribute rejects.
                DbC.Require(this, (range.Value[0].Min as U16Value).Value == 0, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                // Merges into one range, e.g. [0..500] and [20..65535] become [20..500].
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }

    /// <summary>
    /// Attribute to define a U16 type maximum value of a data object. Overwrites all maximum values (min value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU16MaxAttribute : ConstantRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        /// <summary>
        /// The range starts at UInt16.MinValue (0), so a maximum alone leaves the lower end open.
        /// </summary>
        public ConstantU16MaxAttribute(UInt16 value)
            : base(UInt16.MinValue, value)
        {

        }

        /// <summary>
        /// Base call first; it appends this attribute's range that the merge reads at index 1.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // Get the range data object
            RangeCollectionDataObject range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // if the range is present, define a MaxAttribute is not allowed
            DbC.Require(this, range.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // impossible to have more than two arrays -> single Range
            if (range.Length == 2)
            {
                // Mirror of the Min case: index 0 keeps the earlier lower bound, index 1 (this
                // attribute) gives the upper bound.
                U16Value min = range.Value[0].Min as U16Value;
                U16Value max = range.Value[1].Max as U16Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[1].Min as U16Value);
                DbC.RequireParameterNotNull(this, range.Value[0].Max as U16Value);

                // The earlier range must end at UInt16.MaxValue, i.e. come from a Min attribute;
                // any other end means a second Max or a Range attribute.
                DbC.Require(this, (range.Value[0].Max as U16Value).Value == UInt16.MaxValue, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);

                // E.g. Min(10) then Max(100) gives [10..65535] and [0..100], merged to [10..100].
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }

    /// <summary>
    /// Attribute to define a U16 type maximum value of a data object. Overwrites all maximum values (min value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU16MaxAttribute : DynamicRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        public DynamicU16MaxAttribute(UInt16 value)
            : base(UInt16.MinValue, value)
        {

        }

        /// <summary>
        /// Base call first, so index 1 holds this attribute's range when merged.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // Get the range data object
            RangeCollectionDataObject range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
            // if the range is present, define a MaxAttribute is not allowed
            DbC.Require(this, range.Length <= 2, "Min/Max attribute exclude the using of a range attribute! " + dataObject.Tag);

            // impossible to have more than two arrays -> single Range
            if (range.Length == 2)
            {
                // Index 0 supplies the lower bound from the earlier Min; index 1 supplies this
                // maximum.
                U16Value min = range.Value[0].Min as U16Value;
                U16Value max = range.Value[1].Max as U16Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[1].Min as U16Value);
                DbC.RequireParameterNotNull(this, range.Value[0].Max as U16Value);

                // An earlier upper bound below UInt16.MaxValue means the maximum was already set,
                // so this declaration is rejected.
                DbC.Require(this, (range.Value[0].Max as U16Value).Value == UInt16.MaxValue, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);

                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }
    #endregion

    #region Abs Min/Max

    /// <summary>
    /// Absolute minimum value initializer attribute for a U16 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU16AbsMinAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Stored under the key "AbsMin"; AbsMin and AbsMax are kept apart from the Range entries
        /// and take no part in their merge.
        /// </summary>
        public ConstantU16AbsMinAttribute(UInt16 value)
            : base("AbsMin", new U16Value(value))
        {

        }
    }

    /// <summary>
    /// Absolute minimum value initializer attribute for a U16 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU16AbsMinAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicU16AbsMinAttribute(UInt16 value)
            : base("AbsMin", new U16Value(value))
        {

        }
    }

    /// <summary>
    /// Absolute maximum value initializer attribute for a U16 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU16AbsMaxAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantU16AbsMaxAttribute(UInt16 value)
            : base("AbsMax", new U16Value(value))
        {

        }
    }

    /// <summary>
    /// Absolute maximum value initializer attribute for a U16 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU16AbsMaxAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicU16AbsMaxAttribute(UInt16 value)
            : base("AbsMax", new U16Value(value))
        {

        }
    }

    #endregion
    #endregion
}
