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
	///HA_paramSensorInfoCalZeroPoint_DO_0_dynamicFormat - the dependency class
	///</summary>
	public class HA_paramSensorInfoCalZeroPoint_DO_0_dynamicFormat : AttributeDependency
	{
		#region Public Methods
		/// <summary>
		/// Turns the enumerated value of the first argument into the float element's edit and
		/// display format. 1, 2 and 3 select the format with that many decimals, and any other
		/// value falls back to ".0f". Both properties are always set to the same string.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			//locals:
			var targetElement = DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			//check the argument:
			calcInfo.CheckArgument ( argument0 );
			// The tests are equalities on distinct values, so their order does not change the
			// result.
			if (argument0.Value == 1) {
				targetElement.EditFormat = ".1f";
				targetElement.DisplayFormat = ".1f";
			} else if (argument0.Value == 2) {
				targetElement.EditFormat = ".2f";
				targetElement.DisplayFormat = ".2f";
			} else if (argument0.Value == 3) {
				targetElement.EditFormat = ".3f";
				targetElement.DisplayFormat = ".3f";
			} else {
				// Example: Value 0 or 4 matches none of the tests above and gets ".0f", no
				// decimals.
				targetElement.EditFormat = ".0f";
				targetElement.DisplayFormat = ".0f";
			}
		}
		#endregion Public Methods
	}
}
