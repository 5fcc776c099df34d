/*
 * Sets the visibility, printability and device-writability of a float data object from a
 * calibration type, a wiring configuration and a bit field. The attributes start as visible,
 * printable and writable, are narrowed by the argument values, and are then handed to
 * CalcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST1_CalVandusenB_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject CvBCoefficientDo = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject CalibrationTypeDO = (_arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject RTDWiringConfigurationDO = (_arguments[1] as EDDEnumerated8DataObject);
            EDDBitEnumerated16DataObject ReadOnlyDo = (_arguments[2] as EDDBitEnumerated16DataObject);

            calcInfo.CheckArgument(CalibrationTypeDO);
            calcInfo.CheckArgument(RTDWiringConfigurationDO);
            calcInfo.CheckArgument(ReadOnlyDo);
            CvBCoefficientDo.IsVisible = true;
            CvBCoefficientDo.IsPrintable = true;
                // The object is hidden only when both conditions hold: for example, wiring 2 with
                // calibration 0 hides it, but wiring 2 with calibration 1 leaves it shown.
                if (RTDWiringConfigurationDO.Value != 3)
                if (CalibrationTypeDO.Value == 0)
                {
                    CvBCoefficientDo.IsVisible = false;
                    CvBCoefficientDo.IsPrintable = false;
                }
            calcInfo.CheckAttribute(CvBCoefficientDo, "Validity");
            // Writability is reset to true on every call, so a cleared bit field makes the object
            // writable again.
            CvBCoefficientDo.IsDeviceWritable = true;
            calcInfo.CheckAttribute(CvBCoefficientDo, "Handling");
            // Bits 8, 9 and 10 each force read-only; a value of 1024 alone is enough.
            if ((ReadOnlyDo.Value & 256) == 256 || (ReadOnlyDo.Value & 512) == 512 || (ReadOnlyDo.Value & 1024) == 1024)
            {
                CvBCoefficientDo.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(CvBCoefficientDo, "Handling");

        }
    }
}
