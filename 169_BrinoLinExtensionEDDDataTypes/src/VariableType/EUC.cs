using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-EUC type
    /// It extends the IString interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class EUC : String
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the EUC class.
        /// </summary>
        public EUC() : base(eVariableType.String_EUC, typeof(EUC)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps String_EUC. The name is
        /// carried over only once Initialize has set it, as a new reference around the same Value.
        /// </summary>
        public override object Clone()
        {
            EUC clone = new EUC();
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
            // Reports StringEUC, unlike the ASCII string subclasses, which take their value type
            // from ASCII.
            get { return eValueType.StringEUC; }
        }

        #endregion Properties
    }
}
