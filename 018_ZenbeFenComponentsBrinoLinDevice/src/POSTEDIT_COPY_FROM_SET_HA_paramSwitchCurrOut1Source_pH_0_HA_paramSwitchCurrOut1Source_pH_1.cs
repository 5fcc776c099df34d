/*
 * Sets arg3 from one of five sources, chosen mainly by arg2, with arg1 consulted only when arg2 is
 * 0, and only when the calcInfo guard passes. The if statements run in sequence with no else, so a
 * later match overwrites an earlier one. The only overlap is arg2 0, where the arg1 test comes
 * after the 0-or-13 test. In this variant, the dependency's own value dout is the source for arg2
 * 0 or 13.
 */
#pragma warning disable 108

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using directives

    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    #endregion

    /// <summary>
    /// This is the code behind for the dependency: 'POSTEDIT_COPY_FROM_SET_HA_paramSwitchCurrOut1Source_pH_0_HA_paramSwitchCurrOut1Source_pH_1'.<br/>
    /// This dependency is used for the following data object(s): 'HA_paramSwitchCurrOut1Source_pH_0, HA_paramSwitchCurrOut1Source_pH_1'.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramSwitchCurrOut1Source_pH_0_HA_paramSwitchCurrOut1Source_pH_1 : FarValueDependency
    {
        #region Constructors
        #endregion

        #region Members
        /// <summary>
        /// This method performs the calculation.<br/>
        /// </summary>
        /// <param name="calcInfo">
        /// Used to exchange information with the method.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dout = DataObject as EDDEnumerated16DataObject;

            // The seven arguments are read by position from _arguments, and each is cast with as,
            // so an object of another type reaches CheckArgument as null.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);

            EDDEnumerated16DataObject arg4 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg4);

            EDDEnumerated16DataObject arg5 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg5);

            EDDEnumerated16DataObject arg6 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg6);

            EDDEnumerated16DataObject arg7 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg7);

            // Nothing is written while dout is online or an upload, download or restore is active.
            if (!calcInfo.IsParameterOnline(dout) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // For arg2 0, this copy of dout is replaced two tests later if arg1 is 1. For arg2
                // 13 it stands.
                if (arg2.Value == 0 || arg2.Value == 13)
                {
                    arg3.Value = dout.Value;
                }
                if (arg2.Value == 1)
                {
                    arg3.Value = arg4.Value;
                }
                // This test must stay after the 0-or-13 test to take effect. arg2 0 with arg1 1
                // first sets arg3 to dout and then to arg5.
                if (arg2.Value == 0 && 1 == arg1.Value)
                {
                    arg3.Value = arg5.Value;
                }
                if (arg2.Value == 11)
                {
                    arg3.Value = arg6.Value;
                }
                // Any arg2 outside 0, 1, 2, 11, 13 and 14, such as 3, leaves arg3 unchanged.
                if (arg2.Value == 2 || arg2.Value == 14)
                {
                    arg3.Value = arg7.Value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 108
