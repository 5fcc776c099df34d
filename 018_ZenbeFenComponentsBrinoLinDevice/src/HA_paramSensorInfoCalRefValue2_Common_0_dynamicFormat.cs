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
	///HA_paramSensorInfoCalRefValue2_Common_0_dynamicFormat - the dependency class
	///</summary>
	public class HA_paramSensorInfoCalRefValue2_Common_0_dynamicFormat : AttributeDependency
	{
		#region Public Methods
		/// <summary>
		/// Picks the float element's edit and display format from the enumerated value of its first
		/// argument. A value of 1 selects ".1f", and any other value selects ".2f". Both properties
		/// always receive the same string.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			//locals:
			var targetElement = DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			//check the argument:
			calcInfo.CheckArgument ( argument0 );
            // Only 1 is tested, so 2, 3 or 0 all get two decimals.
            if (argument0.Value == 1)
            {
                targetElement.EditFormat = ".1f";
                targetElement.DisplayFormat = ".1f";
            }
            else
            {
                // Example: Value 3 lands here and yields ".2f", not ".3f".
                targetElement.EditFormat = ".2f";
                targetElement.DisplayFormat = ".2f";
            }

		}
		#endregion Public Methods
	}
}
