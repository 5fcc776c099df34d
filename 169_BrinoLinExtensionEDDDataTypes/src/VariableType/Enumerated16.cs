using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Class that represents the EDD-Variable type Enumerated16.
    /// It extends the Enumerated class.
    /// </summary>
    [Serializable]
    public sealed class Enumerated16 : Enumerated
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Enumerated16 class.
        /// </summary>
        public Enumerated16() : base(eVariableType.Enumeration_Enumerated16) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps Enumeration_Enumerated16.
        /// The name is carried over only once Initialize has set it.
        /// </summary>
        public override object Clone()
        {
            Enumerated16 clone = new Enumerated16();
            if (this._Name != null)
            {
                // A fresh reference instance around the same Value, not the original reference
                // object.
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public Methods

        #endregion Methods

        #region Properties

        /// <summary>
        /// Reports U16, the same value type that Integer_U16 reports.
        /// </summary>
        public override eValueType ValueType
        {
            get { return eValueType.U16; }
        }

        #endregion Properties
    }
}
