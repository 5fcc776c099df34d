/*
 * Abstract text branch of the value-object hierarchy; it has no members.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public abstract class Text : ValueObject
    {
        protected Text()
        {
        }
    }
}
