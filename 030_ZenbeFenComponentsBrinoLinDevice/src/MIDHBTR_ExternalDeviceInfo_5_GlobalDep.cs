/*
 * Shows an ASCII string data object, and marks it printable, only when a bit-enumerated argument
 * carries at least one of four flag masks; otherwise it hides it. IsVisible and IsPrintable are
 * always set together, to the same value.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_ExternalDeviceInfo_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dObj = 							DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated32DataObject var_IsVerificationResultExternal = 						_arguments[0] as EDDBitEnumerated32DataObject;
            Log.Debug(this,"IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(var_IsVerificationResultExternal);
            // Each test ANDs Value with a mask and compares the result to that mask, so it holds
            // only when all bits of the mask are set; the || joins mean one match is enough. For
            // example, a Value holding the ExtVerSuc_4 bits fails the first test, passes the
            // second and makes the object visible.
            if ((var_IsVerificationResultExternal.Value & (uint)Enum_Uint32.ExtVerRes_16) == (uint)Enum_Uint32.ExtVerRes_16 ||
            (var_IsVerificationResultExternal.Value & (uint)Enum_Uint32.ExtVerSuc_4) == (uint)Enum_Uint32.ExtVerSuc_4 ||
            (var_IsVerificationResultExternal.Value & (uint)Enum_Uint32.Undetermined_1) == (uint)Enum_Uint32.Undetermined_1 ||
            (var_IsVerificationResultExternal.Value & (uint)Enum_Uint32.ObjNotRep_2) == (uint)Enum_Uint32.ObjNotRep_2)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is checked after either branch has changed IsVisible and IsPrintable.
            calcInfo.CheckAttribute(dObj, 					"Validity");
        }
    }
}
