using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// DataObject for enumerations that must not be extended.
    /// </summary>
    public class NonExtendableEnumerationDataObject : EnumerationDataObjectBase
    {
        #region Constructors
        /// <summary>
        /// Instance constructor, parent's default constructor will be used.
        /// </summary>
        public NonExtendableEnumerationDataObject() : base()
        {
        }

        /// <summary>
        /// Instance constructor, parent's default constructor will be used, and custom value will
        /// be set.
        /// </summary>
        /// <param name="value">Custom enumeration value which will wrapped by this object</param>
        public NonExtendableEnumerationDataObject(int value)
            : base(value)
        {
        }

        /// <summary>
        /// Instance constructor, called by its derived classes.
        /// </summary>
        /// <param name="myAttributes">Object which allow derived classes initialize their complex attributes.</param>
        public NonExtendableEnumerationDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Instance constructor, called by its derived classes but custom value will be set.
        /// </summary>
        /// <param name="myAttributes">Object which allow derived classes initialize their complex attributes.</param>
        /// <param name="value">Custom enumeration value which will wrapped by this object</param>
        public NonExtendableEnumerationDataObject(AttributesProvider myAttributes, int value)
            : base(myAttributes, value)
        {
        }
        #endregion Constructors

        #region Overrided methods

        /// <summary>
        /// Restricts stored values to the exact entries of EnumEntries. Unlike the bit variant, a
        /// combination of entries is not accepted unless it is itself an entry.
        /// </summary>
        protected override void SetVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
        {
            // Do not allow other enumeration value than those explicitly present in the enumeration.
            DbC.Assert(this, EnumEntries.GetEntry(value as I32Value) != null, 
                       "This enumeration value is unknown to this enumeration data object (did you want to use EnumerationDataObject instead?)");
            // Reached only when the value was found as an entry. It applies the value and the
            // flags to set and reset.
            base.SetVariantValue(value, flagsToSet, flagsToReset);
        }

        #endregion Overrided methods
    }
}
