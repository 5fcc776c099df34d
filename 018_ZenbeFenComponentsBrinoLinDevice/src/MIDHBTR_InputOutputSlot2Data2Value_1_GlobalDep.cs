/*
 * Sets the unit label of a float value parameter from an enumerated unit argument. The argument is
 * checked first, then one of four exact values selects a new LocalizedString for Unit, and finally
 * the framework is asked to check "Unit" and "Default" in that order.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MIDHBTR_InputOutputSlot2Data2Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An EDDFloatDataObject target is required, because the as-cast gives null for other
            // types and a matching branch would then throw.
            EDDFloatDataObject dataObject =
                this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument0 =
                _arguments[0] as EDDEnumerated16DataObject;
            //Argument 0 Comment: InstrumentVariableUnit

            //Indirect Attribute: Unit
            //Load (recalculate, if necessary) CheckBlocks for dependends: InstrumentVariableUnit
            calcInfo.CheckArgument(argument0);

            // Only 251, 32989, 2289 and 2281 are recognised. Any other value assigns no unit, and
            // Unit keeps its earlier content.
            if (argument0.Value == 251)
            {
                dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6d30f0d-f3db-aa6f-cece-9e342372a374", "mA", "UNIT");
            }
            else if (argument0.Value == 32989)
            {
                // 32989 and 2281 both select "NoUnit" with a blank text, each with its own
                // identifier string.
                dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e49f-d4c1-a780c0e3f9c2", " ", "UNIT");
            }
            else if (argument0.Value == 2289)
            {
                // Example: 2289 passes the first two tests unmatched and gets "Hertz_Hz" with text
                // "Hz".
                dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6d30f0d-f3db-aa6f-cea9-d7342372a374", "Hz", "UNIT");
            }
            else if (argument0.Value == 2281)
            {
                dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e513-3410-17d5344a6fd1", " ", "UNIT");
            }

            // The checks follow the chain, so any Unit set in this call is already in place.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
