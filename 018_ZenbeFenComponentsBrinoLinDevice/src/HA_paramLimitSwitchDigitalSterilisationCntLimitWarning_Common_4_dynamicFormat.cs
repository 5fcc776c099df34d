/*
 * Writes the edit and display format strings of the attached float data object, choosing among
 * three branches by one enumerated argument. The value 251, the value 252 and all other values
 * each have a branch, and each branch sets both properties to ".0f".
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
	public class HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_4_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The cast with as yields null for a wrong type, and CheckArgument sees the result
			// before Value is read.
			calcInfo.CheckArgument(_cntBaseSettings);
			// Only formats are touched; the target's value, limits and visibility are left
			// unchanged.
			if(_cntBaseSettings.Value == 251) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			else if(_cntBaseSettings.Value == 252) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			
			else {
			
				// Taken for every value other than 251 and 252, such as 253.
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
		}
		
		#endregion
	}
}
