/*
 * Wraps an EDDMethodType, holding an EnumMethodType, as an attribute-only data object. The static
 * template getter and ConvertToDataObject call DbC.Fail. Alongside the type, the object carries
 * IsPrimary, a BooleanDataObject that is assigned only through the constructor taking an enum and
 * a flag. Value and Default cast the stored variant to EDDMethodType and write by wrapping the
 * enum in a new EDDMethodType.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Method
{
    public class EDDMethodTypeDataObject : EDD, IEDDMethodTypeDataObject
    {
        #region Static template support

        /// <exclude/>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                DbC.Fail(null, "EDDMethodTypeDataObject can only be used as an attribute - it has no template");
                // Only reached if DbC.Fail returns, giving callers null.
                return null;
            }
        }
        #endregion

        /// <exclude/>
        public override void ConvertToDataObject()
        {
            DbC.Fail(this, "EDDMethodTypeDataObject can only be used as an attribute");
        }
        #region Construction and initialization

        /// <summary>
        /// An argument-free instance becomes a primary CUSTOM method type. It chains with
        /// EnumMethodType.CUSTOM and a BooleanDataObject holding true.
        /// </summary>
        public EDDMethodTypeDataObject()
            : this(EnumMethodType.CUSTOM, new BooleanDataObject(true))
        {
        }
        public EDDMethodTypeDataObject(EnumMethodType value, BooleanDataObject isPrimary)
        {
            _value = new EDDMethodType(value);
            // Only this constructor, and the parameterless one that chains to it, assign
            // IsPrimary. Every other constructor leaves it null.
            IsPrimary = isPrimary;
        }
        public EDDMethodTypeDataObject(EDDMethodType value)
        {
            _value = value;
        }
        /// <summary>
        /// This overload also defaults to CUSTOM, but it goes through the attributes overload, so
        /// IsPrimary stays null.
        /// </summary>
        public EDDMethodTypeDataObject(AttributesProvider myAttributes)
            : this(myAttributes, EnumMethodType.CUSTOM)
        {
        }
        public EDDMethodTypeDataObject(AttributesProvider myAttributes, EnumMethodType value)
            : base(myAttributes)
        {
            _value = new EDDMethodType(value);
        }
        public EDDMethodTypeDataObject(AttributesProvider myAttributes, EDDMethodType value)
            : base(myAttributes)
        {
            _value = value;
        }
        #endregion

        #region Public Properties


        public EnumMethodType Value
        {
            get
            {
                // Explicit cast, so any other variant type throws InvalidCastException.
                return ((EDDMethodType)VariantValue).Value;
            }
            set
            {
                VariantValue = new EDDMethodType(value);
            }
        }


        public EnumMethodType Default
        {
            get
            {
                // Reads via the indexer and writes via GetAttributeDataObject. Both need an
                // attribute named Default to be present.
                return ((EDDMethodType)this["Default"]).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new EDDMethodType(value);
            }
        }
        #endregion
        /// <summary>
        /// Settable only inside the class, and the shown code assigns it only in the constructor.
        /// </summary>
        public BooleanDataObject IsPrimary
        {
            get;
            private set;
        }
    }
}
