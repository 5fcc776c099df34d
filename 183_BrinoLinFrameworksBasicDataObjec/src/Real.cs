/*
 * Abstract branch under Numeric from which DoubleDataObject and FloatDataObject derive.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
	public abstract class Real : Numeric
	{
		protected Real()
		{
		}
	}
}
