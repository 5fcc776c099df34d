/*
 * Field attribute that carries a default byte array. The base stores it as a ByteArrayValue, and
 * Values unwraps it again.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ByteArrayDefaultAttribute : BasicDefaultInitializerAttributeBase
    {
        public Byte[] Values
        {
            get {
                return (Value as ByteArrayValue).Value;
            }
        }

        public ByteArrayDefaultAttribute(byte[] values)
            : base(new ByteArrayValue(values))
        {

        }

    }
}
