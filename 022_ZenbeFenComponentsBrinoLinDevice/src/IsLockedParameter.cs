/*
 * Blocks device writes to the attached EDD data object when bit 0 or bit 1 of the 16-bit parameter
 * found at $.Parameters.P_CDI41 is set, and it never re-enables writing.
 */
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class IsLockedParameter : DeviceAttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
		IEDDDataObject target = DataObject as IEDDDataObject;
		EDDU16DataObject BV_LOCKING_STATE = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as EDDU16DataObject;
			_calcInfo.CheckArgument(BV_LOCKING_STATE);
			if (!calcInfo.available) return;
			// For example, Value 2 fails the first test (2 & 1 = 0) but passes the second (2 & 2 =
			// 2), so writing is blocked, while Value 4 passes neither test and leaves the flag
			// unchanged.
			if ((BV_LOCKING_STATE.Value & 0x00000001) == 1 || (BV_LOCKING_STATE.Value & 0x00000002) == 2)
			{
				target.IsDeviceWritable = false;
			}
	}
}

}
