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
    #region U64
    #region Default

    /// <summary>
    /// Default value initializer attribute for a U64 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU64DefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        /// <summary>
        /// Single default value, wrapped as U64Value.
        /// </summary>
        public ConstantU64DefaultAttribute(UInt64 value)
            : base(new U64Value(value))
        {

        }
    }

    /// <summary>
    /// Default value initializer attribute for a U64 type value
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU64DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        public DynamicU64DefaultAttribute(UInt64 value)
            : base(new U64Value(value))
        {

        }

        // alle definierten Default-Werte in eine Liste schreiben
        public DynamicU64DefaultAttribute(UInt64[] values)
            : base(new DefaultValues(typeof(U64Value), values.Cast<object>().ToArray()))            
        {

        }
    }

    #endregion
    #region Min/Max
    /// <summary>
    /// Attribute to define a U64 type minimum value of a data object. Overwrites all minimum values (max value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU64MinAttribute : ConstantRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        /// <summary>
        /// The range runs from value to UInt64.MaxValue until merged with a Max attribute.
        /// </summary>
        public ConstantU64MinAttribute(UInt64 value)
            : base(value, UInt64.MaxValue)
        {

        }

        /// <summary>
        /// Base call must run first; the merge reads the range it appended at index 1.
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
                // Index 1 (this attribute) gives the lower bound; index 0 keeps the upper bound
                // from an earlier Max.
                U64Value min = range.Value[1].Min as U64Value;
                U64Value max = range.Value[0].Max as U64Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[0].Min as U64Value);
                DbC.RequireParameterNotNull(this, range.Value[1].Max as U64Value);

                // A lower bound other than 0 at index 0 means a minimum was already set, so this
                // declaration conflicts.
                DbC.Require(this, (range.Value[0].Min as U64Value).Value == 0, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                // E.g. Max(1000) then Min(5) become the single range [5..1000].
                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }

    /// <summary>
    /// Attribute to define a U64 type minimum value of a data object. Overwrites all minimum values (max value of range attribute too).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU64MinAttribute : DynamicRangeAttribute // Attribute ist für alle anderen Objekte gesperrt
    {
        public DynamicU64MinAttribute(UInt64 value)
            : base(value, UInt64.MaxValue)
        {

        }

        /// <summary>
        /// Base call first, so the new range is at index 1 when merged.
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
                U64Value min = range.Value[1].Min as U64Value;
                U64Value max = range.Value[0].Max as U64Value;

                DbC.RequireParameterNotNull(this, min);
                DbC.RequireParameterNotNull(this, max);

                DbC.RequireParameterNotNull(this, range.Value[0].Min as U64Value);
                DbC.RequireParameterNotNull(this, range.Value[1].Max as U64Value);

                // Only a range from a Max attribute, starting at 0, may be merged with this
                // minimum.
                DbC.Require(this, (range.Value[0].Min as U64Value).Value == 0, "MinAttribute does not allow using other min or range attributes :" + dataObject.Tag);

                range.Value = new NumericRange[1];
                range.Value[0] = new NumericRange(min, max);
            }
        }
    }
    #endregion
    #endregion
}
