/*
 * Shows or hides a string variable from four bits of a 32-bit bit-enumerated status passed as
 * argument 0, and sets whether it prints in the same step. Visibility and printability always
 * receive the same value.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// IsVisible Dependency on the Bit Enumerated Status in Plugin Menu
    /// </summary>
    public class MIDHBTR_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
    {
        /// <summary>Gets calculation information.</summary>
        /// <param name="calcInfo">Information describing the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject References

            EDDStringASCIIDataObject Validity = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated32DataObject ExtendedStatus = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(ExtendedStatus);

            // This is true when any of bits 0x01, 0x02, 0x04 or 0x10 is set, which is the same as
            // (Value & 0x17) != 0; bit 0x08 and higher bits are ignored. For example, 0x0A has
            // 0x02 set, so the variable is shown, while 0x08 alone hides it.
            if ((ExtendedStatus.Value & 0x00000001) == 0x00000001 || (ExtendedStatus.Value & 0x00000002) == 0x00000002 || (ExtendedStatus.Value & 0x00000004) == 0x00000004 || (ExtendedStatus.Value & 0x00000010) == 0x00000010)
            {
                Validity.IsVisible = true;
                Validity.IsPrintable = true;
            }
            else
            {
                Validity.IsVisible = false;
                Validity.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Validity, "Validity");
        }

    }
}
