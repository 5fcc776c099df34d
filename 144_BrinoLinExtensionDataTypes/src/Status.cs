using System;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// An enumeration of states
    ///  <example> Updates on the observers or the clients only soon a new state is reached. E.g.: simple "Modified" is not reached before "Insecure" is not verified
    ///                so sombody knows, that there are no other events in the next step except of more data
    ///                we use binary semantic for the values, because the values of different filters showing the same value should be Invalid | Insecure not Insecure + Insecure or so
    ///   </example>
    /// </summary>
    /// <order>20</order>
    [Serializable]
    public sealed class Status : ICloneable
    {
        /// <summary>
        /// Default is Insecure. The setter changes the value in place, which alters the hash of a
        /// Status kept in a hash table.
        /// </summary>
        private EStatus _status;

        /// <summary>
        /// The constructor - Default := Status.Insecure
        /// </summary>
        public Status() : this(EStatus.Insecure)
        {
        }

        /// <summary>
        /// The constructor
        /// </summary>
        public Status(EStatus status)
        {
            _status = status;
        }

        /// <summary>
        /// Gets the value of this status
        /// </summary>
        public EStatus Value
        {
            get { return _status; }
            set { _status = value; }
        }

        #region	System.Object implementations, ICloneable implementation

        /// <summary>
        /// Implementation of the <see cref="ICloneable"/>-Interface.
        /// </summary>
        /// <returns>
        /// A clone of this instance.
        /// </returns>
        /// <order> 30</order>
        public object Clone()
        {
            return new Status(_status);
        }

        /// <summary>
        /// Equals-Method.
        /// </summary>
        /// <order> 40</order>
        public override bool Equals(object obj)
        {
            Status comp = obj as Status;
            if (comp == null)
                return false;
            return Value == comp.Value;
        }

        /// <summary>
        /// GetHashCode-Method: Returns the hashcode of the object.
        /// </summary>
        public override int GetHashCode()
        {
            // Matches Equals, which also compares only the enum value.
            return _status.GetHashCode();
        }

        /// <summary>
        /// ToString-Method.
        /// </summary>
        public override string ToString()
        {
            // for compatibility, the string may not be localized, because it is needed for
            // xml serialization
            return _status.ToString();
        }

        #endregion	// System.Object implementations
    }
}
