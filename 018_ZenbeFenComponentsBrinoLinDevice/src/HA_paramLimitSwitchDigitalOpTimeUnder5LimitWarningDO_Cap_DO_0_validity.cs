/*
 * Shows or hides the float data object this dependency is attached to according to one enumerated
 * argument. Only the value 253 makes the target visible and printable and applicable; every other
 * value hides it, stops it from printing and marks it not applicable.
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
	public class HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarningDO_Cap_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is cast with as and handed to CheckArgument before its Value is read.
			calcInfo.CheckArgument(_cntBaseSettings);
			if(_cntBaseSettings.Value == 253) {
				_targetDataObject.IsVisible = true;
				_targetDataObject.IsPrintable = true;
				_targetDataObject.IsNotApplicable = false;
			}
			
			else {
			
				// Reached for 251, 252 and any other value except 253. All three flags are written
				// on every run, so no earlier state of the target survives a recalculation.
				_targetDataObject.IsVisible = false;
				_targetDataObject.IsPrintable = false;
				_targetDataObject.IsNotApplicable = true;
			}
			
		}
		
		#endregion
	}
}
