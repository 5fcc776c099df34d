/*
 * Wraps an EDDScalingFactor, a double plus a UseScalingFactor flag, as an attribute-only data
 * object. Requesting a static template or converting it calls DbC.Fail. Constructors take nothing,
 * a double or a ready EDDScalingFactor, each with an optional AttributesProvider, and the double
 * forms wrap the number in a new EDDScalingFactor. Reads go through VariantValue cast to
 * EDDScalingFactor, while the Value setter assigns the backing field _value directly.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable
{
    public class EDDScalingFactorDataObject : EDD, IEDDScalingFactorDataObject
    {

        #region Static template support

        /// <exclude/>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                DbC.Fail(null, "EDDScalingFactorDataObject can only be used as an attribute - it has no template");
                // Only reached if DbC.Fail returns, and then yields null.
                return null;
            }
        }
        #endregion

        /// <exclude/>
        public override void ConvertToDataObject()
        {
            DbC.Fail(this, "EDDScalingFactorDataObject can only be used as an attribute");
        }
        #region Construction and initialization

        public EDDScalingFactorDataObject()
            : this(new EDDScalingFactor())
        {
        }
        public EDDScalingFactorDataObject(double value)
            : this(new EDDScalingFactor(value))
        {
        }
        public EDDScalingFactorDataObject(EDDScalingFactor value)
        {
            _value = value;
        }
        public EDDScalingFactorDataObject(AttributesProvider myAttributes)
            : this(myAttributes, new EDDScalingFactor())
        {
        }
        public EDDScalingFactorDataObject(AttributesProvider myAttributes, double value)
            : this(myAttributes, new EDDScalingFactor(value))
        {
        }
        public EDDScalingFactorDataObject(AttributesProvider myAttributes, EDDScalingFactor value)
            : base(myAttributes)
        {
            _value = value;
        }
        #endregion

        #region Public Properties


        public double Value
        {
            get
            {
                // Explicit cast, so any other variant type throws InvalidCastException.
                return ((EDDScalingFactor)VariantValue).Value;
            }
            set
            {
                // A new EDDScalingFactor is built from the double, so its flag comes from that
                // type's constructor rather than from the value being replaced.
                _value = new EDDScalingFactor(value);
            }
        }
        public bool UseScalingFactor
        {
            get
            {
                return ((EDDScalingFactor)VariantValue).UseScalingFactor;
            }
            // Sets the flag on the EDDScalingFactor that VariantValue returns instead of building
            // a new one, so the change lands on whatever object that getter hands back.
            set
            {
                ((EDDScalingFactor)VariantValue).UseScalingFactor = value;
            }
        }
        #endregion

    }
}
