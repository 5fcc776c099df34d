/*
 * Defines the sealed date variable type under the DateAbsolute category. It reports the Date value
 * type.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class Date : DateAbsolute
    {
        public Date() : base(eVariableType.DateAbsolute_Date, typeof(Date)) { }

        /// <summary>
        /// Only the name reference is duplicated, from its Value; a null _Name leaves the clone
        /// unnamed.
        /// </summary>
        public override Object Clone()
        {
            var clone = new Date();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }
        

        public override eValueType ValueType
        {
            get { return eValueType.Date; }
        }
    }
}
