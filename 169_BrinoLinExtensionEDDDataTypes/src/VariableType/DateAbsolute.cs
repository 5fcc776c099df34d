/*
 * Abstract base that registers its subtypes under the DateAbsolute base category.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public abstract class DateAbsolute : EDDVariableType
    {
        public DateAbsolute(eVariableType vartype, Type type) : base(eVariableTypeBase.DateAbsolute, vartype, type) { }
    }
}
