/*
 * Validates the high scaling value A1_SCALH against the low value A1_SCALL and the BV_APP_BIDI
 * mode. DoCalculate reads four arguments by position and passes them, with the owning object, to
 * Check. A non-empty error id becomes error text on the object and a false result. Check tests in
 * a fixed order, so equality is reported before any range error.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Rule checker for attribute: A1_SCALH
    /// </summary>
    public class P_A1_SCALH_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_SCALL,
            EDDEnumerated8DataObject BV_APP_BIDI,
            EDDEnumerated8DataObject BV_D_FCTN_0, EDDEnumerated8DataObject BV_D_FCTN_1)
        {
            // This is an exact float comparison. For example, 10.0 against 10.0 gives
            // ERR_NOT_EQUAL in every mode.
            if (target.Value.Value == BV_A1_SCALL.Value.Value)
                return "ERR_NOT_EQUAL";
            switch ((EN_AppBidirektional_List.Items)BV_APP_BIDI.Value)
            {
                case EN_AppBidirektional_List.Items.abi_Flow:
                    // In flow mode a negative value fails only when either function argument is 4.
                    // Target -5 with functions 2 and 4 gives ERR_RANGE_FLOW_DIG; -5 with 2 and 3
                    // passes.
                    if (target.Value.Value < 0)
                    {
                        if (BV_D_FCTN_0.Value == 4 || BV_D_FCTN_1.Value == 4) //In funktion: ist durchfluss
                            return "ERR_RANGE_FLOW_DIG";
                    }
                    break;
                case EN_AppBidirektional_List.Items.abi_Temperature:
                    // In temperature mode any negative value fails, whatever the function
                    // arguments say; zero passes.
                    if (target.Value.Value < 0)
                        return "ERR_RANGE_FLOW_T";
                    break;
                // Other modes apply only the equality test.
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
            // The argument positions are fixed: 0 is the low scale, 1 the mode, and 2 and 3 the
            // two function values. The registered argument list must follow this order.
            KFloat32DataObject BV_A1_SCALL = _arguments[0] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_APP_BIDI = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[3] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_A1_SCALL);
            calcInfo.CheckArgument(BV_APP_BIDI);
            calcInfo.CheckArgument(BV_D_FCTN_0);
            calcInfo.CheckArgument(BV_D_FCTN_1);

            DeviceGetterSetter deviceAtt = new DeviceGetterSetter(DA);
            #region Logging
            // Design Information: (optional)
            Log.Debug(this, "P_A1_SCALH / Check");
            #endregion
            string result = Check(DataObjectRef, BV_A1_SCALL, BV_APP_BIDI, BV_D_FCTN_0, BV_D_FCTN_1);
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
