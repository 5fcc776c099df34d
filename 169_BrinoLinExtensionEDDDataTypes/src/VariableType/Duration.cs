using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Class that represents the EDD-Variable type Duration. 
    /// It extends the DateCount class.
    /// </summary>
    [Serializable]
    public sealed class Duration : DateCount
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Public constructor to create an instance of the Duration class.
        /// </summary>
        public Duration() : base(EDDVariableType.eVariableType.DateCount_Duration, typeof(Duration)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Builds the copy from the parameterless constructor, which fixes the variable type, so
        /// only the name reference has to be carried over. A type whose name is not set yet is
        /// copied without a name.
        /// </summary>
        public override object Clone()
        {
            Duration clone = new Duration();
            if (this._Name != null)
            {
                // A new reference object around the same Value, so the copy and this instance do
                // not share one reference instance.
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion PublicMethods

        #endregion methods

        #region Properties

        /// <summary>
        /// Reports Duration, the value type paired with DateCount_Duration.
        /// </summary>
        public override eValueType ValueType
        {
            get { return eValueType.Duration; }
        }

        #endregion Properties
    }
}
