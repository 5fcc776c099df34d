/*
 * Wraps an EDDMethodResultValue as a data object that may only serve as an attribute, so asking
 * for its static template or converting it calls DbC.Fail. Constructors either take a value or
 * build an empty EDDMethodResultValue, with an optional AttributesProvider passed to the base.
 * Value stores and returns the EDDMethodResultValue itself through VariantValue, with no wrapper
 * type in between.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Method
{
    public class EDDMethodResultDataObject : EDD
    {
       #region Static template support

        /// <exclude/>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                DbC.Fail(null, "EDDMethodResultDataObject can only be used as an attribute - it has no template");
                // Only reached if DbC.Fail returns, and the result is then null.
                return null;
            }
        }
        #endregion

        /// <exclude/>
        public override void ConvertToDataObject()
        {
            DbC.Fail(this, "EDDMethodResultDataObject can only be used as an attribute");
        }
        #region Construction and initialization

        /// <summary>
        /// Without an argument, the object starts from a new EDDMethodResultValue built by its
        /// parameterless constructor.
        /// </summary>
        public EDDMethodResultDataObject()
            : this(new EDDMethodResultValue())
        {
        }
        public EDDMethodResultDataObject(EDDMethodResultValue value)
        {
            _value = value;
        }
        public EDDMethodResultDataObject(AttributesProvider myAttributes)
            : this(myAttributes, new EDDMethodResultValue())
        {
        }
        public EDDMethodResultDataObject(AttributesProvider myAttributes, EDDMethodResultValue value)
            : base(myAttributes)
        {
            _value = value;
        }
        #endregion

        #region Public Properties


        public EDDMethodResultValue Value
        {
            get
            {
                // Uses as, so a variant of another type yields null here instead of throwing.
                return VariantValue as EDDMethodResultValue;
            }
            set
            {
                VariantValue = value;
            }
        }

        #endregion
    }
}
