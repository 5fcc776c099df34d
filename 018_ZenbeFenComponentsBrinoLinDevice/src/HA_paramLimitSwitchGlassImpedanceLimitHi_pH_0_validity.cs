/*
 * Ties the visibility, printability and applicability of the attached float data object to one
 * enumerated argument. The target is shown only when that argument equals 251; otherwise it is
 * hidden, not printable and marked not applicable.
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
	public class HA_paramLimitSwitchGlassImpedanceLimitHi_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _cntBaseSettings = _arguments[0] as EDDEnumerated16DataObject;
			// The cast with as yields null for a wrong type, and CheckArgument receives it before
			// Value is tested.
			calcInfo.CheckArgument(_cntBaseSettings);
			if(_cntBaseSettings.Value == 251) {
				_targetDataObject.IsVisible = true;
				_targetDataObject.IsPrintable = true;
				_targetDataObject.IsNotApplicable = false;
			}
			
			else {
			
				// Example: an argument of 253 ends here and leaves IsVisible false, IsPrintable
				// false and IsNotApplicable true.
				_targetDataObject.IsVisible = false;
				_targetDataObject.IsPrintable = false;
				_targetDataObject.IsNotApplicable = true;
			}
			
		}
		
		#endregion
	}
}
