/*
 * Defines the sealed bitstring variable type, which derives from String but reports the
 * StringBITSTRING value type.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class Bitstring : String
    {

        public Bitstring():base(eVariableType.String_Bitstring, typeof(Bitstring))
        {
        }

        /// <summary>
        /// Only the name reference is carried over, rebuilt from its Value; every other state comes
        /// from the parameterless constructor, and a null name stays null.
        /// </summary>
        public override object Clone()
        {
            var clone = new Bitstring();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }

        public override eValueType ValueType
        {
            get { return eValueType.StringBITSTRING; }
        }
    }
}
