using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Class that represents the EDD-Variable type TimeValue. 
    /// It extends the DateCount class.
    /// </summary>
    [Serializable]
    public sealed class TimeValue : DateCount
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Public constructor to create an instance of the TimeValue class.
        /// </summary>
        public TimeValue() : base(eVariableType.DateCount_TimeValue, typeof(TimeValue)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps DateCount_TimeValue. The
        /// name is carried over only once Initialize has set it.
        /// </summary>
        public override object Clone()
        {
            TimeValue clone = new TimeValue();
            if (this._Name != null)
            {
                // A new reference around the same Value rather than the original reference object.
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public methods

        #endregion methods

        #region Properties

        public override eValueType ValueType
        {
            // Reports TimeValue, which belongs to the DateCount family.
            get { return eValueType.TimeValue; }
        }

        #endregion Properties
    }
}
