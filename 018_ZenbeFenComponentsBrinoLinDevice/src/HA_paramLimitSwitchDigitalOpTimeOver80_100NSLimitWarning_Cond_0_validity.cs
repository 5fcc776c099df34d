/*
 * Shows or hides the float data object this dependency is attached to by testing one enumerated
 * argument against 252. A match makes the target visible and printable and clears its
 * not-applicable flag; any other value inverts all three flags.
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
	public class HA_paramLimitSwitchDigitalOpTimeOver80_100NSLimitWarning_Cond_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is cast with as and passed to CheckArgument before its Value is
			// compared.
			calcInfo.CheckArgument(_cntBaseSettings);
			if(_cntBaseSettings.Value == 252) {
				_targetDataObject.IsVisible = true;
				_targetDataObject.IsPrintable = true;
				_targetDataObject.IsNotApplicable = false;
			}
			
			else {
			
				// The three flags always change together, so a hidden target is also unprintable
				// and marked not applicable; 251 and 253 both land here.
				_targetDataObject.IsVisible = false;
				_targetDataObject.IsPrintable = false;
				_targetDataObject.IsNotApplicable = true;
			}
			
		}
		
		#endregion
	}
}
