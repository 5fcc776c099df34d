/*
 * Applies visibility, printability, device writability and per-item validity to the 8-bit
 * enumerated DataObject held in rtXX, using seven positional arguments. The steps run in a fixed
 * order: the command decides visibility, then the configuration bits decide writability, then four
 * further arguments switch enumeration items on or off. Every argument is passed to
 * calcInfo.CheckArgument before its value is read. The three stages end with CheckAttribute calls
 * for Validity, Handling and EDDEnumerationlist.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject rtXX = DataObject as EDDEnumerated8DataObject;
	        // The argument order is fixed. If a slot holds another type, the as-cast gives null,
	        // and reading Value from it throws.
	        EDDEnumerated16DataObject rbApplicationType = _arguments[0] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject rmResetCommand = _arguments[1] as EDDEnumerated16DataObject;
	        EDDEnumerated8DataObject rqCommand = _arguments[2] as EDDEnumerated8DataObject;
	        EDDEnumerated16DataObject rhCutOffModeSensor1 = _arguments[3] as EDDEnumerated16DataObject;
	        EDDBitEnumerated16DataObject rnConfiguration = _arguments[4] as EDDBitEnumerated16DataObject;
	        EDDBitEnumerated32DataObject rxmExtendedStatusesMask = _arguments[5] as EDDBitEnumerated32DataObject;
	        EDDEnumerated16DataObject rpTotalizerFct = _arguments[6] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(rqCommand);
            // A command value of 9 makes the object visible and printable, and any other value
            // hides it.
            if (rqCommand.Value == 9)
            {
                rtXX.IsVisible = true;
                rtXX.IsPrintable = true;
            }
            else
            {
                rtXX.IsVisible = false;
                rtXX.IsPrintable = false;
            }
            calcInfo.CheckAttribute(rtXX, "Validity");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(rnConfiguration);
			// Any one of bits 0x0100, 0x0200, 0x0400 or 0x1000 blocks writing. For example, 0x0400
			// alone makes the object read-only, while 0x0001 leaves it writable.
			if ((rnConfiguration.Value &  0x0100) != 0x0100 && (rnConfiguration.Value &  0x0400) != 0x0400 &&
				(rnConfiguration.Value &  0x0200) != 0x0200 && (rnConfiguration.Value &  0x1000) != 0x1000)
			{
				rtXX.IsDeviceWritable = true;
			}
			else
			{
				rtXX.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(rtXX, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(rmResetCommand);
			// A reset command value of 33006 enables item 7, and the next block gives item 8 the
			// same result.
			if (rmResetCommand.Value == 33006)
			{
				rtXX.SetItemValidity(7, true);
			}
			else
			{
				rtXX.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(rmResetCommand);
			if (rmResetCommand.Value == 33006)
			{
				rtXX.SetItemValidity(8, true);
			}
			else
			{
				rtXX.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			// Items 9 and 10 are enabled together only when rhCutOffModeSensor1 is 33006.
			calcInfo.CheckArgument(rhCutOffModeSensor1);
			if (rhCutOffModeSensor1.Value == 33006)
			{
				rtXX.SetItemValidity(9, true);
			}
			else
			{
				rtXX.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(rhCutOffModeSensor1);
			if (rhCutOffModeSensor1.Value == 33006)
			{
				rtXX.SetItemValidity(10, true);
			}
			else
			{
				rtXX.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(rxmExtendedStatusesMask);
			// Items 11 and 12 ignore every mask bit except 0x00000040. A mask of 0x00000041
			// enables them, while 0x00000001 disables them.
			if ((rxmExtendedStatusesMask.Value &  0x00000040) ==  0x00000040)
			{
				rtXX.SetItemValidity(11, true);
			}
			else
			{
				rtXX.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(rxmExtendedStatusesMask);
			if ((rxmExtendedStatusesMask.Value &  0x00000040) ==  0x00000040)
			{
				rtXX.SetItemValidity(12, true);
			}
			else
			{
				rtXX.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(rbApplicationType);
			// Item 19 and the combined test for item 20 both require rbApplicationType to be
			// 0x808D.
			if (rbApplicationType.Value == 0x808D)
			{
				rtXX.SetItemValidity(19, true);
			}
			else
			{
				rtXX.SetItemValidity(19, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(rpTotalizerFct);
			calcInfo.CheckArgument(rbApplicationType);
			// Example: with rpTotalizerFct at 0x8077 and rbApplicationType at 0x808D, item 20 is
			// enabled; if either value differs, it is disabled.
			if (rpTotalizerFct.Value == 0x8077 && rbApplicationType.Value == 0x808D)
			{
				rtXX.SetItemValidity(20, true);
			}
			else
			{
				rtXX.SetItemValidity(20, false);
			}
			// The validity of items outside 7 to 12, 19 and 20 is left as it was by this method.
			calcInfo.CheckAttribute(rtXX, "EDDEnumerationlist");
		}
	}
}
