using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Declares no members of its own; all of its behaviour comes from FarValueDependency, so any
	/// change in how the value is linked belongs there.
	/// </summary>
	public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
	{
		#region Constructors
	
		public SU_VolumeFlow_1_OfflineUnitDep() {}

		/// <summary>
		/// Offline, the unit the dependent values are stored in (argument 0, the local copy)
		/// follows the selected unit, as its siblings record it after converting.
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
		#endregion
	}
}
