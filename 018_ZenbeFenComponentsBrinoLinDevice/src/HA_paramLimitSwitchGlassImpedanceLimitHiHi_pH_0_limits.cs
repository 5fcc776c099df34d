/*
 * Keeps the lower bound of the attached float data object equal to the current value of one float
 * argument. Min is overwritten on each recalculation and Max is not touched.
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
	public class HA_paramLimitSwitchGlassImpedanceLimitHiHi_pH_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject _cntGlassImpedanceLimitHi = _arguments[0] as EDDFloatDataObject;
			// The argument is cast with as and handed to CheckArgument before its Value is copied.
			calcInfo.CheckArgument(_cntGlassImpedanceLimitHi);
			
			// Example: an argument value of 500 sets the target's Min to 500 until the next
			// recalculation copies a newer value.
			_targetDataObject.Min = _cntGlassImpedanceLimitHi.Value;
			
		}
		
		#endregion
	}
}
