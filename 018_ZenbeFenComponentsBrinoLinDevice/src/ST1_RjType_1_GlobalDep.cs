/*
 * Recomputes the attributes of an enumerated data object from four arguments. The object's
 * visibility depends on a calibration type and an enable flag. Whether enumeration item 3 is
 * offered depends on a separate type value. Device-writability depends on three bits of a bit
 * field. The enumeration list, validity and handling are each passed to CalcInfo.CheckAttribute
 * afterwards.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST1_RjType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject CalRjTypeDo = (DataObject as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject CalEnableRjDo = (_arguments[0] as EDDEnumerated8DataObject);
            // Index 2 is the type value and index 1 the calibration type, the reverse of their
            // declaration order here.
            EDDEnumerated8DataObject RjTypeDo = (_arguments[2] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject CalibrationTypeDo = (_arguments[1] as EDDEnumerated8DataObject);
            EDDBitEnumerated16DataObject ReadOnlyDo = (_arguments[3] as EDDBitEnumerated16DataObject);
          
            calcInfo.CheckArgument(CalEnableRjDo);
            calcInfo.CheckArgument(CalibrationTypeDo);
            calcInfo.CheckArgument(RjTypeDo);
            calcInfo.CheckArgument(ReadOnlyDo); 
           
            CalRjTypeDo.IsVisible = true;
            CalRjTypeDo.IsPrintable = true;
            // The object is hidden only when the calibration type is none of the 14 listed codes
            // and the enable value is 0. Calibration 131 keeps it visible regardless of the enable
            // value, and calibration 100 with enable 0 hides it.
            if (CalibrationTypeDo.Value != 131
                && CalibrationTypeDo.Value != 132
                && CalibrationTypeDo.Value != 133
                && CalibrationTypeDo.Value != 134
                && CalibrationTypeDo.Value != 136
                && CalibrationTypeDo.Value != 137
                && CalibrationTypeDo.Value != 142
                && CalibrationTypeDo.Value != 138
                && CalibrationTypeDo.Value != 139
                && CalibrationTypeDo.Value != 140
                && CalibrationTypeDo.Value != 141
                && CalibrationTypeDo.Value != 143
                && CalibrationTypeDo.Value != 246
                && CalibrationTypeDo.Value != 148)
                if (CalEnableRjDo.Value == 0)
                {
                    CalRjTypeDo.IsVisible = false;
                    CalRjTypeDo.IsPrintable = false;
                }
            // Item 3 of this object's enumeration is valid only for these 18 type values. For
            // example, type 72 enables it, while type 74 disables it. Validity is set both ways,
            // so a type change can withdraw the item again.
            if (RjTypeDo.Value == 12 || RjTypeDo.Value == 13 || RjTypeDo.Value == 14 || RjTypeDo.Value == 15
                || RjTypeDo.Value == 22 || RjTypeDo.Value == 72 || RjTypeDo.Value == 73 || RjTypeDo.Value == 248 || RjTypeDo.Value == 249
                || RjTypeDo.Value == 241 || RjTypeDo.Value == 242 || RjTypeDo.Value == 243 || RjTypeDo.Value == 244 || RjTypeDo.Value == 245 || RjTypeDo.Value == 3 || RjTypeDo.Value == 240
                || RjTypeDo.Value == 247 || RjTypeDo.Value == 105)
            {
                CalRjTypeDo.SetItemValidity(3, true);
            }
            else
            {
                CalRjTypeDo.SetItemValidity(3, false);
            }


            // The enumeration list is checked after SetItemValidity, so the check sees the item-3
            // state for the current type.
            calcInfo.CheckAttribute(CalRjTypeDo, "EDDEnumerationlist");
            calcInfo.CheckAttribute(CalRjTypeDo, "Validity");

            
            CalRjTypeDo.IsDeviceWritable = true;
            calcInfo.CheckAttribute(CalRjTypeDo, "Handling");
            // Writability is reset to true and then cleared if bit 8, 9 or 10 is set; 1024 alone
            // makes the object read-only.
            if ((ReadOnlyDo.Value & 256) == 256 || (ReadOnlyDo.Value & 512) == 512 || (ReadOnlyDo.Value & 1024) == 1024)
            {
                CalRjTypeDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CalRjTypeDo, "Handling");
        }
    }
}
