namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.Frameworks.DataObjects.ContainersAndCollections;
	using BrinoLin.Extension.Frameworks.ForwardReferences;
	using BrinoLin.Extension.Frameworks.Utils.ForwardReferences;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.DataObjects.Parameter;
	using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using BrinoLin.Extension.Frameworks.DisplayObjects;
	using BrinoLin.Extension.Frameworks.DisplayRulesAndDependencies;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.Frameworks.Exceptions;
	using BrinoLin.Extension.Frameworks.Implementations;
	using BrinoLin.Extension.Frameworks.Logging;
	using BrinoLin.Extension.Frameworks.Services.Framework;
	using BrinoLin.Extension.Frameworks.Services.Framework.Tasks;
	using BrinoLin.Extension.Frameworks.Utils;
	using BrinoLin.Extension.Frameworks.Utils.BitOperator;
	using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.MasterData;
	using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModuleServices;
	using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using BrinoLin.Services.Session;
	using BrinoLin.Extension.DataTypes.Parameter;
  using BrinoLin.Extension;
  using BrinoLin.Extension.Frameworks;
  using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using BrinoLin.Infrastructure;
  using BrinoLin.Services;
  using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Attributes;
  using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Globalvariables;
  using BrinoLin.Extension.Frameworks.DataObjects.EnumUtils;


	/// <summary>
	/// Offline rule attached to SU_LevelWithConversion_1. It writes the converted level unit into
	/// LE_CstLinType_1, using the same conversion that the LE_CstLinType_1 rule uses.
	/// </summary>
	public class SU_LevelWithConversion_1_OfflineDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject SU_LevelWithConversion_1 = this.DataObject as EDDEnumerated16DataObject;
			// The argument order must match the registration: LE_CstLinType_1 first, then
			// SU_LevelWithConversion_1_InDD.
			EDDEnumerated16DataObject LE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject; 
			EDDEnumerated16DataObject SU_LevelWithConversion_1_InDD = _arguments[1] as EDDEnumerated16DataObject; 
			OfflineCalculation offlineCalculation = new OfflineCalculation();
			if(!calcInfo.IsParameterOnline(SU_LevelWithConversion_1))
      {
				// The test is made on the _InDD copy, not on the edited value itself. The
				// conversion therefore only runs while that copy holds 32989.
				if(SU_LevelWithConversion_1_InDD.Value == 32989)
				{
					LE_CstLinType_1.Value = offlineCalculation.Convert_LevelWithConversion_To_CstOutputUnit(SU_LevelWithConversion_1.Value);			
				}
      }
		}

	}
}
