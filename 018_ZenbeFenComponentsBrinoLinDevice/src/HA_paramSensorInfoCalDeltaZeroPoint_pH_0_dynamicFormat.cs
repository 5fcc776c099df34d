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
	///HA_paramSensorInfoCalDeltaZeroPoint_pH_0_dynamicFormat - the dependency class
	///</summary>
	public class HA_paramSensorInfoCalDeltaZeroPoint_pH_0_dynamicFormat : AttributeDependency
	{
		#region Public Methods
		/// <summary>
		/// Chooses the edit and display format of the float element from an enumerated first
		/// argument. The value 2 selects ".2f", and every other value selects ".1f", with both
		/// properties always given the same string.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			//locals:
			var targetElement = DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			//check the argument:
			calcInfo.CheckArgument ( argument0 );
            // Only 2 is tested for, so 0, 1 and 3 all take the else branch.
            if (argument0.Value == 2)
            {
                targetElement.EditFormat = ".2f";
                targetElement.DisplayFormat = ".2f";
            }
            else
            {
                // The fallback here is one decimal, unlike the ".0f" default of the DO format
                // dependencies.
                targetElement.EditFormat = ".1f";
                targetElement.DisplayFormat = ".1f";
            }

		}
		#endregion Public Methods
	}
}
