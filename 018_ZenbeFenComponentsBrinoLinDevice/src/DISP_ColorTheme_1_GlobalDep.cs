/*
 * Removes device write access from the 16-bit enumerated DataObject while calcInfo reports it as
 * not online. When the object is online, the method returns without touching IsDeviceWritable.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DISP_ColorTheme_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject rdest535D = DataObject as EDDEnumerated16DataObject;

			// TagReplace-begin: RETAIN_0x7b5e_5f55_4104_51EB_NS_05000D00_b1a7809c
			if (!calcInfo.IsParameterOnline(rdest535D))
			// TagReplace-end
			{
				rdest535D.IsDeviceWritable = false;
				return;
			}
		}
	}
}
