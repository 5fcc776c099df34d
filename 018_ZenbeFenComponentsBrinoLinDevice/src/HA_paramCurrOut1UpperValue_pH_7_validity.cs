/*
 * Shows or hides a float parameter depending on one enumerated argument. Only the value 251 makes
 * it visible, printable and applicable. Every other value hides it, stops it printing and marks it
 * not applicable.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1UpperValue_pH_7_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myFloat = this.DataObject as EDDFloatDataObject;

            // convert the enum to a useable enumerated
            EDDEnumerated16DataObject runBasicTest = _arguments[0] as EDDEnumerated16DataObject; // _argument.index[0] on runBasicTest
            calcInfo.CheckArgument(runBasicTest); // return if null

            // Both branches write all three flags, so a change in either direction fully replaces
            // the earlier state.
            if ((UInt16)runBasicTest.Value == 251)
			{
				myFloat.IsVisible = true;
				myFloat.IsPrintable = true;
				myFloat.IsNotApplicable = false;
            }
			else
			{
				myFloat.IsVisible = false;
				myFloat.IsPrintable = false;
				myFloat.IsNotApplicable = true;
			}
		}
    }

}
