/*
 * Recomputes the unit, range, visibility and device writability of a float parameter from three
 * arguments each time DoCalculate runs. The unit text comes from the current item of one
 * enumeration. Visibility and printability come from the value of a second enumeration.
 * Writability comes from three bits of a bit-enumeration. Each section passes its argument to
 * calcInfo.CheckArgument, assigns properties, then names the affected attribute groups to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class CFM_FixPressure_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null on a type mismatch, so DataObject and _arguments[0..2] must
            // hold exactly these types in this order, or the later member accesses throw.
            var dataObject = DataObject as EDDFloatDataObject;
            var argEDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var argEDDEnumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            var argEDDBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            /* <calculation sourcecode> */

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(argEDDEnumerated16DataObject);

            var currentItem = argEDDEnumerated16DataObject.GetCurrentItem() as EnumListItem;
            // If the current item is null or not an EnumListItem, Unit keeps its previous value
            // and only an error is logged; Min and Max are still set below.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argEDDEnumerated16DataObject.Tag);
            }
            dataObject.Min = 0;
            // The range does not depend on the chosen unit: it is always 0 up to 3.4E+38F, just
            // under float.MaxValue.
            dataObject.Max = 3.4E+38F;

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsFixedPressure");

            calcInfo.CheckArgument(argEDDEnumerated16DataObject1);

            // IsVisible and IsPrintable are always set together, both true on a match with 32903
            // and both false otherwise.
            if (argEDDEnumerated16DataObject1.Value.Equals(32903))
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

            Log.Debug(this, "Parameter: CFM_FixPressure_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argEDDBitEnumerated16DataObject);

            // Writable only when bits 0x0100, 0x0400 and 0x0200 are all clear: Value 0x0001 gives
            // true, while 0x0100 or 0x0300 gives false.
            if ((argEDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100 && (argEDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400 && (argEDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            /* </calculation sourcecode> */
        }

    }
}
