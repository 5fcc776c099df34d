using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    #region U32
    #region Default

    /// <summary>
    /// Default value initializer attribute for a u32 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU32DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        /// <summary>
        /// A single default value, wrapped as U32Value.
        /// </summary>
        public DynamicU32DefaultAttribute(UInt32 value)
            : base(new U32Value(value))
        {

        }

        // alle definierten Default-Werte in eine Liste schreiben
        public DynamicU32DefaultAttribute(UInt32[] values)
            : base(new DefaultValues(typeof(U32Value), values.Cast<object>().ToArray()))            
        {

        }
    }

    #endregion
    #region Min/Max
    /// <summary>
    /// Attribute to define a U32 type minimum value of a data object. Overwrites all minimum values (max value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU32MinAttribute : ConstantRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        /// <summary>
        /// The range runs from value to UInt32.MaxValue; the upper end is closed only by a merge
        /// with a Max attribute.
        /// </summary>
        public ConstantU32MinAttribute(UInt32 value)
            : base(value, UInt32.MaxValue)
        {

        }

        /// <summary>
        /// Base call must come first: the merge expects this attribute's range already appended at
        /// index 1.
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
                // Index 1 is this attribute's range (new lower bound); index 0 keeps the upper
                // bound from an earlier Max.
                U32Value min = range.Value[1].Min as U32Value;
                U32Value max = range.Value[0].Max as U32Value;

                // All four bounds must be U32Value; ranges of any other numeric type are rejected,
                // not converted.
                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[0].Min as U32Value);
                DbC.RequireParameterNotNull(this, range.Value[1].Max as U32Value);

                // A lower bound other than 0 at index 0 means a minimum or range was already
                // declared, so this one conflicts.
                DbC.Require(this, (range.Value[0].Min as U32Value).Value == 0, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                // E.g. Max(1000) then Min(5) gives [0..1000] and [5..4294967295], merged to
                // [5..1000].
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }

    /// <summary>
    /// Attribute to define a U32 type minimum value of a data object. Overwrites all minimum values (max value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU32MinAttribute : DynamicRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        /// <summary>
        /// Same bounds as the constant variant: value up to UInt32.MaxValue.
        /// </summary>
        public DynamicU32MinAttribute(UInt32 value)
            : base(value, UInt32.MaxValue)
        {

        }

        /// <summary>
        /// Base call first, so the new range is at index 1 when the merge runs.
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
                U32Value min = range.Value[1].Min as U32Value;
                U32Value max = range.Value[0].Max as U32Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[0].Min as U32Value);
                DbC.RequireParameterNotNull(this, range.Value[1].Max as U32Value);

                // Rejects the combination if the earlier range does not start at 0, i.e. was not
                // from a Max attribute.
                DbC.Require(this, (range.Value[0].Min as U32Value).Value == 0, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                // One merged range replaces the two entries; with a single entry nothing changes.
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }

    /// <summary>
    /// Attribute to define a U32 type maximum value of a data object. Overwrites all maximum values (min value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU32MaxAttribute : ConstantRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        /// <summary>
        /// The range starts at UInt32.MinValue (0); the lower end is closed only by a merge with a
        /// Min attribute.
        /// </summary>
        public ConstantU32MaxAttribute(UInt32 value)
            : base(UInt32.MinValue, value)
        {

        }

        /// <summary>
        /// Base call first; its appended range becomes index 1 below.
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
                // Index 0 gives the earlier lower bound, index 1 this attribute's upper bound.
                U32Value min = range.Value[0].Min as U32Value;
                U32Value max = range.Value[1].Max as U32Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[1].Min as U32Value);
                DbC.RequireParameterNotNull(this, range.Value[0].Max as U32Value);

                // The earlier range must end at UInt32.MaxValue, so it can only be a Min
                // attribute's range.
                DbC.Require(this, (range.Value[0].Max as U32Value).Value == UInt32.MaxValue, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);

                // E.g. Min(5) then Max(1000) gives [5..4294967295] and [0..1000], merged to
                // [5..1000].
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }

    /// <summary>
    /// Attribute to define a U32 type maximum value of a data object. Overwrites all maximum values (min value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU32MaxAttribute : DynamicRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        public DynamicU32MaxAttribute(UInt32 value)
            : base(UInt32.MinValue, value)
        {

        }

        /// <summary>
        /// Base call first so the merge sees this attribute's range at index 1.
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
                U32Value min = range.Value[0].Min as U32Value;
                U32Value max = range.Value[1].Max as U32Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[1].Min as U32Value);
                DbC.RequireParameterNotNull(this, range.Value[0].Max as U32Value);

                // An earlier maximum below UInt32.MaxValue means a second Max or a Range
                // attribute, which is rejected.
                DbC.Require(this, (range.Value[0].Max as U32Value).Value == UInt32.MaxValue, "MaxAttribute does not allow using other max or range attributes :" + dataObject.Tag);

                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }
    #endregion

    #region Abs Min/Max

    /// <summary>
    /// Absolute minimum value initializer attribute for a U32 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU32AbsMinAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Stored under "AbsMin" as a separate value; not merged with the Range entries.
        /// </summary>
        public ConstantU32AbsMinAttribute(UInt32 value)
            : base("AbsMin", new U32Value(value))
        {

        }
    }

    /// <summary>
    /// Absolute minimum value initializer attribute for a U32 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU32AbsMinAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicU32AbsMinAttribute(UInt32 value)
            : base("AbsMin", new U32Value(value))
        {

        }
    }

    /// <summary>
    /// Absolute maximum value initializer attribute for a U32 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU32AbsMaxAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantU32AbsMaxAttribute(UInt32 value)
            : base("AbsMax", new U32Value(value))
        {

        }
    }

    /// <summary>
    /// Absolute maximum value initializer attribute for a U32 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU32AbsMaxAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicU32AbsMaxAttribute(UInt32 value)
            : base("AbsMax", new U32Value(value))
        {

        }
    }

    #endregion
    #endregion
}
