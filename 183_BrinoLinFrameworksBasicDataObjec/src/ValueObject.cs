/*
 * Abstract common parent of Array, Boolean, Numeric, Text and the culture and date objects; it
 * adds no members.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public abstract class ValueObject : SimpleBasicDataObjectBase
    {
        protected ValueObject()
        {
        }
    }
}
