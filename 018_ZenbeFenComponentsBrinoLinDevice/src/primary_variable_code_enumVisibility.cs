/*
 * Recomputes which entries of primary_variable_code's enumeration are selectable, from the current
 * values of plc_config, pHCal_Set_current_adj_as_reference_ and current_range_percent. Most
 * entries depend only on whether plc_config is 251, 252 or 253, and some also depend on the other
 * two values.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class primary_variable_code_enumVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's own data object is the enumeration being filtered; the three other
			// objects come in from _arguments in the order shown.
			EDDEnumerated8DataObject primary_variable_code = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject plc_config = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(plc_config);
			EDDEnumerated16DataObject pHCal_Set_current_adj_as_reference_ = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(pHCal_Set_current_adj_as_reference_);
			EDDEnumerated16DataObject current_range_percent = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(current_range_percent);

			// Each element is paired by position with an enumeration item. When plc_config is 252,
			// only positions 2, 3, 4 and the last one are true. When plc_config is 253, positions
			// 9 and 10 split on whether pHCal_Set_current_adj_as_reference_ is 5, so exactly one
			// of the two is valid.
			primary_variable_code.SetItemValidity(new bool[]{ 
				current_range_percent.Value != 2 && current_range_percent.Value != 14 && plc_config.Value == 251 , 
				current_range_percent.Value != 2 && current_range_percent.Value != 14 && plc_config.Value == 251 , 
				plc_config.Value == 252 , 
				plc_config.Value == 252 , 
				plc_config.Value == 252 , 
				plc_config.Value == 253 , 
				plc_config.Value == 253 , 
				plc_config.Value == 253 , 
				plc_config.Value == 253 , 
				plc_config.Value == 253 && !(pHCal_Set_current_adj_as_reference_.Value == 5) , 
				plc_config.Value == 253 && pHCal_Set_current_adj_as_reference_.Value == 5 , 
				plc_config.Value == 253 , 
				current_range_percent.Value == 1 && plc_config.Value == 251 , 
				(current_range_percent.Value == 0 || current_range_percent.Value == 11 || current_range_percent.Value == 13) && plc_config.Value == 251 , 
				(current_range_percent.Value == 11 || current_range_percent.Value == 14) && plc_config.Value == 251 , 
				(current_range_percent.Value == 2 || current_range_percent.Value == 14 || current_range_percent.Value == 11) && plc_config.Value == 251 , 
				(current_range_percent.Value == 2 || current_range_percent.Value == 14 || current_range_percent.Value == 11) && plc_config.Value == 251 , 
				current_range_percent.Value == 11 && plc_config.Value == 251 , 
				plc_config.Value == 251 , 
				plc_config.Value == 252 
				} );
		}
	}
}
