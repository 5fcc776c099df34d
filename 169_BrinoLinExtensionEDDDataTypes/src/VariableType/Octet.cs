using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Octet type
    /// It extends the IString interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class Octet : String
    {
        #region backing field

        private Type _value = typeof(Octet);

        #endregion

        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Octet class.
        /// </summary>
        public Octet() : base(eVariableType.String_Octet, typeof(Octet)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps String_Octet. The name is
        /// carried over only once Initialize has set it, as a new reference around the same Value.
        /// </summary>
        public override object Clone()
        {
            Octet clone = new Octet();
            if (this._Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public Methods

        #endregion Methods

        #region  Properties

        public override eValueType ValueType
        {
            // Reports StringOCTET, unlike the ASCII string subclasses, which take their value type
            // from ASCII.
            get { return eValueType.StringOCTET; }
        }

        #endregion Properties
    }
}
