using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using LOGHELPER = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  Far value dependency code behind
  /// </summary>  
  public partial class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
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
} // end of namespace
