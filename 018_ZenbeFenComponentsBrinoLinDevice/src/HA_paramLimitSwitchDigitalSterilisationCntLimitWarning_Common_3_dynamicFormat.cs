/*
 * Sets the edit and display format strings of the attached float data object from one enumerated
 * argument. It tests for 251, then 252, then falls back to a default branch. All three branches
 * assign ".0f" to both properties.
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
	public class HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_3_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is cast with as and passed to CheckArgument before its Value is
			// compared.
			calcInfo.CheckArgument(_cntBaseSettings);
			if(_cntBaseSettings.Value == 251) {
				// The two format strings are always assigned as a pair, so edit and display
				// formats stay the same after any run.
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			else if(_cntBaseSettings.Value == 252) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			
			else {
			
				// Any value besides 251 and 252 lands here, for example 0 or 253.
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
		}
		
		#endregion
	}
}
