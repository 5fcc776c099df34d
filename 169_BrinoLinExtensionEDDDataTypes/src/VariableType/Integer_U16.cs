/*
 * Defines the unsigned 16-bit EDD arithmetic type. UnsignedInteger passes typeof(UnsignedInteger)
 * to the base, so every unsigned size shares that System.Type. Arithmetic_S16… rather,
 * Arithmetic_U16 and ValueType are what distinguish this size. Clone rebuilds the name reference
 * when one is set.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EUI_U16 type
    /// </summary>
    [Serializable]
    public sealed class Integer_U16 : UnsignedInteger
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer_U16 class.
        /// </summary>
        public Integer_U16() : base(eVariableType.Arithmetic_U16) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Integer_U16 clone = new Integer_U16();
            // The original may not have a name yet, since Initialize sets it late; in that case
            // the clone keeps _Name null.
            if (this._Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public Methods

        #endregion Methods

        #region Properties

        public override eValueType ValueType
        {
            // Also reported by Enumerated16, and the value ValueTuple gives a boxed ushort.
            get { return eValueType.U16; }
        }

        #endregion Properties
    }
}
