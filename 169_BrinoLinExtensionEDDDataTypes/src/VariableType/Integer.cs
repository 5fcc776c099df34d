using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Integer variable type.
    /// </summary>
    [Serializable]
    public abstract class Integer : Arithmetic
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Integer class.
        /// </summary>
        /// <param name="vartype">Type of the Integer.</param>
        public Integer(eVariableType vartype) : base(vartype, typeof(Integer)) { }

        #endregion Public Constructors

        #endregion Constructors
    }
}
