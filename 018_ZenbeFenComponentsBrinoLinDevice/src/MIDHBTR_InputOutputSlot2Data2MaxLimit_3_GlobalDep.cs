/*
 * Updates the unit label of a float limit parameter whenever an enumerated unit argument is
 * recalculated. DoCalculate checks the argument, assigns one of four localized labels on an exact
 * value match, and then has the framework check the "Unit" and "Default" attributes in that order.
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
    public class MIDHBTR_InputOutputSlot2Data2MaxLimit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Requires an EDDFloatDataObject target. Any other type becomes null through the
            // as-cast, and a matching branch would then fail when setting Unit.
            EDDFloatDataObject dataObject =
                this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument0 =
                _arguments[0] as EDDEnumerated16DataObject;
            //Argument 0 Comment: InstrumentVariableUnit

            //Indirect Attribute: Unit
            //Load (recalculate, if necessary) CheckBlocks for dependends: InstrumentVariableUnit
            calcInfo.CheckArgument(argument0);

            // Exact matches only: 251 gives "mA", 2289 gives "Hz", and 32989 or 2281 give the
            // "NoUnit" key with a single-space text.
            if (argument0.Value == 251)
            {
                dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca0f19-cadf-b8a7-e3c0-909390b3a374", "mA", "UNIT");
            }
            else if (argument0.Value == 32989)
            {
                dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5904-9665d7e4eaab", " ", "UNIT");
            }
            else if (argument0.Value == 2289)
            {
                dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca0f19-cadf-b8a7-e3c0-90936beca374", "Hz", "UNIT");
            }
            else if (argument0.Value == 2281)
            {
                dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5205-0ac42654401f", " ", "UNIT");
            }

            // These checks run on every call, including when no branch assigned a unit.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
