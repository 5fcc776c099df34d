using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Class that represents the EDD-Variable type Index. 
    /// It extends the Enumerated class.
    /// </summary>
    [Serializable]
    public sealed class Index : Enumerated
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Public constructor to create an instance of the Index class.
        /// </summary>
        public Index() : base(eVariableType.Enumeration_Enumerated_Index, typeof(Index)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps
        /// Enumeration_Enumerated_Index. The name is carried over only once Initialize has set it.
        /// </summary>
        public override object Clone()
        {
            Index clone = new Index();
            if (this._Name != null)
            {
                // A fresh reference instance around the same Value, not the original reference
                // object.
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public Methods

        #endregion methods

        #region Properties

        public override eValueType ValueType
        {
            // Reports NoValue, unlike the sized enumerations, which report U8, U16 or U32.
            get { return eValueType.NoValue; }
        }

        #endregion Properties
    }
}
