/*
 * Sets the Min and Max of a float parameter from a unit code held in its single enumerated
 * argument. Codes 20, 22 and 21 each select a fixed pair of bounds; for example, 22 gives -58 to
 * 302. Any other code leaves both bounds as they were.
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
    public class HA_paramCurrOut1UpperValue_pH_4_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myFloat = this.DataObject as EDDFloatDataObject;

            // convert the enum to a useable enumerated
            EDDEnumerated16DataObject getTemperatureUnitString = _arguments[0] as EDDEnumerated16DataObject; // _argument.index[0] on getTemperatureUnitString
            calcInfo.CheckArgument(getTemperatureUnitString); // return if null


            // The code is cast to UInt16 before each comparison. Min and Max are chosen in two
            // separate chains on the same code, so a new unit must be added to both chains.
            if ((UInt16)getTemperatureUnitString.Value == 20)
			{
				myFloat.Min = -50;
            }
            else if ((UInt16)getTemperatureUnitString.Value == 22)
			{
				myFloat.Min = -58;
			}
			else if ((UInt16)getTemperatureUnitString.Value == 21)
			{
				myFloat.Min = 223.15f;
			}
            
            if ((UInt16)getTemperatureUnitString.Value == 20)
			{
				myFloat.Max = 150;
            }
            else if ((UInt16)getTemperatureUnitString.Value == 22)
			{
				myFloat.Max = 302;
			}
			else if ((UInt16)getTemperatureUnitString.Value == 21)
			{
				myFloat.Max = 423.15f;
			}

		}
    }

}
