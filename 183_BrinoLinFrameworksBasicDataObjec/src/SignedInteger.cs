/*
 * Abstract signed-integer branch under Integer; it adds no members.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
	public abstract class SignedInteger : Integer
	{
		protected SignedInteger()
		{
		}
	}
}
