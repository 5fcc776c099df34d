using System;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// Just an info-class to provide additional informations about the status-object
    /// E.g.: adding new data should result in more information
    /// </summary>
    /// <order>40</order>
    [Serializable]
    public sealed class StatusInfo : ICloneable
    {
        /// <summary>
        /// The Value
        /// </summary>
        public readonly string Value;

        /// <summary>
        /// Default-Construktor.
        /// <c>Value</c> will be set to <c>String.Empty.</c>
        /// </summary>
        public StatusInfo() : this(string.Empty)
        {
        }

        /// <summary>
        /// Initializes a <see cref="StatusInfo"/> with the given informational string.
        /// Any non-informational text has to be handled during clean-up
        /// </summary>
        /// <param name="statusInformation">The informational text.</param>
        public StatusInfo(string statusInformation)
        {
            // A null becomes empty, so Value is never null and hashing cannot throw.
            if (statusInformation == null)
            {
                statusInformation = string.Empty;
            }
            Value = statusInformation;
        }

        #region	System.Object implementations, ICloneable implementation

        /// <summary>
        /// Implementation of the <see cref="ICloneable"/>-Interface.
        /// </summary>
        /// <returns>
        /// A clone of this instance.
        /// </returns>
        public object Clone()
        {
            return new StatusInfo(Value);
        }

        /// <summary>
        /// Equals-Method.
        /// </summary>
        public override bool Equals(object obj)
        {
            StatusInfo comp = obj as StatusInfo;
            if (comp == null)
                return false;
            return Value == comp.Value;
        }

        /// <summary>
        /// GetHashCode-Method: Returns the hashcode of the object.
        /// </summary>
        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        /// <summary>
        /// ToString-Method.
        /// </summary>
        public override string ToString()
        {
            // Empty, not null, when no text was given.
            return Value;
        }

        #endregion	// System.Object implementations
    }
}
