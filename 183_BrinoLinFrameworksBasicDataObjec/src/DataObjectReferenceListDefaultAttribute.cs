/*
 * Field attribute that carries a default list of data-object references. The list can be built
 * from reference values or from strings, and both end up in a DataObjectReferenceListValue. Values
 * unwraps it as a reference array.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DataObjectReferenceListDefaultAttribute : BasicDefaultInitializerAttributeBase
    {
        public DataObjectReferenceValue[] Values
        {
            get {
                return (Value as DataObjectReferenceListValue).Value;
            }
        }

        public DataObjectReferenceListDefaultAttribute(DataObjectReferenceValue[] values)
            : base(new DataObjectReferenceListValue(values))
        {
        }

        /// <summary>
        /// The conversion from strings to references happens inside DataObjectReferenceListValue.
        /// </summary>
        public DataObjectReferenceListDefaultAttribute(string[] values)
            : base(new DataObjectReferenceListValue(values))
        {
        }

    }
}
