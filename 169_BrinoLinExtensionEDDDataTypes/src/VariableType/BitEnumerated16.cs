/*
 * Defines the sealed 16-bit bit-enumeration variable type. It reports U16 as its value type, and
 * its clone copies only the name reference.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class BitEnumerated16 : BitEnumerated
    {
        public BitEnumerated16() : base(eVariableType.Enumeration_BitEnumerated16) { }

        /// <summary>
        /// A fresh instance gets a new reference built from _Name.Value; when _Name is null the
        /// clone keeps a null name.
        /// </summary>
        public override Object Clone()
        {
            var clone = new BitEnumerated16();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }

        public override eValueType ValueType
        {
            get { return eValueType.U16; }
        }
    }
}
