/*
 * Wraps an EDDAccess value, which carries an EnumMenuMethodAccess, as a data object meant only to
 * sit as an attribute of another data object. Asking for its static template or calling
 * ConvertToDataObject goes to DbC.Fail. Every constructor ends by storing an EDDAccess in _value,
 * either built from an enum or passed in, with an optional AttributesProvider handed to the base.
 * Value and Default read by casting the stored variant to EDDAccess, and write by wrapping the
 * enum in a new EDDAccess.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Menu
{
    public class EDDAccessDataObject : EDD, IEDDAccessDataObject
    {
        #region Static template support

        /// <exclude/>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                DbC.Fail(null, "EDDAccessDataObject can only be used as an attribute - it has no template");
                // Reached only if DbC.Fail returns, in which case callers get null instead of a
                // template.
                return null;
            }
        }
        #endregion

        /// <exclude/>
        public override void ConvertToDataObject()
        {
            DbC.Fail(this, "EDDAccessDataObject can only be used as an attribute");
        }

        #region Construction and initialization

        /// <summary>
        /// Chains to the EDDAccess overload with 0, so an instance built without arguments starts
        /// from EDDAccess(0).
        /// </summary>
        public EDDAccessDataObject()
            : this(new EDDAccess(0))
        {
        }
        public EDDAccessDataObject(EnumMenuMethodAccess value)
        {
            _value = new EDDAccess(value);
        }
        public EDDAccessDataObject(EDDAccess value)
        {
            _value = value;
        }
        public EDDAccessDataObject(AttributesProvider myAttributes)
            : this(myAttributes, new EDDAccess(0))
        {
        }
        public EDDAccessDataObject(AttributesProvider myAttributes, EnumMenuMethodAccess value)
            : base(myAttributes)
        {
            _value = new EDDAccess(value);
        }
        public EDDAccessDataObject(AttributesProvider myAttributes, EDDAccess value)
            : base(myAttributes)
        {
            _value = value;
        }
        #endregion

        #region Public Properties


        public EnumMenuMethodAccess Value
        {
            get
            {
                // This is an explicit cast, so a VariantValue of any other type throws
                // InvalidCastException.
                return ((EDDAccess)VariantValue).Value;
            }
            set
            {
                VariantValue = new EDDAccess(value);
            }
        }


        public EnumMenuMethodAccess Default
        {
            get
            {
                // Default reads through the indexer but writes through GetAttributeDataObject.
                // Both rely on an attribute named Default being present on this object.
                return ((EDDAccess)this["Default"]).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new EDDAccess(value);
            }
        }
        #endregion
    }
}
