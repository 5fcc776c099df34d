using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Class that represents the EDD-Variable type time. 
    /// It extends the DateAbsolute class.
    /// </summary>
    [Serializable]
    public sealed class Time : DateAbsolute
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Public constructor to create an instance of the Time class.
        /// </summary>
        public Time() : base(eVariableType.DateAbsolute_Time, typeof(Time)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps DateAbsolute_Time. The
        /// name is carried over only once Initialize has set it.
        /// </summary>
        public override object Clone()
        {
            Time clone = new Time();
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
            // Reports Time, which belongs to the DateAbsolute family.
            get { return eValueType.Time; }
        }

        #endregion Properties
    }
}
