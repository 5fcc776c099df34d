/*
 * Shows or hides an ASCII string data object, and marks it printable or not in step with that,
 * according to flag bits of a 32-bit bit-enumerated argument. DoCalculate reads the first
 * argument, tests four bits and then passes the Validity attribute to the calc info.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_ExternalDeviceInfo_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisDataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated32DataObject argumentVal;

            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            argumentVal = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentVal);

            // Any one of bits 0x1, 0x2, 0x4 or 0x10 is enough, and 0x8 is not tested. For example
            // Value 0x12 has 0x2 set, so the object shows, while Value 0x08 on its own hides it.
            if ((argumentVal.Value & 0x1) == 0x1 ||
                (argumentVal.Value & 0x2) == 0x2 ||
                (argumentVal.Value & 0x4) == 0x4 ||
                (argumentVal.Value & 0x10) == 0x10)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                // Both flags are written in each branch, so visibility and printability never
                // disagree after a run.
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

}
