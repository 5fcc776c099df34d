/*
 * Abstract SimpleDataObjectBase subclass whose constructors only pass an optional
 * AttributesProvider to the base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
	public abstract class ValueObject : SimpleDataObjectBase
	{
		public ValueObject ()
		{
		}

		public ValueObject (AttributesProvider myAttributes) : base (myAttributes)
		{
		}
	}
}
