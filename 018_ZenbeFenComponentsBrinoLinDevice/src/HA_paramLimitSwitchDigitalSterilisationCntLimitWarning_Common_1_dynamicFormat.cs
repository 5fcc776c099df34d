/*
 * Writes the edit and display format strings of the attached float data object after testing one
 * enumerated argument for 251, then 252, then any other value. In each of the three cases both
 * properties are set to ".0f".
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
	public class HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_1_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is cast with as, which yields null for a wrong type, and is checked by
			// CheckArgument before Value is compared.
			calcInfo.CheckArgument(_cntBaseSettings);
			// Equality is tested in order, so exactly one branch runs for any value.
			if(_cntBaseSettings.Value == 251) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			else if(_cntBaseSettings.Value == 252) {
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
			
			else {
			
				// Example: a value of 253 skips both tests above and ends here, with both formats
				// set to ".0f".
				_targetDataObject.EditFormat = ".0f";
				_targetDataObject.DisplayFormat = ".0f";
			}
			
		}
		
		#endregion
	}
}
