/*
 * Defines the sealed date-and-time variable type under the DateAbsolute category. It reports the
 * DateAndTime value type, and its clone copies only the name.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public sealed class DateAndTime : DateAbsolute
    {
        public DateAndTime() : base(eVariableType.DateAbsolute_DateAndTime, typeof(DateAndTime)) { }

        /// <summary>
        /// A new reference is built from _Name.Value when a name exists; otherwise the clone has a
        /// null name.
        /// </summary>
        public override Object Clone()
        {
            var clone = new DateAndTime();

            if (_Name != null)
            {
                clone._Name = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_Name.Value);
            }

            return clone;
        }
        

        public override eValueType ValueType
        {
            get { return eValueType.DateAndTime; }
        }
    }
}
