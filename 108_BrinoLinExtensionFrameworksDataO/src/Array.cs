using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Abstract base for the array and list value objects; it only forwards its constructors.
    /// </summary>
    public abstract class Array : ValueObject
    {
        public Array() : base() { }
        public Array(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
