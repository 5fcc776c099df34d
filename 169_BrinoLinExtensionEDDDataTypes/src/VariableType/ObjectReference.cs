using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-ObjectReference type
    /// It extends the IEDDVariableType interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public sealed class ObjectReference : EDDVariableType
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the ObjectReference class.
        /// </summary>
        public ObjectReference() : base(eVariableTypeBase.ObjectReference, eVariableType.Undefined, typeof(ObjectReference)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Methods

        #region Public Methods

        /// <summary>
        /// The type code is always Undefined. Since hashing uses only the code and the name, object
        /// references are told apart by their name alone.
        /// </summary>
        public override object Clone()
        {
            ObjectReference clone = new ObjectReference();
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
            // Reports NoValue. With the Undefined code, both IsUndefined and IsObjectReference are
            // true for this type.
            get { return eValueType.NoValue; }
        }

        #endregion Properties
    }
}
