/*
 * Abstract sibling of ValueObject under SimpleBasicDataObjectBase; it adds no members of its own.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public abstract class ReferenceObject : SimpleBasicDataObjectBase
    {
        protected ReferenceObject()
        {
        }
    }
}
