using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-IP4Address variable type.
    /// It extends the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class IP4Address : EDDVariableType
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the IP4Address class.
        /// </summary>
        public IP4Address() : base(eVariableTypeBase.IPAddress, eVariableType.IPAddress_IP4Address, typeof(IP4Address)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region methods

        #region Public methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps the IPAddress base and
        /// IPAddress_IP4Address. The name is carried over only once Initialize has set it.
        /// </summary>
        public override object Clone()
        {
            IP4Address clone = new IP4Address();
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
            // Reports IP4. This is the only type here with the IPAddress base.
            get { return eValueType.IP4; }
        }

        #endregion Properties
    }
}
