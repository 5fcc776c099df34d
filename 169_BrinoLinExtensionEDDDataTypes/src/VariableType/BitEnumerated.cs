/*
 * Abstract base for bit-enumerated types, registering typeof(BitEnumerated) and redirecting the
 * enumeration list reference.
 */
using BrinoLin.BasicDataTypes;
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public abstract class BitEnumerated : Enumeration
    {
        public BitEnumerated(eVariableType vartype) : base(vartype, typeof(BitEnumerated)) { }
        /// <summary>
        /// Builds the list reference from _Name plus the single segment "EDDEnumerationlist".
        /// </summary>
        public override DataObjectReferenceValue EnumList { get { return new DataObjectReferenceValue(_Name, new string[] { "EDDEnumerationlist" }); } }
    }
}
