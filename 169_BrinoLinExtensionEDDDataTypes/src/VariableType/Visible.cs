using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Visible type
    /// It extends the IString interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class Visible : ASCII
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Visible class.
        /// </summary>
        public Visible() : base(eVariableType.String_ASCII_Visible, typeof(Visible)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps String_ASCII_Visible.
        /// ValueType is not overridden here and comes from ASCII.
        /// </summary>
        public override object Clone()
        {
            Visible clone = new Visible();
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
