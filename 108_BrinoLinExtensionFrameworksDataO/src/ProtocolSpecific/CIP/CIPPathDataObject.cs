using System;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    /// <summary>
    /// CIP path data object - used from the DTM
    /// to store the complete 'address' of the CIP
    /// device.
    /// </summary>
    public class CIPPathDataObject : ValueObject
    {
        #region Constructors

        /// <summary>
        /// Initialize the CIP Path Data Object, optional with initial value.
        /// </summary>
        public CIPPathDataObject() : this(new CIPPathValue())
        {
        }
        /// <summary>
        /// Initialize the CIP Path Data Object, optional with initial value.
        /// </summary>
        public CIPPathDataObject(CIPPath initial) : this(new CIPPathValue(initial))
        {
        }

        /// <summary>
        /// Initialize the CIP Path Data Object, optional with initial value.
        /// </summary>
        public CIPPathDataObject(CIPPathValue initial)
        {
            // The given value is stored directly, with no copy and no null check.
            this._value = initial;
        }
        /// <summary>
        /// Initialize the CIP Path Data Object with attributes, optional with initial value
        /// </summary>
        public CIPPathDataObject(DataObjectBase.AttributesProvider myAttributes)
            : this(myAttributes, new CIPPathValue())
        { }

        /// <summary>
        /// Initialize the CIP Path Data Object with attributes, optional with initial value
        /// </summary>
        public CIPPathDataObject(DataObjectBase.AttributesProvider myAttributes, CIPPath initial)
            : this(myAttributes, new CIPPathValue(initial))
        {}
        /// <summary>
        /// Initialize the CIP Path Data Object with attributes, optional with initial value
        /// </summary>
        public CIPPathDataObject(DataObjectBase.AttributesProvider myAttributes, CIPPathValue initial)
            : base(myAttributes)
        {
            // The same rule applies as in the constructor without attributes: the value is stored
            // as given.
            this._value = initial;
        }
        #endregion

        #region Public access to CIPPath Value
        /// <summary>
        /// Returns the current CIP path value, external callers
        /// can modify the value via the setter method.
        /// </summary>
        public CIPPath Value
        {
            get
            {
                // If VariantValue holds anything other than a CIPPathValue, the "as" cast yields
                // null and this line throws NullReferenceException.
                return (VariantValue as CIPPathValue).Value;
            }
            set
            {
                // Each set wraps the path in a new CIPPathValue instead of changing the stored
                // one, so earlier values stay unchanged.
                VariantValue = new CIPPathValue(value);
            }
        }
        #endregion
    }
}
