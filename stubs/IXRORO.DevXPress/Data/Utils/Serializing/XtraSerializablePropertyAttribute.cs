// Stand-in for XtraSerializablePropertyAttribute of the control suite, which no registry serves: marks a property that
// the suite's layout serializer saves and restores.
using System;

namespace IXRORO.DevXPress.Data.Utils.Serializing
{
    [AttributeUsage(AttributeTargets.Property)]
    public class XtraSerializablePropertyAttribute : Attribute
    {
    }
}
