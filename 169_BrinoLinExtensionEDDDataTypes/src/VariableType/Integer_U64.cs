/*
 * Defines the unsigned 64-bit EDD arithmetic type. It sends Arithmetic_U64 through
 * UnsignedInteger, which records typeof(UnsignedInteger) as the base System.Type. Clone creates a
 * fresh instance and copies the name reference only when the original already has one.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EUI_U64 type
    /// </summary>
    [Serializable]
    public sealed class Integer_U64 : UnsignedInteger
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer_U64 class.
        /// </summary>
        public Integer_U64() : base(eVariableType.Arithmetic_U64) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Integer_U64 clone = new Integer_U64();
            // _Name is null until Initialize runs, and then the clone's name is null too.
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
            // ValueTuple classifies a boxed ulong with this same U64.
            get { return eValueType.U64; }
        }

        #endregion Properties
    }
}
