/*
 * Defines the ASCII string variable type, reporting the StringASCII value type. Its clone carries
 * only the name reference.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public class ASCII : String
    {

        /// <summary>
        /// ORs String_ASCII into the caller's flag, so a derived type that passes flag X is
        /// registered with both String_ASCII and X set.
        /// </summary>
        public ASCII(eVariableType vartype, Type type) : base(eVariableType.String_ASCII|vartype, type) { }

        public ASCII() : base(eVariableType.String_ASCII, typeof(ASCII))
        {
        }


        /// <summary>
        /// The clone is always built with the parameterless constructor, and only the name
        /// reference is copied, rebuilt from its Value; a null name stays null.
        /// </summary>
        public override object Clone()
        {
            ASCII asccii = new ASCII();

            if (_Name != null)
            {
                asccii._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return asccii;
        }

        public override eValueType ValueType
        {
            get { return eValueType.StringASCII; }
        }
    }
}
