using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Password type
    /// It extends the IString interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class Password : ASCII
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Password class.
        /// </summary>
        public Password() : base(eVariableType.String_ASCII_Password, typeof(Password)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps String_ASCII_Password.
        /// ValueType is not overridden here and comes from ASCII.
        /// </summary>
        public override object Clone()
        {
            Password clone = new Password();
            if (this._Name != null)
            {
                // A new reference around the same Value rather than the original reference object.
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public Methods

        #endregion Methods
    }
}
