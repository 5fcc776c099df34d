/*
 * Offline, sets LE_CstLinType_1 from the conversion of SU_LevelWithConversion_1, but only when the
 * separate SU_LevelWithConversion_1_InDD object holds 32989.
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


	public class SU_LevelWithConversion_1_OfflineDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject SU_LevelWithConversion_1 = this.DataObject as EDDEnumerated16DataObject;
			// _arguments must hold LE_CstLinType_1 and then SU_LevelWithConversion_1_InDD, both as
			// EDDEnumerated16DataObject.
			EDDEnumerated16DataObject LE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject; 
			EDDEnumerated16DataObject SU_LevelWithConversion_1_InDD = _arguments[1] as EDDEnumerated16DataObject; 
			OfflineCalculation offlineCalculation = new OfflineCalculation();
			if(!calcInfo.IsParameterOnline(SU_LevelWithConversion_1))
      {
				// The test reads the _InDD object, not SU_LevelWithConversion_1 itself. With _InDD
				// at 32989, the current value is converted whatever it is; with any other _InDD
				// value, LE_CstLinType_1 is left as it was.
				if(SU_LevelWithConversion_1_InDD.Value == 32989)
				{
					LE_CstLinType_1.Value = offlineCalculation.Convert_LevelWithConversion_To_CstOutputUnit(SU_LevelWithConversion_1.Value);			
				}
      }
		}

	}
}
