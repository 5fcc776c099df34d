/*
 * Empty class whose only member is a parameterless constructor with an empty body; it holds no
 * state or behavior.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
	public class AMIConfiguration
	{
		public AMIConfiguration()
		{

		}
	}
}
