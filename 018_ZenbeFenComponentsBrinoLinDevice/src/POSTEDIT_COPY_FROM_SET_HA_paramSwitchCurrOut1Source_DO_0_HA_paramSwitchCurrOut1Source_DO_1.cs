/*
 * Writes into arg2 either the dependency's own value dout or arg3, chosen by whether arg1 equals
 * 5, and only while the calcInfo guard allows it. The arguments are read by position from
 * _arguments, so their order there decides which object selects, which is written and which is the
 * other source.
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
    /// This is the code behind for the dependency: 'POSTEDIT_COPY_FROM_SET_HA_paramSwitchCurrOut1Source_DO_0_HA_paramSwitchCurrOut1Source_DO_1'.<br/>
    /// This dependency is used for the following data object(s): 'HA_paramSwitchCurrOut1Source_DO_0, HA_paramSwitchCurrOut1Source_DO_1'.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramSwitchCurrOut1Source_DO_0_HA_paramSwitchCurrOut1Source_DO_1 : FarValueDependency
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

            // Each argument is cast with as, so an object of another type is passed to
            // CheckArgument as null.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);

            // No write happens while dout is online or an upload, download or restore is active.
            if (!calcInfo.IsParameterOnline(dout) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // The two tests are complements, so once the guard passes exactly one assignment
                // runs. arg1 4 gives arg2 the value of dout, and arg1 5 gives arg2 the value of
                // arg3.
                if (arg1.Value != 5)
                {
                    arg2.Value = dout.Value;
                }

                // arg3 is only read here and is never modified by this method.
                if (arg1.Value == 5)
                {
                    arg2.Value = arg3.Value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 108
