/*
 * Defines the sealed double-precision arithmetic variable type. It inherits the Arithmetic
 * reference properties and reports the Double value type.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class Double : Arithmetic
    {
        public Double() : base(eVariableType.Arithmetic_Double, typeof(Double)) { }

        /// <summary>
        /// The clone gets a fresh name reference from _Name.Value, so the reference object itself
        /// is not shared; a null name stays null.
        /// </summary>
        public override Object Clone()
        {
            var clone = new Double();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }

        public override eValueType ValueType
        {
            get { return eValueType.Double; }
        }
    }
}
