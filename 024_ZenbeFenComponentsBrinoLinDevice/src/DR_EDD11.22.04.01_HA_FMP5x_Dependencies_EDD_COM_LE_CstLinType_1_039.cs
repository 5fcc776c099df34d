/*
 * Offline, keeps LE_CustomUnit_1 in step with LE_CstLinType_1. When LE_CstLinType_1 holds 32989,
 * the unit is derived from SU_LevelWithConversion_1; otherwise it is restored from the
 * LE_CustomUnit_1_InDD copy that the LE_CustomUnit_1 dependency saves.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension;
  using global::BrinoLin.Extension.Frameworks;
  using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::BrinoLin.Infrastructure;
  using global::BrinoLin.Services;


	public class LE_CstLinType_1_OfflineDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject LE_CstLinType_1 = this.DataObject as EDDEnumerated16DataObject;
			// _arguments must hold LE_CustomUnit_1, LE_CustomUnit_1_InDD and
			// SU_LevelWithConversion_1, in that order, as EDDEnumerated16DataObject. An object of
			// another type becomes null through as and fails at its first Value access.
			EDDEnumerated16DataObject LE_CustomUnit_1 = _arguments[0] as EDDEnumerated16DataObject; 
			EDDEnumerated16DataObject LE_CustomUnit_1_InDD = _arguments[1] as EDDEnumerated16DataObject; 
			EDDEnumerated16DataObject SU_LevelWithConversion_1 = _arguments[2] as EDDEnumerated16DataObject; 
			OfflineCalculation offlineCalculation = new OfflineCalculation();
			// While the parameter is online, the method writes nothing.
			if(!calcInfo.IsParameterOnline(LE_CstLinType_1))
      {
				// For example, a value of 32989 sets LE_CustomUnit_1 to the conversion of
				// SU_LevelWithConversion_1. Any other value, such as 0, copies
				// LE_CustomUnit_1_InDD back instead.
				if(LE_CstLinType_1.Value == 32989)
				{
					LE_CustomUnit_1.Value = offlineCalculation.Convert_LevelWithConversion_To_CstOutputUnit(SU_LevelWithConversion_1.Value); ;			
				}
				else
				{
					LE_CustomUnit_1.Value = LE_CustomUnit_1_InDD.Value;
				}
      }
		}

	}
}
