using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-UnsignedInteger variable type.
    /// </summary>
    [Serializable]
    public abstract class UnsignedInteger : Arithmetic
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the UnsignedInteger class.
        /// </summary>
        /// <param name="vartype">Type of the UnsignedInteger.</param>
        public UnsignedInteger(eVariableType vartype) : base(vartype, typeof(UnsignedInteger)) { }       

        #endregion Public Constructors

        #endregion Constructors
    }
}
