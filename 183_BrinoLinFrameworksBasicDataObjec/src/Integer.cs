/*
 * Abstract integer branch under Numeric; it adds no members of its own.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
	public abstract class Integer : Numeric
	{
		protected Integer()
		{
		}
	}
}
