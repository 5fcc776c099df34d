/*
 * Resets a group of build-up monitoring parameters to fixed replacement values when the tracking
 * mode that owns this dependency is 0. DoCalculate reads the attached DataObject as the tracking
 * mode and takes eight more enumerated parameters from _arguments by index, so the argument list
 * wired to this dependency must keep that order. A parameter is rewritten only if it is not
 * online, no upload, download or restore is running, and the calculation was triggered by a value
 * change. In every other case it keeps its value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	#region using directives
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ZenbeFen.Components.BrinoLin.DeviceModel;
    #endregion
	/// <summary>
	/// The attached DataObject supplies the controlling value, and the objects in _arguments are
	/// the parameters this dependency may overwrite.
	/// </summary>
	public class SMR_BuildUpMonitoring_1_FarValueDep : FarValueDependency
	{
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A cast with as yields null when an object is not an EDDEnumerated16DataObject, so
            // every index read below must hold that type for the later Value reads to work.
            EDDEnumerated16DataObject trackingMode = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject timeConstant = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject holdFunction = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject holdTime = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject maximumHoldTime = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tracking = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lowerThreshold = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject higherThreshold = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject asymmetricFilter = _arguments[7] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(timeConstant);
            calcInfo.CheckArgument(holdFunction);
            calcInfo.CheckArgument(holdTime);
            calcInfo.CheckArgument(maximumHoldTime);
            calcInfo.CheckArgument(tracking);
            calcInfo.CheckArgument(lowerThreshold);
            calcInfo.CheckArgument(higherThreshold);
            calcInfo.CheckArgument(asymmetricFilter);
            // Any tracking mode other than 0 leaves all eight parameters untouched, so only the
            // argument checks above run.
            if (trackingMode.Value == 0)
            {
                // Every write in this method sits behind this same four-part guard. For example,
                // with tracking mode 0, an offline timeConstant holding 4207 and a value-change
                // reason, timeConstant becomes 32949, while any other timeConstant value is kept.
                if (!calcInfo.IsParameterOnline(timeConstant) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    if (timeConstant.Value == 4207)
                    {
                        timeConstant.Value = 32949;
                    }

                }
                // holdFunction, holdTime and maximumHoldTime share one rule: 4207 is replaced by
                // 32989.
                if (!calcInfo.IsParameterOnline(holdFunction) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    if (holdFunction.Value == 4207)
                    {
                        holdFunction.Value = 32989;
                    }
                }
                if (!calcInfo.IsParameterOnline(holdTime) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    if (holdTime.Value == 4207)
                    {
                        holdTime.Value = 32989;
                    }
                }
                if (!calcInfo.IsParameterOnline(maximumHoldTime) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    if (maximumHoldTime.Value == 4207)
                    {
                        maximumHoldTime.Value = 32989;
                    }
                }
                // tracking maps 4207 to 33004, which differs from the value used for the hold
                // parameters.
                if (!calcInfo.IsParameterOnline(tracking) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    if (tracking.Value == 4207)
                    {
                        tracking.Value = 33004;
                    }

                }
                if (!calcInfo.IsParameterOnline(lowerThreshold) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    // The threshold and filter parameters accept two old values: both 3978 and
                    // 4207 become 32996, and the default branch keeps anything else.
                    switch (lowerThreshold.Value)
                    {
                        case 3978:
                        case 4207:
                            lowerThreshold.Value = 32996;
                            break;
                        default:
                            break;
                    }

                }
                if (!calcInfo.IsParameterOnline(higherThreshold) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    switch (higherThreshold.Value)
                    {
                        case 3978:
                        case 4207:
                            higherThreshold.Value = 32996;
                            break;
                        default:
                            break;
                    }

                }
                // asymmetricFilter uses the same two-value mapping as the thresholds.
                if (!calcInfo.IsParameterOnline(asymmetricFilter) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    switch (asymmetricFilter.Value)
                    {
                        case 3978:
                        case 4207:
                            asymmetricFilter.Value = 32996;
                            break;
                        default:
                            break;
                    }
                }

            }

        }
	    #endregion




    }
}
