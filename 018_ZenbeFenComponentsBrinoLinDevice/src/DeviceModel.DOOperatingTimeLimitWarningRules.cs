using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DataAccess Information of [#DM93291] - HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_DO_1_validity : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			if ( arg0.Value == 253 )
				{
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsNotApplicable = false;
				}
				else
				{
				target.IsVisible = false;
				target.IsPrintable = false;
				target.IsNotApplicable = true;
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93291] - HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_DO_2_dynamicFormat : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			if ( arg0.Value != 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
				else
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93291] - HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_DO_2_validity : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			if ( arg0.Value == 253 )
				{
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsNotApplicable = false;
				}
				else
				{
				target.IsVisible = false;
				target.IsPrintable = false;
				target.IsNotApplicable = true;
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93292] - HA_paramLimitSwitchDigitalOpTimeOver50nALimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver50nALimitWarning_DO_0_validity : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			if ( arg0.Value == 253 )
				{
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsNotApplicable = false;
				}
				else
				{
				target.IsVisible = false;
				target.IsPrintable = false;
				target.IsNotApplicable = true;
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93293] - HA_paramLimitSwitchDigitalOpTimeOver5LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver5LimitWarning_DO_0_validity : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			if ( arg0.Value == 253 )
				{
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsNotApplicable = false;
				}
				else
				{
				target.IsVisible = false;
				target.IsPrintable = false;
				target.IsNotApplicable = true;
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93294] - HA_paramLimitSwitchDigitalOpTimeOver80LimitWarningKSDO5
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarningKSDO5_DO_0_validity : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			if ( arg0.Value == 253 )
				{
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsNotApplicable = false;
				}
				else
				{
				target.IsVisible = false;
				target.IsPrintable = false;
				target.IsNotApplicable = true;
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93295] - HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Cap_DO_0_validity : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			if ( arg0.Value == 253 )
				{
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsNotApplicable = false;
				}
				else
				{
				target.IsVisible = false;
				target.IsPrintable = false;
				target.IsNotApplicable = true;
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93296] - HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0_dynamicFormat : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);

			if ( arg0.Value == 251 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 252 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value != 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value == 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
				else
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93296] - HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1_dynamicFormat : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);

			if ( arg0.Value == 251 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 252 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value != 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value == 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
				else
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93296] - HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2_dynamicFormat : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);

			if ( arg0.Value == 251 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 252 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value != 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value == 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
				else
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93296] - HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3_dynamicFormat : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);

			if ( arg0.Value == 251 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 252 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value != 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value == 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
				else
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
		}
	}

	/// <summary>
	/// DataAccess Information of [#DM93296] - HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning
	/// 
	/// Auto-generated file. Changes will be overwritten on next generation.
	/// DO NOT EDIT!
	/// </summary>
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4_dynamicFormat : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);

			if ( arg0.Value == 251 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 252 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value != 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}

			else if ( arg0.Value == 253 && arg1.Value == 5 )
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
				else
				{
				target.EditFormat = ".0f";
				target.DisplayFormat = ".0f";
				}
		}
	}
}
