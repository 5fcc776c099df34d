/*
 * Defines the unsigned 32-bit EDD arithmetic type. Its variable type is Arithmetic_U32, and its
 * base System.Type is typeof(UnsignedInteger), shared with the other unsigned sizes. Clone returns
 * a new instance carrying a name reference rebuilt from the original's.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EUI_U32 type
    /// </summary>
    [Serializable]
    public sealed class Integer_U32 : UnsignedInteger
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer_U32 class.
        /// </summary>
        public Integer_U32() : base(eVariableType.Arithmetic_U32) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Integer_U32 clone = new Integer_U32();
            // Without a prior Initialize call there is no name to copy, and the clone stays
            // unnamed.
            if (this._Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion PublicMethods

        #endregion Methods

        #region Properties

        public override eValueType ValueType
        {
            // Shared with Enumerated32, and matching what ValueTuple assigns to a boxed uint.
            get { return eValueType.U32; }
        }

        #endregion Properties
    }
}
