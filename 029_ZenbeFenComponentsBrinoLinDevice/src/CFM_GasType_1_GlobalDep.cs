/*
 * Sets the visibility, printability and device writability of an enumerated parameter, and the
 * validity of its enumeration item 4, from three arguments. Visibility follows whether the first
 * enumeration's value equals 184. Writability follows three bits of the bit-enumeration, and item
 * 4 follows the I32 argument. Each section ends by naming the touched attribute group to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class CFM_GasType_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts yield null on a type mismatch, so _arguments must hold an Enumerated16,
            // an I32 and a BitEnumerated16 object, in that order.
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var argEDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var argEDDI32DataObject = _arguments[1] as EDDI32DataObject;
            var argEDDBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            /* <calculation sourcecode> */

            Log.Debug(this, "IsVisible Dependency: IsFluidGas");

            calcInfo.CheckArgument(argEDDEnumerated16DataObject);

             if (argEDDEnumerated16DataObject.Value.Equals(184))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: CFM_GasType_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(argEDDBitEnumerated16DataObject);

            // Bits 0x0100, 0x0400 and 0x0200 must all be clear for writing; for example, Value
            // 0x0400 alone makes the parameter read-only.
            if ((argEDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100 && (argEDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400 && (argEDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: CFM_GasType_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(argEDDBitEnumerated16DataObject);

            // The threshold is inclusive: a Value of 2 or more keeps item 4 valid, and 1 or below
            // marks it invalid.
            if (argEDDI32DataObject.Value >=2)
            {
                dataObject.SetItemValidity(4, true); 
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

            /* </calculation sourcecode> */
        }

    }
}
