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
	/// Offline rule attached to LE_CustomUnit_1. It saves the user's custom unit into
	/// LE_CustomUnit_1_InDD so that the LE_CstLinType_1 rule can restore it later.
	/// </summary>
	public class LE_CustomUnit_1_OfflineDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject LE_CustomUnit_1 = this.DataObject as EDDEnumerated16DataObject;
			// The argument order must match the registration: the saved copy first, then the level
			// unit.
			EDDEnumerated16DataObject LE_CustomUnit_1_InDD = _arguments[0] as EDDEnumerated16DataObject; 
			EDDEnumerated16DataObject SU_LevelWithConversion_1 = _arguments[1] as EDDEnumerated16DataObject; 
			if(!calcInfo.IsParameterOnline(LE_CustomUnit_1))
      {
				// When the level unit is 32989, the value is not saved. This keeps the saved copy
				// holding the user's own choice rather than an overwritten one.
				if(SU_LevelWithConversion_1.Value != 32989)
				{
					LE_CustomUnit_1_InDD.Value = LE_CustomUnit_1.Value;
				}
      }
		}

	}
}
