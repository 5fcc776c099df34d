using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-KFloat64 type.
    /// It extends the IEDDVariableType interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class KFloat64 : Arithmetic
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the KFloat64 class.
        /// </summary>
        public KFloat64() : base(eVariableType.Arithmetic_KFloat64, typeof(KFloat64)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps Arithmetic_KFloat64. The
        /// name is carried over only once Initialize has set it.
        /// </summary>
        public override object Clone()
        {
            KFloat64 clone = new KFloat64();
            if (this._Name != null)
            {
                // A new reference around the same Value rather than the original reference object.
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public Methods

        #endregion Methods
        
        #region Properties

        public override eValueType ValueType
        {
            // Reports KFloat64, a value type of its own, distinct from Double.
            get { return eValueType.KFloat64; }
        }

        #endregion Properties
    }
}
