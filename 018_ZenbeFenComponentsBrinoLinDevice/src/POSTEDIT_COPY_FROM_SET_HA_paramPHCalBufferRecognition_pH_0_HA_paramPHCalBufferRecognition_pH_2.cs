/*
 * Copies into arg3 either arg4 or the dependency's own value dout, chosen by arg5, arg1 and arg2,
 * but only when the calcInfo guard passes. The five arguments are read by position from
 * _arguments, so their order there decides each one's role. arg3 is the only object written.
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
    /// This is the code behind for the dependency: 'POSTEDIT_COPY_FROM_SET_HA_paramPHCalBufferRecognition_pH_0_HA_paramPHCalBufferRecognition_pH_2'.<br/>
    /// This dependency is used for the following data object(s): 'HA_paramPHCalBufferRecognition_pH_0, HA_paramPHCalBufferRecognition_pH_2'.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramPHCalBufferRecognition_pH_0_HA_paramPHCalBufferRecognition_pH_2 : FarValueDependency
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

            // Each argument is cast with as, so an object of another type becomes null before it
            // reaches CheckArgument.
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

            // Nothing is copied while dout is online or an upload, download or restore is active,
            // so arg3 keeps its value then.
            if (!calcInfo.IsParameterOnline(dout) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // The two branches never both fire. This one needs arg2 outside 5 and 6, and arg5
                // of 13 or 11, or arg5 0 with arg1 0. The next one matches arg5 0 only with arg1
                // 1, so their order does not matter. For example, arg5 13 with arg2 5 skips this
                // branch and copies dout below.
                if ((arg5.Value == 0 && arg1.Value == 0) || 13 == arg5.Value || 11 == arg5.Value)
                {
                    if (5 != arg2.Value && 6 != arg2.Value)
                    {
                        arg3.Value = arg4.Value;
                    }
                }

                // If neither branch matches, as with arg5 3 and arg2 0, arg3 is left unchanged.
                if (2 == arg5.Value || 14 == arg5.Value ||
                    (arg5.Value == 0 && 1 == arg1.Value) ||
                    5 == arg2.Value || 6 == arg2.Value || 1 == arg5.Value)
                {
                    arg3.Value = dout.Value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 108
