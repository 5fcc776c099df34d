/*
 * Sets a group of bin-contents parameters to fixed defaults chosen by the enumerated value of the
 * owning data object. DoCalculate takes ten arguments by fixed index, passes each to
 * CheckArgument, then switches on the owner's value. Each case writes an interval, three float
 * limits, a maximum level converted through the current length unit, and three enumerated distance
 * settings. Every single write is guarded by the same test, so it happens only when that target is
 * not online, no upload, download or restore is active, and the calculation was triggered by a
 * value change. Owner values with no matching case leave every argument unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DataObject supplies the switch key and the _arguments array supplies the targets, so the
	/// indices used below must match the order of that array.
	/// </summary>
	public class SMR_BinType_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// Reads the owner's value once and writes constants to the arguments; no written argument
		/// is read back within a case, so the values written do not depend on the order of writes.
		/// </summary>
		public override void DoCalculate(
			CalcInfo calcInfo)
		{
			// code private to the dependency

			EDDEnumerated16DataObject SMR_BinType_1 = DataObject as EDDEnumerated16DataObject;
			// The interval is a 16-bit unsigned object; every case writes an integer constant into
			// it, 60 in all cases except 734, which writes 2.
			EDDU16DataObject SMR_BinContentsMonitoringInterva23_12 = _arguments[0] as EDDU16DataObject;
			EDDFloatDataObject SMR_BinContentsHighLimitPercen19_6 = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject SMR_BinContentsWarningLimitPerc19_2 = _arguments[2] as EDDFloatDataObject;
			// Maximum level is taken from index 4 and hysteresis from index 3, the reverse of
			// their declaration order here; swapping these indices would put each default into the
			// other parameter.
			EDDFloatDataObject SMR_BinContentsMaximumLevel18_17 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject SMR_BinContentsDetectionHysteres18_9 = _arguments[3] as EDDFloatDataObject;
			// The length unit is only read, as the unit for converting the maximum-level default;
			// it is never written by this method.
			EDDEnumerated16DataObject SMR_BinContentsLengthUnit = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_BinContentsMonitoringDistanc23_25 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_BinContentsWarningLimitDist23_23 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_BinContentsHighLimitDistan23_24 = _arguments[8] as EDDEnumerated16DataObject;
			// Read only in case 5494, where its value picks between two distance settings.
			EDDEnumerated16DataObject SMR_ReferencingParameterForTheUnit = _arguments[9] as EDDEnumerated16DataObject;

			// Every argument goes through CheckArgument before the switch, so each one is checked
			// even when the chosen case, or no case at all, touches it.
			calcInfo.CheckArgument(SMR_BinContentsMonitoringInterva23_12);
			calcInfo.CheckArgument(SMR_BinContentsHighLimitPercen19_6);
			calcInfo.CheckArgument(SMR_BinContentsWarningLimitPerc19_2);
			calcInfo.CheckArgument(SMR_BinContentsDetectionHysteres18_9);
			calcInfo.CheckArgument(SMR_BinContentsMaximumLevel18_17);
			calcInfo.CheckArgument(SMR_BinContentsLengthUnit);
			calcInfo.CheckArgument(SMR_BinContentsMonitoringDistanc23_25);
			calcInfo.CheckArgument(SMR_BinContentsWarningLimitDist23_23);
			calcInfo.CheckArgument(SMR_BinContentsHighLimitDistan23_24);
			calcInfo.CheckArgument(SMR_ReferencingParameterForTheUnit);


			// One converter instance serves whichever case runs in this call.
			ConvertUnits conversion = new ConvertUnits();
			// Holds the converted maximum level; it is assigned right before each use, so the 0.0
			// start value is never written out.
			float convertedToActual=0.0f;

			conversion.ConvertUnitsToBase_Length(SMR_BinContentsMaximumLevel18_17.Value, SMR_BinContentsLengthUnit.Value);

			// The owner's enumerated value selects one set of defaults; a value matching no case
			// leaves the switch with no writes and the method returns.
			switch(SMR_BinType_1.Value) {
				case 5496: //SMR_BinTypeBin_di_hm__115_ft_
					// Only the online check differs between the guards in one call; the other
					// three conditions are the same for every write, so either no write happens at
					// all or each target in the case is written unless that target is online.
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringInterva23_12) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringInterva23_12.Value = 60;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitPercen19_6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitPercen19_6.Value = (float)900;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitPerc19_2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitPerc19_2.Value = (float)600;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsDetectionHysteres18_9) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsDetectionHysteres18_9.Value = (float)5;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMaximumLevel18_17) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        // The maximum-level default is given as a plain number and converted with
                        // the current length unit before being stored; here 1.5 goes in and
                        // whatever ConvertUnitsToActual_Length returns for that unit is written.
                        convertedToActual = conversion.ConvertUnitsToActual_Length((float)1.5, SMR_BinContentsLengthUnit.Value);
                        SMR_BinContentsMaximumLevel18_17.Value = convertedToActual;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringDistanc23_25) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        // The distance settings are enumerated codes; in this case the monitoring
                        // distance gets 32921, and the high and warning distance both get 724.
                        SMR_BinContentsMonitoringDistanc23_25.Value = 32921;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitDistan23_24) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitDistan23_24.Value = 724;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitDist23_23) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitDist23_23.Value = 724;
                    }
					// Each case ends with break and nothing follows the switch, so no further
					// writes happen after a case.
					break;

				// Differs from case 5496 only in warning limit 2 instead of 600, maximum level 1
				// instead of 1.5, and distance settings 727 instead of 724.
				case 5498: //SMR_BinTypeBin_di_hm__120_ft___
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringInterva23_12) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringInterva23_12.Value = 60;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitPercen19_6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitPercen19_6.Value = (float)900;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitPerc19_2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitPerc19_2.Value = (float)2;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsDetectionHysteres18_9) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsDetectionHysteres18_9.Value = (float)5;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMaximumLevel18_17) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        convertedToActual = conversion.ConvertUnitsToActual_Length((float)1, SMR_BinContentsLengthUnit.Value);
                        SMR_BinContentsMaximumLevel18_17.Value = convertedToActual;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringDistanc23_25) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringDistanc23_25.Value = 32921;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitDistan23_24) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitDistan23_24.Value = 727;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitDist23_23) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitDist23_23.Value = 727;
                    }
					break;

				// Compared with case 5496, this case uses warning limit 10, hysteresis 2, maximum
				// level 0.3, monitoring distance 33020 and distance settings 5576.
				case 5495: //SMR_BinTypeBin_cm_m__120_in_
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringInterva23_12) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringInterva23_12.Value = 60;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitPercen19_6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitPercen19_6.Value = (float)900;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitPerc19_2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitPerc19_2.Value = (float)10;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsDetectionHysteres18_9) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsDetectionHysteres18_9.Value = (float)2;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMaximumLevel18_17) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        convertedToActual = conversion.ConvertUnitsToActual_Length((float)0.3, SMR_BinContentsLengthUnit.Value);
                        SMR_BinContentsMaximumLevel18_17.Value = convertedToActual;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringDistanc23_25) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringDistanc23_25.Value = 33020;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitDistan23_24) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitDistan23_24.Value = 5576;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitDist23_23) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitDist23_23.Value = 5576;
                    }
					break;

				// Like case 5496 except warning limit 60, maximum level 0.7, and distance settings
				// that depend on the referencing unit parameter.
				case 5494: //SMR_BinTypeBin_cm_m__70_ft
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringInterva23_12) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringInterva23_12.Value = 60;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitPercen19_6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitPercen19_6.Value = (float)900;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitPerc19_2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitPerc19_2.Value = (float)60;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsDetectionHysteres18_9) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsDetectionHysteres18_9.Value = (float)5;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMaximumLevel18_17) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        convertedToActual = conversion.ConvertUnitsToActual_Length((float)0.7, SMR_BinContentsLengthUnit.Value);
                        SMR_BinContentsMaximumLevel18_17.Value = convertedToActual;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringDistanc23_25) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringDistanc23_25.Value = 32921;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitDistan23_24) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        // With the referencing unit at 33138 the high-limit distance becomes 5722;
                        // the else-if test is the exact negation, so every other value gives 5578.
                        if (SMR_ReferencingParameterForTheUnit.Value == 33138) {
                            SMR_BinContentsHighLimitDistan23_24.Value = 5722;
                        } else if (SMR_ReferencingParameterForTheUnit.Value != 33138) {
                            SMR_BinContentsHighLimitDistan23_24.Value = 5578;
                        }
                    }
					// Uses the same 33138 test as the high-limit distance, so when both distance
					// settings are written they end up with the same value.
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitDist23_23) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        if (SMR_ReferencingParameterForTheUnit.Value == 33138) {
                            SMR_BinContentsWarningLimitDist23_23.Value = 5722;
                        } else if (SMR_ReferencingParameterForTheUnit.Value != 33138) {
                            SMR_BinContentsWarningLimitDist23_23.Value = 5578;
                        }
                    }
					break;

				// The only case that zeroes the limits: interval 2, high limit, warning limit and
				// hysteresis 0, maximum level converted from 0, monitoring distance 33020 and both
				// distance settings 33442. It writes the maximum level and distances before the
				// interval and limits, which gives the same result because no write here depends
				// on another.
				case 734: //SMR_BinTypeCustom__
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMaximumLevel18_17) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        convertedToActual = conversion.ConvertUnitsToActual_Length((float)0, SMR_BinContentsLengthUnit.Value);
                        SMR_BinContentsMaximumLevel18_17.Value = convertedToActual;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringDistanc23_25) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringDistanc23_25.Value = 33020;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitDistan23_24) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitDistan23_24.Value = 33442;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitDist23_23) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitDist23_23.Value = 33442;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringInterva23_12) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringInterva23_12.Value = 2;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitPercen19_6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitPercen19_6.Value = (float)0;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitPerc19_2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitPerc19_2.Value = (float)0;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsDetectionHysteres18_9) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsDetectionHysteres18_9.Value = (float)0;
                    }
					break;

				// Same values as case 5495 except hysteresis 5, maximum level 0.7, monitoring
				// distance 32921 and distance settings 726.
				case 5497: //SMR_BinTypeCustom_di_hm
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringInterva23_12) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringInterva23_12.Value = 60;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitPercen19_6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitPercen19_6.Value = (float)900;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitPerc19_2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitPerc19_2.Value = (float)10;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsDetectionHysteres18_9) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsDetectionHysteres18_9.Value = (float)5;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMaximumLevel18_17) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        convertedToActual = conversion.ConvertUnitsToActual_Length((float)0.7, SMR_BinContentsLengthUnit.Value);
                        SMR_BinContentsMaximumLevel18_17.Value = convertedToActual;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsMonitoringDistanc23_25) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsMonitoringDistanc23_25.Value = 32921;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsHighLimitDistan23_24) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsHighLimitDistan23_24.Value = 726;
                    }
					if(!calcInfo.IsParameterOnline(SMR_BinContentsWarningLimitDist23_23) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged ) {
                        SMR_BinContentsWarningLimitDist23_23.Value = 726;
                    }
					break;
			}

		} // DoCalculate


	}
}
