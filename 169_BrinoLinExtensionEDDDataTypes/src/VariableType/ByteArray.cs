/*
 * Defines the sealed byte-array variable type. It registers the ByteArray base category directly
 * on EDDVariableType and reports the ByteArray value type.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class ByteArray : EDDVariableType
    {
        public ByteArray() : base(eVariableTypeBase.ByteArray, eVariableType.ByteArray_ByteArray, typeof(ByteArray)) { }

        /// <summary>
        /// The clone starts from the parameterless constructor and receives a new name reference
        /// built from _Name.Value, or no name when _Name is null.
        /// </summary>
        public override Object Clone()
        {
            var clone = new ByteArray();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }


        public override eValueType ValueType
        {
            get { return eValueType.ByteArray; }
        }
    }
}
