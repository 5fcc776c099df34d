/*
 * Defines the sealed 32-bit bit-enumeration variable type. It reports U32 as its value type, and
 * its clone copies only the name reference.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class BitEnumerated32 : BitEnumerated
    {
        public BitEnumerated32() : base(eVariableType.Enumeration_BitEnumerated32) { }

        /// <summary>
        /// A fresh instance gets a new reference built from _Name.Value; when _Name is null the
        /// clone keeps a null name.
        /// </summary>
        public override Object Clone()
        {
            var clone = new BitEnumerated32();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }

        public override eValueType ValueType
        {
            get { return eValueType.U32; }
        }
    }
}
