/*
 * Sets the edit and display format strings of the float data object this dependency is attached
 * to. It picks a branch from the value of the first enumerated argument and, when that value is
 * 253, also from the second. Whichever branch runs, both strings end as ".0f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using Microsoft.Win32.SafeHandles;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using System.Windows.Forms;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			// Each argument is cast with as, which yields null for a wrong type, and is passed to
			// CheckArgument before its Value is read.
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_cntBaseSettings);
			EDDEnumerated16DataObject _cntSwitchCtrlFctJump = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_cntSwitchCtrlFctJump);
			EDDEnumerated16DataObject _cntSwitchFncCtrlFctAlarm = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_cntSwitchFncCtrlFctAlarm);
			// Only the format properties of the target are written; its value, limits and
			// visibility are left as they are.
			if(_cntBaseSettings.Value == 251) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			else if(_cntBaseSettings.Value == 252) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			else if(_cntBaseSettings.Value == 253 && _cntSwitchCtrlFctJump.Value != 5) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			else if(_cntBaseSettings.Value == 253 && _cntSwitchCtrlFctJump.Value == 5) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			
			else {
			
				// Reached for any base value other than 251, 252 and 253, for example 0.
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
		}
		
		#endregion
	}
}
