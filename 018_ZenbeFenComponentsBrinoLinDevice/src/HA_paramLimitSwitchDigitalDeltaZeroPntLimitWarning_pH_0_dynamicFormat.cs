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
	/// Picks the number of decimals for this float parameter from the first argument, an enumerated
	/// mode.
	/// </summary>
	public class HA_paramLimitSwitchDigitalDeltaZeroPntLimitWarning_pH_0_dynamicFormat : AttributeDependency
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
			// Mode 2 gives two decimals, for example 0.456 shown as 0.46; every other mode gives
			// one decimal, so the same value shows as 0.5.
			if (arg1.Value == (UInt16) 2)
			{
				// The edit and display formats are kept equal, so a value is entered with the same
				// precision that is shown.
				myObject.EditFormat = (".2f");
				myObject.DisplayFormat = (".2f");
			}
			else 
			{
				myObject.EditFormat = (".1f");
				myObject.DisplayFormat = (".1f");
			}
		}
	}
}
