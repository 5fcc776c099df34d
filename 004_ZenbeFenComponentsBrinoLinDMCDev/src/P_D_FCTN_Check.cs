/*
 * Validates the value chosen for a digital function parameter against option settings and analog
 * input scaling. DoCalculate reads two float arguments and three enumerated arguments by position,
 * checks them, and then calls Check. A non-empty error id is set as the target's error text
 * through DeviceGetterSetter, and the constraint returns false. An empty id means the value is
 * accepted. Check restricts only dfct_Tarif1, dfct_Tarif2 and dfct_ChangeDirection, and every
 * other function passes.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;





namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    ///This class is the CV dependency <b>Check</b>.<br/>
    /// <br/>
    /// <ul></ul><ul></ul><ul></ul><ul></ul>
    ///
    /// </summary>
    public class P_D_FCTN_Check: ValueConstraintBase {

        #region Dependency implementation

        /// <summary>
        /// Implementation of the dependency.
        /// </summary>
        /// <param name="calcInfo">Information and context for calculation.</param>
        public override bool DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region Get data objects


            // Both targetDO and target refer to the same bound data object: targetDO is used for
            // error reporting and target for reading the chosen function.
            DataObjectBase targetDO = this.DataObject as DataObjectBase;


            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;


            // Index 0; its value is read only in the dfct_ChangeDirection branch, for the
            // current-signal modes.
            KFloat32DataObject BV_A1_SCALH = _arguments[0] as KFloat32DataObject;


            // Index 1; it is read under the same conditions as index 0.
            KFloat32DataObject BV_A1_SCALL = _arguments[1] as KFloat32DataObject;


            // Index 2; its signal mode decides whether the two scaling values are tested at all.
            EDDEnumerated8DataObject BV_A1_SIGNL = _arguments[2] as EDDEnumerated8DataObject;


            // Index 3; it must equal exactly 1 for dfct_ChangeDirection to be accepted.
            EDDEnumerated8DataObject BV_OPT_BIDI = _arguments[3] as EDDEnumerated8DataObject;


            // Index 4; it must equal exactly 1 for either tariff function to be accepted.
            EDDEnumerated8DataObject BV_OPT_TARF = _arguments[4] as EDDEnumerated8DataObject;

            #endregion

            #region Validity checks

            calcInfo.CheckArgument(BV_A1_SCALH);


            calcInfo.CheckArgument(BV_A1_SCALL);


            calcInfo.CheckArgument(BV_A1_SIGNL);


            calcInfo.CheckArgument(BV_OPT_BIDI);


            calcInfo.CheckArgument(BV_OPT_TARF);

            #endregion

            #region Method Invocation

            DeviceGetterSetter gs = new DeviceGetterSetter(targetDO);
            Log.Debug(this, "P_D_FCTN / Check");

            String errorId = Check(target, BV_A1_SCALH, BV_A1_SCALL, BV_A1_SIGNL, BV_OPT_BIDI, BV_OPT_TARF);
            // Check returns "" when the value passes, so a length test is enough here.
            if (errorId.Length > 0)
            {
                // The error text is attached to the target before the constraint reports failure.
                gs.SetErrorTextById(targetDO, errorId);
                return false;
            }
            return true;

            #endregion

        }

        /// <summary>
        /// Returns an error id, or "" when the value passes. Each restricted function also has an
        /// instance rule: dfct_Tarif1 is allowed only on local instance 0, while dfct_Tarif2 and
        /// dfct_ChangeDirection are allowed only on instance 1. Each also needs its option value to
        /// be exactly 1. For example, dfct_Tarif2 on instance 0 with BV_OPT_TARF at 1 returns
        /// ERR_INVALID_VALUE.
        /// </summary>
        private String Check(EDDEnumerated8DataObject target, KFloat32DataObject BV_A1_SCALH, KFloat32DataObject BV_A1_SCALL, EDDEnumerated8DataObject BV_A1_SIGNL, EDDEnumerated8DataObject BV_OPT_BIDI, EDDEnumerated8DataObject BV_OPT_TARF)
        {

            switch ((EN_DigFunction_List.Items)(target.Value))  {

                case (EN_DigFunction_List.Items.dfct_Tarif1):
                    if (((BV_OPT_TARF.Value) != 1) || ((target.LocalInstanceNumber) != 0))  {
                        return "ERR_INVALID_VALUE";
                    }
                    break;    

                case (EN_DigFunction_List.Items.dfct_Tarif2):
                    if (((BV_OPT_TARF.Value) != 1) || ((target.LocalInstanceNumber) != 1))  {
                        return "ERR_INVALID_VALUE";
                    }
                    break;    

                case (EN_DigFunction_List.Items.dfct_ChangeDirection):
                    if (((BV_OPT_BIDI.Value) != 1) || ((target.LocalInstanceNumber) != 1))  {
                        return "ERR_INVALID_VALUE";
                    }
                    // This is reached only after the option and instance tests pass, so a scaling
                    // error is reported only for an otherwise valid direction change.
                    switch ((EN_SignalAnalog1_List.Items)(BV_A1_SIGNL.Value))  {

                        case (EN_SignalAnalog1_List.Items.ai1_4_20mA):
                        case (EN_SignalAnalog1_List.Items.ai1_0_20mA):
                            // Both scaling values must be zero or above. For example, a low value
                            // of -5 with a high value of 100 gives ERR_RANGE_FLOW_NEG, while 0 and
                            // 100 pass.
                            if (((BV_A1_SCALL.Value.Value) < 0) || ((BV_A1_SCALH.Value.Value) < 0))  {
                                return "ERR_RANGE_FLOW_NEG";
                            }
                            break;

                        // Pulse, off and DP-flow signal modes skip the scaling test.
                        case (EN_SignalAnalog1_List.Items.ai1_Off):
                        case (EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC):
                        case (EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE):
                        case (EN_SignalAnalog1_List.Items.ai1_Pulse_I):
                        case (EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow):
                        default:
                            break;
                    }
                    break;

                // These two functions and any unlisted value are accepted without further tests.
                case (EN_DigFunction_List.Items.dfct_TimeSync):
                case (EN_DigFunction_List.Items.dfct_SetupLock): 
                default:
                    break;
            }
            return "";
        }

        #endregion

    }

}
