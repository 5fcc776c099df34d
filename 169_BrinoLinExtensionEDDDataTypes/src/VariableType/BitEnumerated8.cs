/*
 * Defines the sealed 8-bit bit-enumeration variable type. It reports U8 as its value type, and its
 * clone copies only the name reference.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class BitEnumerated8 : BitEnumerated
    {
        public BitEnumerated8() : base(eVariableType.Enumeration_BitEnumerated8) { }

        /// <summary>
        /// A fresh instance gets a new reference built from _Name.Value; when _Name is null the
        /// clone keeps a null name.
        /// </summary>
        public override Object Clone()
        {
            var clone = new BitEnumerated8();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }

        public override eValueType ValueType
        {
            get { return eValueType.U8; }
        }
    }
}
