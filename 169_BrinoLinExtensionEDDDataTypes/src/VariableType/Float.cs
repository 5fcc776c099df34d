/*
 * Defines the EDD Float arithmetic variable type. It records Arithmetic_Float and typeof(Float) in
 * the base class and reports eValueType.Float. Cloning builds a fresh Float and rebuilds its name
 * reference from the same reference value, so the clone gives the base hash data the same variable
 * type.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Float variable type.
    /// </summary>
    [Serializable]
    public class Float : Arithmetic
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Float class.
        /// </summary>
        public Float() : base(eVariableType.Arithmetic_Float, typeof(Float)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        public override object Clone()
        {
            Float clone = new Float();
            // _Name stays null until IEDDVariableType.Initialize sets it, so cloning an
            // uninitialized Float gives an uninitialized clone.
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
            // ValueTuple assigns this same eValueType to a boxed float.
            get { return eValueType.Float; }
        }

        #endregion Properties
    }
}
