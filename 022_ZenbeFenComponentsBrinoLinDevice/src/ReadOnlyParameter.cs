/*
 * Marks the attached EDD data object as not writable to the device on every calculation, with no
 * condition and no base calculation call.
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
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
		IEDDDataObject target = DataObject as IEDDDataObject;
			// Nothing in this class sets IsDeviceWritable back to true.
			target.IsDeviceWritable = false;
	}
}

}
