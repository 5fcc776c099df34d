/*
 * Controls whether the attached float data object is visible, printable and applicable from one
 * enumerated argument. Only the value 251 shows it; any other value hides it, stops it from
 * printing and marks it not applicable.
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
	public class HA_paramLimitSwitchDigitalOpTimeUnderMinus300mVLimitWarning_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is cast with as and handed to CheckArgument before its Value is read.
			calcInfo.CheckArgument(_cntBaseSettings);
			if(_cntBaseSettings.Value == 251) {
				_targetDataObject.IsVisible = true;
				_targetDataObject.IsPrintable = true;
				_targetDataObject.IsNotApplicable = false;
			}
			
			else {
			
				// Example: an argument of 252 or 253 ends here, with IsVisible false, IsPrintable
				// false and IsNotApplicable true.
				_targetDataObject.IsVisible = false;
				_targetDataObject.IsPrintable = false;
				_targetDataObject.IsNotApplicable = true;
			}
			
		}
		
		#endregion
	}
}
