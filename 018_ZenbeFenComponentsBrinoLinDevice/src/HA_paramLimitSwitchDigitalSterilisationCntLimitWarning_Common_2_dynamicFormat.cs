/*
 * Assigns the edit and display format strings of the attached float data object from one
 * enumerated argument. The value is tested for 251 and 252, with a final branch for anything else.
 * Each branch writes ".0f" to both properties, so every input gives the same formats.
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
	public class HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_2_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The cast with as gives null for a wrong type; CheckArgument receives it before Value
			// is read.
			calcInfo.CheckArgument(_cntBaseSettings);
			if(_cntBaseSettings.Value == 251) {
				// Only EditFormat and DisplayFormat change; no value, bound or visibility flag of
				// the target is written.
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			else if(_cntBaseSettings.Value == 252) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			
			else {
			
				// Reached for every value other than 251 and 252, for example 253.
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
		}
		
		#endregion
	}
}
