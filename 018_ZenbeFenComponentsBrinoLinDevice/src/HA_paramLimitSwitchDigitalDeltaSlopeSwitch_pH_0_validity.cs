using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using System;
using System.Security.AccessControl;
using System.Security.Policy;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This rule targets an enumerated parameter: it is visible and printable only while the first
	/// argument equals 251, and is otherwise hidden and not applicable.
	/// </summary>
	public class HA_paramLimitSwitchDigitalDeltaSlopeSwitch_pH_0_validity : AttributeDependency
	{

		/// <summary>
		/// Execute calculation
		/// </summary>
		/// <param name="calcInfo">calculation info passed by framework</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Select object to modify (edd object on which this is setup; this is granted).
            EDDEnumerated16DataObject myObject = this.DataObject as EDDEnumerated16DataObject;
			// check type of argument

			EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			// All three flags are written in both branches, so the state does not depend on what
			// an earlier run left behind.
			if (arg1.Value == (UInt16) 251)
			{
				myObject.IsVisible = (Boolean) ( true );
				myObject.IsPrintable =(Boolean) ( true );
				myObject.IsNotApplicable = (Boolean) ( false );
			}
			else 
			{
				// Every value other than 251 hides the parameter and marks it not applicable.
				myObject.IsVisible = (Boolean) ( false );
				myObject.IsPrintable =(Boolean) ( false );
				myObject.IsNotApplicable =(Boolean)  ( true );
			}
		}
	}
}
