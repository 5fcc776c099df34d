using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class HA_paramMeasConductivityUnit_Common_0_unitSwitch : FarValueDependency
    {
		/// <summary>
		/// Offline, the object that holds the stored unit (argument 0) follows the selected unit, as the
		/// siblings record it after converting.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject storedUnit = _arguments[0] as EDDEnumerated16DataObject;
			if (unit != null && storedUnit != null && !calcInfo.IsParameterOnline(unit))
			{
				storedUnit.Value = unit.Value;
			}
		}
    }
}
