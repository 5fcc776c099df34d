using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-PackedAscii type.
    /// It extends the IString interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class PackedAscii : ASCII
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the PackedAscii class.
        /// </summary>
        public PackedAscii() : base(eVariableType.String_ASCII_Packed, typeof(PackedAscii)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// Rebuilds from the parameterless constructor, so the copy keeps String_ASCII_Packed. The
        /// name is carried over only once Initialize has set it. ValueType is not overridden here,
        /// so it comes from ASCII.
        /// </summary>
        public override object Clone()
        {
            PackedAscii clone = new PackedAscii();
            if (this._Name != null)
            {
                // A new reference around the same Value rather than the original reference object.
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name.Value);
            }

            return clone;
        }

        #endregion Public Methods

        #endregion Methods
    }
}
