//system.dll
using System.ComponentModel;
//system.dll
//BrinoLin.Extensions.Framework.DataObject - namespace
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
//BrinoLin.Extensions.EDD.DataObject - namespace
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
//BrinoLin.Extensions.Framework.DataObject - namespace

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	///HA_paramSensorInfoCalSlope_Cond_0_validity - the dependency class
	///</summary>
	public class HA_paramSensorInfoCalSlope_Cond_0_validity : AttributeDependency
	{
		#region Public Methods
		/// <summary>
		/// Shows the float element only when the enumerated first argument equals 252. In that case
		/// it is visible and printable and not flagged as not applicable. For every other value,
		/// all three flags are set the opposite way.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			//locals:
			var targetElement = DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			//check the argument:
			calcInfo.CheckArgument ( argument0 );


			// All three flags are written in both branches, so none keeps a stale state from an
			// earlier run.
			if (argument0.Value == 252) {
                targetElement.IsVisible = true;
                targetElement.IsPrintable = true;
                targetElement.IsNotApplicable = false;
			} else {
				// Example: 251 or 253 reach this branch and hide the element.
				targetElement.IsVisible = false;
				targetElement.IsPrintable = false;
				targetElement.IsNotApplicable = true;
			}
		}
		#endregion Public Methods
	}
}
