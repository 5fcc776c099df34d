/*
 * Abstract boolean branch of the value-object hierarchy; it adds no members.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public abstract class Boolean : ValueObject
    {
        protected Boolean()
        {
        }
    }
}
