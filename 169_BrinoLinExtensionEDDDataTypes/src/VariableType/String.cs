using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-String type
    /// It extends the IString interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public abstract class String : EDDVariableType, IString
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the String class.
        /// </summary>
        /// <param name="vartype">Enumeration of the VariableType.</param>
        public String(eVariableType vartype, Type type) : base(eVariableTypeBase.String, vartype, type) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Each read builds a new reference from _Name and the member name "MinLength". It
        /// therefore depends on Initialize having set the name.
        /// </summary>
        public BrinoLin.BasicDataTypes.DataObjectReferenceValue SIZE_MIN
        {
            get { return new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name, "MinLength"); }
        }

        /// <summary>
        /// Same pattern as SIZE_MIN, with the member name "MaxLength".
        /// </summary>
        public BrinoLin.BasicDataTypes.DataObjectReferenceValue SIZE_MAX
        {
            get { return new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name, "MaxLength"); }
        }

        /// <summary>
        /// Same pattern, with the member name "ValidationRegex". The property and member spell
        /// "Regex" differently.
        /// </summary>
        public BrinoLin.BasicDataTypes.DataObjectReferenceValue ValidationRegEx
        {
            get { return new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name, "ValidationRegex"); }
        }

        #endregion Properties
    }
}
