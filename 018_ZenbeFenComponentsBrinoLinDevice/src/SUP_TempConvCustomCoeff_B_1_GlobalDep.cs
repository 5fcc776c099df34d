/*
 * Controls a float coefficient from two arguments. An 8-bit enumeration decides whether the
 * coefficient is shown and printed, and a 16-bit status word together with the online state
 * decides write access. Visibility and printability are both true only when the enumeration value
 * is 3, and both false otherwise. The coefficient is writable only when it is online and bits 8 to
 * 11 of the status word are all clear.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //# Dependency
    public class SUP_TempConvCustomCoeff_B_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //# Init
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject IsElementTypeCustom = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject deviceStatusTemp = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // An offline parameter is made non-writable here. The protection block below repeats
            // the online test, so an offline parameter always ends up read-only.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsElementTypeCustom");
            calcInfo.CheckArgument(IsElementTypeCustom);
            // Any value other than exactly 3, including 0, hides the coefficient and leaves it out
            // of printing.
            if (IsElementTypeCustom.Value == 3)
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


            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SUP_TempConvCustomCoeff_B_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatusTemp);
            // For example, status 0 with the parameter online gives writable. Status 0x0200 (bit
            // 9) gives read-only even when the parameter is online.
            if ((deviceStatusTemp.Value & (0x1 << 11)) != (0x1 << 11) &&
                (deviceStatusTemp.Value & (0x1 << 8)) != (0x1 << 8) &&
                (deviceStatusTemp.Value & (0x1 << 10)) != (0x1 << 10) &&
                (deviceStatusTemp.Value & (0x1 << 9)) != (0x1 << 9))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
