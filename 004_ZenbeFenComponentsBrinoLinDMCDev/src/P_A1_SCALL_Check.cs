/*
 * Validates the low scaling value A1_SCALL with the same tests as the A1_SCALH check. Here the
 * high value A1_SCALH is argument 0, so the pair rejects equal limits whichever side is edited.
 * DoCalculate collects the four positional arguments and runs Check. A non-empty error id is
 * written through DeviceGetterSetter and the method returns false; an empty id returns true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Rule checker for attribute: A1_SCALL
    /// </summary>
    public class P_A1_SCALL_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_SCALH,
            EDDEnumerated8DataObject BV_APP_BIDI,
            EDDEnumerated8DataObject BV_D_FCTN_0, EDDEnumerated8DataObject BV_D_FCTN_1)
        {
            // Equality is tested first, so a negative low value equal to the high value reports
            // ERR_NOT_EQUAL, not a range error.
            if (target.Value.Value == BV_A1_SCALH.Value.Value)
                return "ERR_NOT_EQUAL";
            switch ((EN_AppBidirektional_List.Items)BV_APP_BIDI.Value)
            {
                case EN_AppBidirektional_List.Items.abi_Flow:
                    // In flow mode, -1 with function values 4 and 0 gives ERR_RANGE_FLOW_DIG. With
                    // neither value equal to 4, -1 passes.
                    if (target.Value.Value < 0)
                    {
                        if (BV_D_FCTN_0.Value == 4 || BV_D_FCTN_1.Value == 4) //In funktion: ist durchfluss
                            return "ERR_RANGE_FLOW_DIG";
                    }
                    break;
                case EN_AppBidirektional_List.Items.abi_Temperature:
                    // In temperature mode any value below zero is refused, whatever the function
                    // values.
                    if (target.Value.Value < 0)
                        return "ERR_RANGE_FLOW_T";
                    break;
                default:
                    break;
            }
            return "";
        }
        /// <summary>
        ///Checks if the value read from device is consistent.
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <returns>The result of the calculation.</returns>    
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase DA = base.DataObject as DataObjectBase;
            KFloat32DataObject DataObjectRef = base.DataObject as KFloat32DataObject;
            // Argument 0 is the high scale here, mirroring argument 0 of the A1_SCALH check. The
            // mode and the two function values follow at positions 1 to 3.
            KFloat32DataObject BV_A1_SCALH = _arguments[0] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_APP_BIDI = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[3] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_A1_SCALH);
            calcInfo.CheckArgument(BV_APP_BIDI);
            calcInfo.CheckArgument(BV_D_FCTN_0);
            calcInfo.CheckArgument(BV_D_FCTN_1);

            DeviceGetterSetter deviceAtt = new DeviceGetterSetter(DA);
            #region Logging
            // Design Information: (optional)
            Log.Debug(this, "P_A1_SCALL / Check");
            #endregion
            string result = Check(DataObjectRef, BV_A1_SCALH, BV_APP_BIDI, BV_D_FCTN_0, BV_D_FCTN_1);
            if (result.Length > 0)
            {
                deviceAtt.SetErrorTextById(DA, result);
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
