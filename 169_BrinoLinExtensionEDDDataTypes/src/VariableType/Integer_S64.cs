/*
 * Defines the signed 64-bit EDD arithmetic type. Its constructor passes Arithmetic_S64 up through
 * Integer, which records typeof(Integer) as the value type. Clone produces a fresh instance and
 * carries over the name reference when present.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an Ei_S64 type
    /// </summary>
    [Serializable]
    public sealed class Integer_S64 : Integer
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer_S64 class.
        /// </summary>
        public Integer_S64() : base(eVariableType.Arithmetic_S64) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Integer_S64 clone = new Integer_S64();
            // A null _Name means Initialize has not run yet; the clone is then left unnamed as
            // well.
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
            // Same I64 that ValueTuple reports for a boxed long.
            get { return eValueType.I64; }
        }

        #endregion Properties
    }
}
