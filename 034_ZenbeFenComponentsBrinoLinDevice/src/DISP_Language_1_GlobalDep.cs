/*
 * Recomputes visibility, printability, device writability and the validity of items 1 to 18 for an
 * enumerated language selection object. It uses the same staged pattern as the selector
 * dependency, with CheckAttribute called after each stage. Writability also depends on
 * calcInfo.IsParameterOnline, and the result is true only when the parameter is online and both
 * write-protection bits are clear. Each item index is controlled by its own single bit of the
 * measurement-types value, and no two items share a bit.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class DISP_Language_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Explicit context pointer (important when using shared dependencies)
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_Language_1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The argument order here differs from the selector dependency. Index 0 holds the
			// measurement types, index 1 the display flag, and index 2 the write protection. The
			// two classes therefore cannot share one argument list.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DeviceVariableMeasurementTypes = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject IsDisplayAvailable = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_SW_Write_Protection = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			// This early offline check writes only the false case. The write-protection stage
			// below recomputes IsDeviceWritable on every path, so it decides the final value.
			if (!calcInfo.IsParameterOnline(DISP_Language_1))
			{
				DISP_Language_1.IsDeviceWritable = false;
			}
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			//Check, if arguments are valid
			calcInfo.CheckArgument(IsDisplayAvailable);

			// This uses the same rule as the selector. Exactly 1 shows and prints the object, and
			// any other value hides it and leaves it out of print.
			if (IsDisplayAvailable.Value == 1) {
				DISP_Language_1.IsVisible = true;
				DISP_Language_1.IsPrintable = true;
			} else {
				DISP_Language_1.IsVisible = false;
				DISP_Language_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DISP_Language_1, "Validity");

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start WriteProtection Dependency");
			//Check, if arguments are valid
			calcInfo.CheckArgument(Device_SW_Write_Protection);

			// The final writability works out as follows. If both bits are clear and the parameter
			// is online, the result is true. If both bits are clear and the parameter is offline,
			// it is false. If 0x0100 or 0x0200 is set, it is false whatever the online state. For
			// example, Value 0x0200 while online gives false.
			if (((Device_SW_Write_Protection.Value & 0x0100) != 0x0100) && ((Device_SW_Write_Protection.Value & 0x0200) != 0x0200)) {
				if (!calcInfo.IsParameterOnline(DISP_Language_1))
				{
					DISP_Language_1.IsDeviceWritable = false;
				} else
				{
					DISP_Language_1.IsDeviceWritable = true;
				}
			} else {
				DISP_Language_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DISP_Language_1, "Handling");

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsGermanSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// From here on, each item index tests one mask of the measurement types, and item
			// order does not follow bit order. Item 1 uses 0x00000002, item 2 uses 0x00000040, and
			// item 3 uses 0x00004000. For example, types 0x00000042 makes only items 1 and 2 valid
			// and items 3 to 18 invalid.
			if((DeviceVariableMeasurementTypes.Value & 0x00000002) == 0x00000002) {
				DISP_Language_1.SetItemValidity(1, true);
			} else {
				DISP_Language_1.SetItemValidity(1, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsFrenchSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00000040) == 0x00000040) {
				DISP_Language_1.SetItemValidity(2, true);
			} else {
				DISP_Language_1.SetItemValidity(2, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsSpanishSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) {
				DISP_Language_1.SetItemValidity(3, true);
			} else {
				DISP_Language_1.SetItemValidity(3, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsItalianSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 4 uses 0x00000100 and item 5 uses 0x00000020. A bit's position says nothing
			// about which item it controls, so each mask must be checked individually when
			// editing.
			if((DeviceVariableMeasurementTypes.Value & 0x00000100) == 0x00000100) {
				DISP_Language_1.SetItemValidity(4, true);
			} else {
				DISP_Language_1.SetItemValidity(4, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsDutchSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00000020) == 0x00000020) {
				DISP_Language_1.SetItemValidity(5, true);
			} else {
				DISP_Language_1.SetItemValidity(5, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsPortugueseSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Items 6 and 9 use 0x00010000 and 0x00100000, which differ by one hex digit place.
			// Swapping them would swap which items appear.
			if((DeviceVariableMeasurementTypes.Value & 0x00010000) == 0x00010000) {
				DISP_Language_1.SetItemValidity(6, true);
			} else {
				DISP_Language_1.SetItemValidity(6, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsPolishSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00000800) == 0x00000800) {
				DISP_Language_1.SetItemValidity(7, true);
			} else {
				DISP_Language_1.SetItemValidity(7, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsRussianSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00002000) == 0x00002000) {
				DISP_Language_1.SetItemValidity(8, true);
			} else {
				DISP_Language_1.SetItemValidity(8, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsSwedishSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00100000) == 0x00100000) {
				DISP_Language_1.SetItemValidity(9, true);
			} else {
				DISP_Language_1.SetItemValidity(9, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsTurkishSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00020000) == 0x00020000) {
				DISP_Language_1.SetItemValidity(10, true);
			} else {
				DISP_Language_1.SetItemValidity(10, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsChineseSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 11 uses 0x00000008 and item 14 uses 0x00000004. Small masks are spread across
			// late item indices, so a types value of 0x0000000C makes only items 11 and 14 valid.
			if((DeviceVariableMeasurementTypes.Value & 0x00000008) == 0x00000008) {
				DISP_Language_1.SetItemValidity(11, true);
			} else {
				DISP_Language_1.SetItemValidity(11, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsJapaneseSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00000200) == 0x00000200) {
				DISP_Language_1.SetItemValidity(12, true);
			} else {
				DISP_Language_1.SetItemValidity(12, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsKoreanSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00000400) == 0x00000400) {
				DISP_Language_1.SetItemValidity(13, true);
			} else {
				DISP_Language_1.SetItemValidity(13, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsArabicSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00000004) == 0x00000004) {
				DISP_Language_1.SetItemValidity(14, true);
			} else {
				DISP_Language_1.SetItemValidity(14, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsBahasaSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00000080) == 0x00000080) {
				DISP_Language_1.SetItemValidity(15, true);
			} else {
				DISP_Language_1.SetItemValidity(15, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsThaiSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 16 uses 0x00008000 and item 3 uses the neighbouring bit 0x00004000. A value of
			// 0x0000C000 therefore makes both items 3 and 16 valid.
			if((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000) {
				DISP_Language_1.SetItemValidity(16, true);
			} else {
				DISP_Language_1.SetItemValidity(16, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsVietnameseSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if((DeviceVariableMeasurementTypes.Value & 0x00080000) == 0x00080000) {
				DISP_Language_1.SetItemValidity(17, true);
			} else {
				DISP_Language_1.SetItemValidity(17, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsCzechSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 18 is the last index written. It uses 0x00000010, so the set of masks used here
			// covers eighteen distinct bits.
			if((DeviceVariableMeasurementTypes.Value & 0x00000010) == 0x00000010) {
				DISP_Language_1.SetItemValidity(18, true);
			} else {
				DISP_Language_1.SetItemValidity(18, false);
			}

			// This is called once, after items 1 to 18 are all set, with the enumeration list
			// group name. Item 0 and any index above 18 are not changed by this method.
			calcInfo.CheckAttribute(DISP_Language_1, "EDDEnumerationlist");
		}
	}
}
