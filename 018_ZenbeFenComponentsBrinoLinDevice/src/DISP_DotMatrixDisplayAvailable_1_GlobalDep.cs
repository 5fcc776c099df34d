/*
 * Blocks device writes to the 8-bit enumerated DataObject whenever calcInfo says it is not online.
 * When it is online, this method leaves IsDeviceWritable as it already was.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DISP_DotMatrixDisplayAvailable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject rdest535B = DataObject as EDDEnumerated8DataObject;  

			// TagReplace-begin: RETAIN_0x7b5e_5f55_4104_51EB_NS_05000D00_b1a7809c
			if (!calcInfo.IsParameterOnline(rdest535B))
			// TagReplace-end
			{
				rdest535B.IsDeviceWritable = false;
				return;
			}
		}
	}
}
