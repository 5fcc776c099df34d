/*
 * Field attribute that carries a default string array. The base stores it as a StringArrayValue,
 * and Values unwraps it back to a plain string array.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StringArrayDefaultAttribute : BasicDefaultInitializerAttributeBase
    {
        public String[] Values
        {
            get
            {
                return (Value as StringArrayValue).Value;
            }
        }

        public StringArrayDefaultAttribute(string[] values)
            : base(new StringArrayValue(values))
        {

        }
    }
}
