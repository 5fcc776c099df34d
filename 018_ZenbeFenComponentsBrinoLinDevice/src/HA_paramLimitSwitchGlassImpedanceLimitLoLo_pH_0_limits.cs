/*
 * Keeps the upper bound of the attached float data object equal to the current value of one float
 * argument. Max is overwritten on each recalculation and Min is not changed.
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
	public class HA_paramLimitSwitchGlassImpedanceLimitLoLo_pH_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject _cntGlassImpedanceLimitLo = _arguments[0] as EDDFloatDataObject;
			// The argument is cast with as and handed to CheckArgument before its Value is copied.
			calcInfo.CheckArgument(_cntGlassImpedanceLimitLo);
			
			// Example: an argument value of 50 sets the target's Max to 50 on this recalculation.
			_targetDataObject.Max = _cntGlassImpedanceLimitLo.Value;
			
		}
		
		#endregion
	}
}
