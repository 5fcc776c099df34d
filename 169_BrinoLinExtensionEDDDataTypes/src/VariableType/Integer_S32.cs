/*
 * Defines the signed 32-bit EDD arithmetic variable type, tagged Arithmetic_S32. The System.Type
 * held by the base is typeof(Integer), the same as for the other signed sizes. Clone returns a new
 * Integer_S32 whose name reference is rebuilt from the original's reference value.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EI_S32 type
    /// </summary>
    [Serializable]
    public sealed class Integer_S32 : Integer
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer_S32 class.
        /// </summary>
        public Integer_S32() : base(eVariableType.Arithmetic_S32) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Integer_S32 clone = new Integer_S32();
            // If Initialize was never called on the original, the clone also has no name.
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
            // ValueTuple assigns the same I32 to a boxed int.
            get { return eValueType.I32; }
        }

        #endregion Properties
    }
}
