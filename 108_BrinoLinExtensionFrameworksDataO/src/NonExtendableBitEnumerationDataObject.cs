using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// DataObject which holds bit enumerations which will be used in non extendabile context.
    /// </summary>
    public class NonExtendableBitEnumerationDataObject : BitEnumerationDataObjectBase
    {
        #region Constructors
        /// <summary>
        /// Instance constructor, parent's default constructor will be used.
        /// </summary>
        public NonExtendableBitEnumerationDataObject() : base()
        {
        }

        /// <summary>
        /// Instance constructor, parent's default constructor will be used, and custom value will
        /// be set.
        /// </summary>
        /// <param name="value">Custom enumeration value which will wrapped by this object</param>
        public NonExtendableBitEnumerationDataObject(uint value)
            : base(value)
        {
        }

        /// <summary>
        /// Instance constructor, called by its derived classes.
        /// </summary>
        /// <param name="myAttributes">Object which allow derived classes initialize their complex attributes.</param>
        public NonExtendableBitEnumerationDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Instance constructor, called by its derived classes but custom value will be set.
        /// </summary>
        /// <param name="myAttributes">Object which allow derived classes initialize their complex attributes.</param>
        /// <param name="value">Custom enumeration value which will wrapped by this object</param>
        public NonExtendableBitEnumerationDataObject(AttributesProvider myAttributes, uint value)
            : base(myAttributes, value)
        {
        }
        #endregion Constructors

        #region Overrided methods

        /// <summary>
        /// Blocks any value that contains bits not defined in EnumEntries, so this object can only
        /// hold combinations of known flags.
        /// </summary>
        protected override void SetVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
        {
            // The value must be a U32Value. Bits outside the known entries fail the contract
            // assertion before anything is stored.
            DbC.Assert(this, EnumEntries.ContainsAllBits(value as U32Value), "This bit enumeration value is unknown to this bit enumeration data object (did you want to use BitEnumerationDataObject instead?)");
            // The base setter runs only after the check, so a rejected value never changes the
            // stored value or the flags.
            base.SetVariantValue(value, flagsToSet, flagsToReset);
        }

        #endregion Overrided methods
    }
}
