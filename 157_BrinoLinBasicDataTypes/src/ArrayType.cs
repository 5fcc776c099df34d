/*
 * Base for array-valued types: enumerates the IEnumerable that BoxedValue returns, and ToString
 * renders its elements as a braced, comma-separated list.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.BasicDataTypes
{
    [Serializable()]
    public abstract class ArrayType : ValueType, IEnumerable
    {
        public IEnumerator GetEnumerator()
        {
            return (BoxedValue as IEnumerable).GetEnumerator();
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder("{");

            foreach (object o in this)
            {
                // Length above one means an element already follows "{", so elements 1 and 2 give
                // {1, 2}.
                if (builder.Length > 1)
                    builder.Append(", ");

                if (o != null)
                    builder.Append(o.ToString());
                else
                    builder.Append("<null>");
            }
            return builder.Append("}").ToString();
        }
    }
}
