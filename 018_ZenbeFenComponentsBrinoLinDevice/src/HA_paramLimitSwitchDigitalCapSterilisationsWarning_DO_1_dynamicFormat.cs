using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sets the number of decimals shown and edited for this float parameter from the value of the
	/// first argument, an enumerated mode.
	/// </summary>
	public class HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_1_dynamicFormat : AttributeDependency
	{

		/// <summary>
		/// Execute calculation
		/// </summary>
		/// <param name="calcInfo">calculation info passed by framework</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Select object to modify (edd object on which this is setup; this is granted).
            EDDFloatDataObject myObject = this.DataObject as EDDFloatDataObject;
			// check type of argument

			EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			// Both branches assign ".0f", so the parameter shows and takes whole numbers whether
			// or not the mode equals 5; for example 12.6 displays as 13.
			if (arg1.Value == (UInt16) 5)
			{
				myObject.EditFormat = (".0f");
				myObject.DisplayFormat = (".0f");
			}
			else 
			{
				myObject.EditFormat = (".0f");
				myObject.DisplayFormat = (".0f");
			}
		}
	}
}
