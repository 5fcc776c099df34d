using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Class that represents the EDD-Variable type Enumerated8.
    /// It extends the Enumerated class.
    /// </summary>
    [Serializable]
    public sealed class Enumerated8 : Enumerated
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Enumerated8 class.
        /// </summary>
        public Enumerated8() : base(eVariableType.Enumeration_Enumerated8) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps Enumeration_Enumerated8.
        /// The name is carried over only once Initialize has set it.
        /// </summary>
        public override object Clone()
        {
            Enumerated8 clone = new Enumerated8();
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
        /// Reports U8, the same value type that Integer_U8 reports.
        /// </summary>
        public override eValueType ValueType
        {
            get { return eValueType.U8; }
        }

        #endregion Properties
    }
}
