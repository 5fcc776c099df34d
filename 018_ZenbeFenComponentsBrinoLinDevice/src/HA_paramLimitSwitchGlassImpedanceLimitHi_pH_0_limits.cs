/*
 * Bounds the attached float data object between two float arguments, with Min following the second
 * argument and Max the first. Both bounds are rewritten on each recalculation from the arguments'
 * current values.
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
	public class HA_paramLimitSwitchGlassImpedanceLimitHi_pH_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject _cntGlassImpedanceLimitHiHi = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(_cntGlassImpedanceLimitHiHi);
			EDDFloatDataObject _cntGlassImpedanceLimitLo = _arguments[1] as EDDFloatDataObject;
			// Both arguments are cast with as and passed to CheckArgument before either Value is
			// read.
			calcInfo.CheckArgument(_cntGlassImpedanceLimitLo);
			
			
			// The slot order is crossed: slot 1 feeds Min and slot 0 feeds Max. Example: slot 0 =
			// 800 and slot 1 = 100 give the target a range of 100 to 800.
			_targetDataObject.Min = _cntGlassImpedanceLimitLo.Value;
			_targetDataObject.Max = _cntGlassImpedanceLimitHiHi.Value;
			
		}
		
		#endregion
	}
}
