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
	/// Shows this float parameter, and takes it into printouts, only while the first argument
	/// equals 253; for any other value it is hidden and marked not applicable.
	/// </summary>
	public class HA_paramLimitSwitchDigitalCipLimitWarning_DO_0_validity : AttributeDependency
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
			// Exactly one value, 253, enables the parameter; the three flags are written in both
			// branches so they never disagree after a recalculation.
			if (arg1.Value == (UInt16) 253)
			{
				myObject.IsVisible = (Boolean) ( true );
				myObject.IsPrintable =(Boolean) ( true );
				myObject.IsNotApplicable = (Boolean) ( false );
			}
			else 
			{
				// Every other value ends here, including ones added to the enumeration later.
				myObject.IsVisible = (Boolean) ( false );
				myObject.IsPrintable =(Boolean) ( false );
				myObject.IsNotApplicable =(Boolean)  ( true );
			}
		}
	}
}
