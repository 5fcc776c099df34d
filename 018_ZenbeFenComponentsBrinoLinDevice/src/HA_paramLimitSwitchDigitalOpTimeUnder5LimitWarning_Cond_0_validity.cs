/*
 * Shows or hides the attached float data object depending on whether one enumerated argument
 * equals 252. On a match the target becomes visible, printable and applicable; any other value
 * flips all three flags the other way.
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
	public class HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarning_Cond_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is cast with as and passed to CheckArgument before its Value is tested.
			calcInfo.CheckArgument(_cntBaseSettings);
			if(_cntBaseSettings.Value == 252) {
				_targetDataObject.IsVisible = true;
				_targetDataObject.IsPrintable = true;
				_targetDataObject.IsNotApplicable = false;
			}
			
			else {
			
				// Taken for 251, 253 and every other value besides 252. The three flags are set as
				// a group, so they never disagree after a run.
				_targetDataObject.IsVisible = false;
				_targetDataObject.IsPrintable = false;
				_targetDataObject.IsNotApplicable = true;
			}
			
		}
		
		#endregion
	}
}
