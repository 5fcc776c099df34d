/*
 * Computes display, editing and item rules for an 8-bit enumerated DataObject, using seven
 * arguments read by position from _arguments. It first sets visibility and printability from a
 * command value, then device writability from four configuration bits, then enables or disables
 * single enumeration items from four other arguments. Each argument's value is read only after
 * calcInfo.CheckArgument has been called on it. Each stage ends with a CheckAttribute call that
 * names what it changed: Validity, then Handling, then EDDEnumerationlist once all items are set.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject rgdest227 = DataObject as EDDEnumerated8DataObject;
	        // The slots of _arguments must hold these types in this order. A mismatch makes the
	        // as-cast yield null, and the first member access on that variable then throws.
	        EDDEnumerated16DataObject rbApplicationType = _arguments[0] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject rmResetCommand = _arguments[1] as EDDEnumerated16DataObject;
	        EDDEnumerated8DataObject rqCommand = _arguments[2] as EDDEnumerated8DataObject;
	        EDDEnumerated16DataObject rhCutOffModeSensor1 = _arguments[3] as EDDEnumerated16DataObject;
	        EDDBitEnumerated16DataObject rnConfiguration = _arguments[4] as EDDBitEnumerated16DataObject;
	        EDDBitEnumerated32DataObject rxmExtendedStatusesMask = _arguments[5] as EDDBitEnumerated32DataObject;
	        EDDEnumerated16DataObject rpTotalizerFct = _arguments[6] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(rqCommand);
            // Only command value 9 shows and prints the object; values such as 8 or 10 hide it.
            if (rqCommand.Value == 9)
            {
                rgdest227.IsVisible = true;
                rgdest227.IsPrintable = true;
            }
            else
            {
                rgdest227.IsVisible = false;
                rgdest227.IsPrintable = false;
            }
            calcInfo.CheckAttribute(rgdest227, "Validity");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(rnConfiguration);
			// The object is writable only while all four bits 0x0100, 0x0200, 0x0400 and 0x1000
			// are clear. For example, 0x0800 keeps it writable, while 0x1800 blocks it because
			// 0x1000 is set.
			if ((rnConfiguration.Value &  0x0100) != 0x0100 && (rnConfiguration.Value &  0x0400) != 0x0400 &&
				(rnConfiguration.Value &  0x0200) != 0x0200 && (rnConfiguration.Value &  0x1000) != 0x1000)
			{
				rgdest227.IsDeviceWritable = true;
			}
			else
			{
				rgdest227.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(rgdest227, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(rmResetCommand);
			// Items 7 and 8 apply the same test to rmResetCommand, so they are enabled or disabled
			// together; a value of 33006 enables both.
			if (rmResetCommand.Value == 33006)
			{
				rgdest227.SetItemValidity(7, true);
			}
			else
			{
				rgdest227.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(rmResetCommand);
			if (rmResetCommand.Value == 33006)
			{
				rgdest227.SetItemValidity(8, true);
			}
			else
			{
				rgdest227.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(rhCutOffModeSensor1);
			// Items 9 and 10 likewise move together, and are enabled only when rhCutOffModeSensor1
			// equals 33006.
			if (rhCutOffModeSensor1.Value == 33006)
			{
				rgdest227.SetItemValidity(9, true);
			}
			else
			{
				rgdest227.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(rhCutOffModeSensor1);
			if (rhCutOffModeSensor1.Value == 33006)
			{
				rgdest227.SetItemValidity(10, true);
			}
			else
			{
				rgdest227.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(rxmExtendedStatusesMask);
			// Only bit 0x00000040 of the 32-bit mask counts for items 11 and 12. A mask such as
			// 0x000000C0 still enables them.
			if ((rxmExtendedStatusesMask.Value &  0x00000040) ==  0x00000040)
			{
				rgdest227.SetItemValidity(11, true);
			}
			else
			{
				rgdest227.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(rxmExtendedStatusesMask);
			if ((rxmExtendedStatusesMask.Value &  0x00000040) ==  0x00000040)
			{
				rgdest227.SetItemValidity(12, true);
			}
			else
			{
				rgdest227.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(rbApplicationType);
			// Item 20 below needs this same rbApplicationType value, so item 20 can be enabled
			// only when item 19 is.
			if (rbApplicationType.Value == 0x808D)
			{
				rgdest227.SetItemValidity(19, true);
			}
			else
			{
				rgdest227.SetItemValidity(19, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(rpTotalizerFct);
			calcInfo.CheckArgument(rbApplicationType);
			// Both values must match. With rpTotalizerFct at 0x8077 but any other application
			// type, item 20 stays disabled.
			if (rpTotalizerFct.Value == 0x8077 && rbApplicationType.Value == 0x808D)
			{
				rgdest227.SetItemValidity(20, true);
			}
			else
			{
				rgdest227.SetItemValidity(20, false);
			}
			// This method does not change the validity of any item other than 7 to 12, 19 and 20.
			calcInfo.CheckAttribute(rgdest227, "EDDEnumerationlist");
		}
	}
}
