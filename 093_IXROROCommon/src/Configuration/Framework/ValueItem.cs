/*
 * Named entry holding one boxed value together with its TypeCode. The constructor checks that the
 * code is allowed and that it matches the value's runtime type.
 */
using System;

namespace IXRORO.Common.Configuration.Framework {
    public class ValueItem : ConfigurationEntity {
        public ValueItem(string name, TypeCode valueTypeCode, Object value) : base(name) {
            // The type code must appear in DtmHelper.AllowedValueItemTypeCodes.
            if (Array.IndexOf(DtmHelper.AllowedValueItemTypeCodes, valueTypeCode) < 0) {
                throw new ConfigurationArgumentOutOfRangeException(String.Format("The value '{0}' is not allowed.", valueTypeCode), "valueTypeCode");
            }
            if (value == null) {throw new ConfigurationArgumentNullException("value");}
            TypeCode valueTypeCode1 = Type.GetTypeCode(value.GetType());
            // For example, a boxed int passed with TypeCode.Int64 is rejected, because its own
            // code is Int32.
            if (valueTypeCode1 != valueTypeCode) {
                throw new ConfigurationInvalidOperationException(string.Format("The value argument is of type '{0}', but '{1}' is defined by valueTypeCode argumnet.", valueTypeCode1, valueTypeCode));
            }
            TypeCode = valueTypeCode;
            Value = value;
        }
        public TypeCode TypeCode    {get;}
        public Object Value         {get;}
    }
}
