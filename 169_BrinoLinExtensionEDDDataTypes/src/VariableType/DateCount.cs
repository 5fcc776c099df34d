/*
 * Abstract base that registers subtypes under the DateCount base category.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public abstract class DateCount : EDDVariableType
    {
        public DateCount(eVariableType vartype, Type type) : base(eVariableTypeBase.DateCount, vartype, type) { }
    }
}
