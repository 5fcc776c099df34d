/*
 * Defines the signed 16-bit EDD arithmetic type. Integer passes typeof(Integer) to the base for
 * every signed subclass, so the stored System.Type is shared by all of them. Only Arithmetic_S16
 * and ValueType set this class apart. Clone copies the name reference when one is set.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an Ei_S16 type
    /// </summary>
    [Serializable]
    public sealed class Integer_S16 : Integer
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer_S16 class.
        /// </summary>
        public Integer_S16() : base(eVariableType.Arithmetic_S16) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Integer_S16 clone = new Integer_S16();
            // The name is rebuilt only when Initialize has already supplied one; otherwise the
            // clone's _Name stays null too.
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
            // Matches the I16 that ValueTuple derives for a boxed short.
            get { return eValueType.I16; }
        }

        #endregion Properties
    }
}
