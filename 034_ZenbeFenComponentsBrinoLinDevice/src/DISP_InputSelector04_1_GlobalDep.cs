/*
 * Recomputes how one enumerated selector data object is shown and which of its items are valid,
 * each time the dependency framework calls DoCalculate. The target comes from the base class's
 * DataObject member, and six inputs come from the positional _arguments list. The method works in
 * three stages in a fixed order. First, one flag sets visibility and printability. Second, two
 * write-protection bits set device writability. Third, exact-value and bit-mask tests on the other
 * inputs switch a fixed set of enumeration item indices on or off. After each stage it calls
 * CheckAttribute with the name of the attribute group that stage wrote: "Validity", "Handling" or
 * "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// The class overrides only DoCalculate and keeps no fields of its own. All its state is read
	/// from and written to the target object and the argument objects.
	/// </summary>
	public class DISP_InputSelector04_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// The method changes the target in place and returns nothing. Each if/else writes a value
		/// in both branches, so the attributes and items it covers end up the same whatever their
		/// previous state.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Explicit context pointer (important when using shared dependencies)
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector04_1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Each _arguments index maps to one variable: 0 to 5 in the order declared here. The
			// argument list this dependency is registered with must therefore keep this order. A
			// slot holding an object of another type yields null through `as`.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IO_Supervision_Parameter_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Context_Mode_Sensor_1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Both U8 flags are later compared with exactly 1. Any other value, such as 0, 2 or
			// 255, takes the false branch.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TorsionModeIsSupported = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject IsDisplayAvailable = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_SW_Write_Protection = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DeviceVariableMeasurementTypes = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			// Each stage below follows one pattern. It logs a debug line, calls CheckArgument on
			// every argument it is about to read, and only then reads Value.
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			//Check, if arguments are valid
			calcInfo.CheckArgument(IsDisplayAvailable);

			// Visibility and printability always change together. A value of 1 shows and prints
			// the selector, and any other value hides it and leaves it out of print.
			if (IsDisplayAvailable.Value == 1) {
				DISP_InputSelector04_1.IsVisible = true;
				DISP_InputSelector04_1.IsPrintable = true;
			} else {
				DISP_InputSelector04_1.IsVisible = false;
				DISP_InputSelector04_1.IsPrintable = false;
			}
			// This is called only after both IsVisible and IsPrintable are written, and it passes
			// the group name "Validity".
			calcInfo.CheckAttribute(DISP_InputSelector04_1, "Validity");

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start WriteProtection Dependency");
			//Check, if arguments are valid
			calcInfo.CheckArgument(Device_SW_Write_Protection);

			// The selector is writable only when bits 0x0100 and 0x0200 are both clear. For
			// example, 0x0000 gives true, while 0x0100, 0x0200 and 0x0300 each give false. Other
			// bits, such as 0x0001, do not affect the result.
			if (((Device_SW_Write_Protection.Value & 0x0100) != 0x0100) && ((Device_SW_Write_Protection.Value & 0x0200) != 0x0200)) {
				DISP_InputSelector04_1.IsDeviceWritable = true;
			} else {
				DISP_InputSelector04_1.IsDeviceWritable = false;
			}
			// This follows the writability change and passes the group name "Handling".
			calcInfo.CheckAttribute(DISP_InputSelector04_1, "Handling");

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			//Check, if arguments are valid
			calcInfo.CheckArgument(IO_Supervision_Parameter_1);
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 4 is valid only when the supervision value equals one of these two exact codes
			// and bit 0x00000004 of the measurement types is set. For example, code 0x0672 with
			// types 0x00000005 gives true. The same code with types 0x00000001 gives false, as
			// does any other code, whatever the types value.
			if (((IO_Supervision_Parameter_1.Value == 0x0672) || (IO_Supervision_Parameter_1.Value == 0x80DC)) && ((DeviceVariableMeasurementTypes.Value & 0x00000004) == 0x00000004)) {
				DISP_InputSelector04_1.SetItemValidity(4, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(4, false);
			}
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			//Check, if arguments are valid
			calcInfo.CheckArgument(IO_Supervision_Parameter_1);
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 5 repeats item 4's condition on the same inputs, so items 4 and 5 are always
			// valid or invalid together within one calculation.
			if (((IO_Supervision_Parameter_1.Value == 0x0672) || (IO_Supervision_Parameter_1.Value == 0x80DC)) && ((DeviceVariableMeasurementTypes.Value & 0x00000004) == 0x00000004)) {
				DISP_InputSelector04_1.SetItemValidity(5, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(5, false);
			}
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 8 tests only bit 0x00000004, without the supervision code. Item 8 can therefore
			// be valid while items 4 and 5 are not, for example with types 0x00000004 and a
			// supervision value that is neither code.
			if ((DeviceVariableMeasurementTypes.Value & 0x00000004) == 0x00000004) {
				DISP_InputSelector04_1.SetItemValidity(8, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(8, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Items 9, 10, 11 and 12 each test bit 0x00000040 alone, so the four items always
			// share one outcome. For example, types 0x00000044 makes them valid along with item 8,
			// while types 0x00000004 leaves them invalid.
			if ((DeviceVariableMeasurementTypes.Value & 0x00000040) == 0x00000040) {
				DISP_InputSelector04_1.SetItemValidity(9, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(9, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if ((DeviceVariableMeasurementTypes.Value & 0x00000040) == 0x00000040) {
				DISP_InputSelector04_1.SetItemValidity(10, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(10, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if ((DeviceVariableMeasurementTypes.Value & 0x00000040) == 0x00000040) {
				DISP_InputSelector04_1.SetItemValidity(11, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(11, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			if ((DeviceVariableMeasurementTypes.Value & 0x00000040) == 0x00000040) {
				DISP_InputSelector04_1.SetItemValidity(12, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(12, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndCarrTempSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(Context_Mode_Sensor_1);
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 14 needs the exact context value 0x80EE and at least one of bits 0x00004000 and
			// 0x00008000. For example, context 0x80EE with types 0x00008000 gives true. The same
			// types with any other context value gives false.
			if (((Context_Mode_Sensor_1.Value == 0x80EE)) && (((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) || ((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000))) {
				DISP_InputSelector04_1.SetItemValidity(14, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(14, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(TorsionModeIsSupported);

			// Items 17 and 23 depend only on this flag equalling 1, so they always switch
			// together.
			if (TorsionModeIsSupported.Value == 1) {
				DISP_InputSelector04_1.SetItemValidity(17, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(17, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsPackageHeartbeatTechnology");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);

			// Item 18 uses item 14's bit test without the context condition. Item 18 can therefore
			// be valid while item 14 is not.
			if (((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) || ((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000)) {
				DISP_InputSelector04_1.SetItemValidity(18, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(18, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);
			calcInfo.CheckArgument(TorsionModeIsSupported);

			// Items 19, 21, 25, 28 and 29 all use this condition: bit 0x00004000 or bit 0x00008000
			// is set, and the flag equals 1. For example, types 0x00004000 with flag 1 gives true.
			// With flag 0 it gives false, even though item 18 is then valid.
			if ((((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) || ((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000)) && (TorsionModeIsSupported.Value == 1)) {
				DISP_InputSelector04_1.SetItemValidity(19, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(19, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);
			calcInfo.CheckArgument(TorsionModeIsSupported);

			if ((((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) || ((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000)) && (TorsionModeIsSupported.Value == 1)) {
				DISP_InputSelector04_1.SetItemValidity(21, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(21, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			//Check, if arguments are valid
			calcInfo.CheckArgument(TorsionModeIsSupported);

			// Item 23 mirrors item 17 and reads only the flag.
			if (TorsionModeIsSupported.Value == 1) {
				DISP_InputSelector04_1.SetItemValidity(23, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(23, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);
			calcInfo.CheckArgument(TorsionModeIsSupported);

			if ((((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) || ((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000)) && (TorsionModeIsSupported.Value == 1)) {
				DISP_InputSelector04_1.SetItemValidity(25, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(25, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);
			calcInfo.CheckArgument(TorsionModeIsSupported);

			if ((((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) || ((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000)) && (TorsionModeIsSupported.Value == 1)) {
				DISP_InputSelector04_1.SetItemValidity(28, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(28, false);
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			//Check, if arguments are valid
			calcInfo.CheckArgument(DeviceVariableMeasurementTypes);
			calcInfo.CheckArgument(TorsionModeIsSupported);

			if ((((DeviceVariableMeasurementTypes.Value & 0x00004000) == 0x00004000) || ((DeviceVariableMeasurementTypes.Value & 0x00008000) == 0x00008000)) && (TorsionModeIsSupported.Value == 1)) {
				DISP_InputSelector04_1.SetItemValidity(29, true);
			} else {
				DISP_InputSelector04_1.SetItemValidity(29, false);
			}

			// This is called once, after the last SetItemValidity rather than after each item, and
			// passes the enumeration list group name. Indices this method never sets, such as 0,
			// 6, 7, 13 and 20, are left as they were.
			calcInfo.CheckAttribute(DISP_InputSelector04_1, "EDDEnumerationlist");
		}
	}
}
