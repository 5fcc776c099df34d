/*
 * Turns off device writing for this float parameter while it is offline. No path here sets writing
 * to true, so when the parameter is online its writable state is left as it was.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Makes SMR_PresentFirstEchoAnchor_1 not device writable if the parameter is not online
	/// </summary>
	public class SSMR_PresentFirstEchoAnchor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var SMR_PresentFirstEchoAnchor_1 = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(SMR_PresentFirstEchoAnchor_1))
			{
				SMR_PresentFirstEchoAnchor_1.IsDeviceWritable = false;
			}
		}
	}
}
