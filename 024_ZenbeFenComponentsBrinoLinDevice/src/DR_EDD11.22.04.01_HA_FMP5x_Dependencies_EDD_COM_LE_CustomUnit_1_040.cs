/*
 * Offline, saves LE_CustomUnit_1 into LE_CustomUnit_1_InDD whenever SU_LevelWithConversion_1 is
 * not 32989. This gives the LE_CstLinType_1 dependency a value to restore from.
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


	public class LE_CustomUnit_1_OfflineDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject LE_CustomUnit_1 = this.DataObject as EDDEnumerated16DataObject;
			// _arguments must hold LE_CustomUnit_1_InDD and then SU_LevelWithConversion_1, both as
			// EDDEnumerated16DataObject.
			EDDEnumerated16DataObject LE_CustomUnit_1_InDD = _arguments[0] as EDDEnumerated16DataObject; 
			EDDEnumerated16DataObject SU_LevelWithConversion_1 = _arguments[1] as EDDEnumerated16DataObject; 
			if(!calcInfo.IsParameterOnline(LE_CustomUnit_1))
      {
				// When SU_LevelWithConversion_1 equals 32989, the saved copy is left untouched, so
				// it keeps the last value stored while the condition was false.
				if(SU_LevelWithConversion_1.Value != 32989)
				{
					LE_CustomUnit_1_InDD.Value = LE_CustomUnit_1.Value;
				}
      }
		}

	}
}
