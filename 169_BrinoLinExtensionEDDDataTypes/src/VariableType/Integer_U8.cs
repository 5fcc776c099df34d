/*
 * Defines the unsigned 8-bit EDD arithmetic type. It records Arithmetic_U8 as its variable type
 * and typeof(UnsignedInteger) as the base's System.Type. It reports U8 as its value type. Clone
 * builds a new instance and rebuilds any existing name reference.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an Eui_U8 type
    /// </summary>
    [Serializable]
    public sealed class Integer_U8 : UnsignedInteger
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer_U8 class.
        /// </summary>
        public Integer_U8() : base(eVariableType.Arithmetic_U8) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Integer_U8 clone = new Integer_U8();
            // An original that Initialize has not yet named produces a clone with no name.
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
            // Same U8 that Enumerated8 reports and that ValueTuple gives a boxed byte.
            get { return eValueType.U8; }
        }

        #endregion Properties
    }
}
