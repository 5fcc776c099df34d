/*
 * Abstract ValueObject base for text-like data objects; its constructors only forward to
 * ValueObject's.
 */
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public abstract class Text : ValueObject
    {
        public Text() : base() { }
        public Text(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
