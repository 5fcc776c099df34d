/*
 * Turns off device writability of the 16-bit enumerated DataObject when calcInfo finds it not
 * online. If it is online, no flag is changed here.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DISP_InstallationAngle_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject rdest535C = DataObject as EDDEnumerated16DataObject;

			// TagReplace-begin: RETAIN_0x7847_638D_4104_8715_NS_0F034D9A_103EA82
			if (!calcInfo.IsParameterOnline(rdest535C))
			// TagReplace-end
			{
				rdest535C.IsDeviceWritable = false;
				return;
			}
		}
	}
}
