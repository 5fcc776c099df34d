/*
 * Computes the attributes of the float data object this dependency is attached to, using thirteen
 * arguments read by fixed index from _arguments. Argument 0 gates everything: if its value is
 * below 2 the object is only marked not applicable. Otherwise the transfer selection enumerant
 * chooses the unit and the Min/Max range, LoopCurrentMode chooses visibility and printability, and
 * the alert bit set, the selection and the online state together choose IsDeviceWritable. The
 * selection is then used again to pick the display and edit formats. Each argument is passed to
 * calcInfo.CheckArgument before its Value is read, and calcInfo.CheckAttribute is called after
 * each group of attribute writes.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Infrastructure.Logging;

//namespaces for the use of localized strings
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Attribute dependency whose only work is done in DoCalculate; it keeps no state of its own
    /// between calls, so every attribute it owns is recomputed from the arguments on each call.
    /// </summary>
    public class STDCO_UpperRangeValueOutput_2_GlobalDep : AttributeDependency {


        /// <summary>
        /// Implementation of the attribute dependency.
        /// <para/>
        /// Don't change the void name!
        /// </summary>
        /// <param name="calcInfo">Calculation info with access to the arguments of the dependency.</param>
        /// <remarks>It can be accessed via:
        /// <list type="bullet">
        /// <item>calcInfo.Arguments.TestIf(condition,value) - Test a condition. If this condition is not fulfilled,
        /// the value can not be calculated and BrinoLin will display a red cross.</item>
        /// <item>calcInfo.Arguments[i].Value.(As.../Is...).[Value|Attributes] - address a certain DataObject by its argument index.
        ///   It has to be of a special type, so that the compiler can do type checking.</item>
        /// <item>calcInfo.GetArgumentAs.../GetArgumentIs... - helper methods to find a typed DataObject in the arguments list
        ///   which can take paths (multiple levels dataobjects).
        ///   If the dataobject can not be found a red cross is displayed.</item>
        /// </list>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo) {

			// The target object is cast with as, so the code relies on the dependency being
			// attached to a float data object; every later attribute write goes through this
			// reference.
			EDDFloatDataObject MyDataObject = this.DataObject as EDDFloatDataObject;

			// Argument order is fixed by index, so the list of arguments bound to this dependency
			// must keep this exact order (0 to 12), or the casts below yield null or the wrong
			// objects.
			EDDU32DataObject SetValidValue = _arguments[0] as EDDU32DataObject;;
			
			// Lower and upper range outputs are only read for the MeaurementSlope selection, where
			// they become this object's Min and Max.
			EDDFloatDataObject PVLowerRangeValueOutput = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject PVUpperRangeValueOutput = _arguments[2] as EDDFloatDataObject;
			EDDEnumerated16DataObject MeasuredVariableSelectorBypass = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject StdFirstVariableSelectorBypass = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject StdSecondVariableSelectorBypass = _arguments[5] as EDDEnumerated16DataObject;
			// Upper limit supplies Max in the PVPercentRngFreeDev case; its value is cast to float
			// there.
			EDDFloatDataObject PVUpperLimit = _arguments[6] as EDDFloatDataObject;
			EDDEnumerated16DataObject PVOutputUnit = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LoopCurrentMode = _arguments[8] as EDDEnumerated16DataObject;
			// The transfer default selection drives three separate decisions below: unit and
			// range, writability, and display/edit format.
			EDDEnumerated16DataObject StdPVTransferDefaultSelection = _arguments[9] as EDDEnumerated16DataObject;
			EDDU16DataObject StdPVTransfer = _arguments[10] as EDDU16DataObject;
			EDDBitEnumerated16DataObject StdDeviceAlertBypass = _arguments[11] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject PVOutput = _arguments[12] as EDDEnumerated16DataObject;

			// The gate value is checked before it is read, because the applicability decision
			// depends on it alone.
			calcInfo.CheckArgument(SetValidValue);
			// Values 0 and 1 take the else branch and only set IsNotApplicable; all other
			// attributes then keep whatever they held before this call.
			if (SetValidValue.Value >= 2) { //Check whether the variable has an valid value!
				// is set to applicable, in case varibale has a valid value!
				MyDataObject.IsNotApplicable = false;
				//--start DataObjectDependency--
				// Set IsDeviceWritable of Parameter EDDDO_STDCO_UpperRangeValueOutput_2/Data to FALSE 
				// dependent on attribute value of Parameter/Data IsOnline
				if (!calcInfo.IsParameterOnline(MyDataObject)) {
					// An offline parameter is never device-writable; the write-protection block
					// further down assigns IsDeviceWritable again on every path.
					MyDataObject.IsDeviceWritable = false;
				}
				//--end DataObjectDependency--
				//--start AttributeDependency--
				calcInfo.CheckArgument(StdPVTransferDefaultSelection);
				// Each case sets Unit, Min and Max together; a selection value matching no case
				// leaves all three unchanged from their previous values.
				switch (StdPVTransferDefaultSelection.Value) {
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PV:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "dab35b7e-8a6d-754c-6187-767ea54f4389", "dB", "UNIT");
						MyDataObject.Min = -150f;
						MyDataObject.Max = 32f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercentRange:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-6187-767ea54f4389", "%", "UNIT");
						MyDataObject.Min = 0f;
						MyDataObject.Max = 100f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVpercentRngFree:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-6187-767ea54f4389", "%", "UNIT");
						MyDataObject.Min = 0f;
						MyDataObject.Max = 100f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercentRngFreeDev:
						calcInfo.CheckArgument(PVOutputUnit);
						calcInfo.CheckArgument(PVUpperLimit);
						// The unit text comes from the currently selected item of the unit
						// enumerant; if no item is current, an error is logged and Unit keeps its
						// previous value, but the range below is still applied.
						EnumListItem enumListItemMeasured = PVOutputUnit.GetCurrentItem();
						if (enumListItemMeasured != null)
						{
							MyDataObject.Unit = enumListItemMeasured.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PVOutputUnit.Tag);
						}
						// Only the four listed unit values set a range, all as 0 to the upper
						// limit; for example an upper limit of 150 gives Min 0 and Max 150. Any
						// other unit leaves Min and Max unchanged even though Unit was just
						// updated.
						switch (PVOutputUnit.Value) {
							case (ushort) MeasuredVariableSelectorEnumerants.Calc_PV_EU_100:
								MyDataObject.Min = 0f;
								MyDataObject.Max = (float) PVUpperLimit.Value;
								break;
							case (ushort) MeasuredVariableSelectorEnumerants.Calc_PV_EU_200:
								MyDataObject.Min = 0f;
								MyDataObject.Max = (float) PVUpperLimit.Value;
								break;
							case (ushort) MeasuredVariableSelectorEnumerants.Calc_PV_EU_20:
								MyDataObject.Min = 0f;
								MyDataObject.Max = (float) PVUpperLimit.Value;
								break;
							case (ushort) MeasuredVariableSelectorEnumerants.Calc_PV_EU_23:
								MyDataObject.Min = 0f;
								MyDataObject.Max = (float) PVUpperLimit.Value;
								break;
						}
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.Temperature:
						calcInfo.CheckArgument(PVOutput);
						// Unit follows the current item of PVOutput, so the displayed unit always
						// matches the temperature scale chosen there.
						EnumListItem enumListItemTemperature = PVOutput.GetCurrentItem();
						if (enumListItemTemperature != null)
						{
							MyDataObject.Unit = enumListItemTemperature.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PVOutput.Tag);
						}
						// The three lower bounds all describe the same temperature, absolute zero:
						// -273.15 °C, -459.67 °F and 0 K. In Celsius the upper bound traces as
						// 99726.85 + 273.15 = 100000 K, the same as the Kelvin maximum.
						switch (PVOutput.Value) {
							case (ushort) PVOutputEnumerants.DegreeCelsius:
								MyDataObject.Min = -273.15f;
								MyDataObject.Max = 99726.85f;
								break;
							case (ushort) PVOutputEnumerants.DegreeFahrenheit:
								MyDataObject.Min = -459.67f;
								MyDataObject.Max = 179540.31f;
								break;
							case (ushort) PVOutputEnumerants.Kelvin:
								MyDataObject.Min = 0f;
								MyDataObject.Max = 100000f;
								break;
						}
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercentDev:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-6187-767ea54f4389", "%", "UNIT");
						MyDataObject.Min = 0f;
						MyDataObject.Max = 100f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercent:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-6187-767ea54f4389", "%", "UNIT");
						MyDataObject.Min = 0f;
						MyDataObject.Max = 100f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVUserUnitSlope:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "dab38aeb-f76d-754c-6187-767ea54f4389", "dB/mm", "UNIT");
						// These bounds are close to the largest magnitude a float can hold, so
						// this case effectively sets no range limit.
						MyDataObject.Min = -3.4E+38f;
						MyDataObject.Max = 3.4E+38f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.MeaurementSlope:
						calcInfo.CheckArgument(MeasuredVariableSelectorBypass);
						calcInfo.CheckArgument(PVUpperRangeValueOutput);
						calcInfo.CheckArgument(PVLowerRangeValueOutput);
						// The unit is taken from the measured variable selector, while the range
						// below copies the device's own lower and upper range outputs; for example
						// 10 and 90 give Min 10 and Max 90.
						EnumListItem enumListItemStd = MeasuredVariableSelectorBypass.GetCurrentItem();
						if (enumListItemStd != null)
						{
							MyDataObject.Unit = enumListItemStd.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + MeasuredVariableSelectorBypass.Tag);
						}
						MyDataObject.Min = (float) PVLowerRangeValueOutput.Value;
						MyDataObject.Max = (float) PVUpperRangeValueOutput.Value;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.InputCurent:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "e3b25b7e-8a6d-754c-6187-767ea54f4389", "mA", "UNIT");
						// Loop current values in this case are limited to the 4 to 20 mA span,
						// while LoopCurrntExtended below widens it to 3.59 to 23 mA.
						MyDataObject.Min = 4f;
						MyDataObject.Max = 20f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.TestInputCurent:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-6187-767ea54f4389", "%", "UNIT");
						MyDataObject.Min = 0f;
						MyDataObject.Max = 100f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.LoopCurrntExtended:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "e3b25b7e-8a6d-754c-6187-767ea54f4389", "mA", "UNIT");
						MyDataObject.Min = 3.59f;
						MyDataObject.Max = 23f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.ConparedToLoopCurrent:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "39c6b7d8-13cc-d0d3-efd8-dcc5d59fe6db", " ", "UNIT");
						MyDataObject.Min = -3.0E+38f;
						MyDataObject.Max = 3.0E+38f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.Loop_Current:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "13360d49-723f-dec5-f8e8-cfd8d4b1ddd1", " ", "UNIT");
						MyDataObject.Min = -3.0E+38f;
						MyDataObject.Max = 3.0E+38f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVCalcAlgoResult:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "dab35b7e-8a6d-754c-6187-767ea54f4389", "dB", "UNIT");
						MyDataObject.Min = 0f;
						MyDataObject.Max = 150f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.StdUserUnitLnrzTable:
						calcInfo.CheckArgument(PVOutput);
						// Only the unit depends on PVOutput here; the range is left effectively
						// unlimited in both directions.
						EnumListItem enumListItemStdUserUnitLnrzTable = PVOutput.GetCurrentItem();
						if (enumListItemStdUserUnitLnrzTable != null)
						{
							MyDataObject.Unit = enumListItemStdUserUnitLnrzTable.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PVOutput.Tag);
						}
						MyDataObject.Min = -3.0E+38f;
						MyDataObject.Max = 3.0E+38f;
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.Loop_Current_50_20:
						MyDataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "cc715b7e-8a6d-754c-6187-767ea54f4389", "V", "UNIT");
						MyDataObject.Min = 0f;
						MyDataObject.Max = 50f;
						break;
				}
				// These CheckAttribute calls come after the switch has finished, so they see the
				// Unit, Min and Max it has just written.
				calcInfo.CheckAttribute(MyDataObject, "Unit");
				calcInfo.CheckAttribute(MyDataObject, "Range");
				calcInfo.CheckAttribute(MyDataObject, "Default");
				//--start IsVisibleDependency--
				Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
				// Visibility and printability always change together: both are true only when loop
				// current mode is Enabled, and both are false otherwise.
				calcInfo.CheckArgument(LoopCurrentMode);
				// Use latest value of Int Parameter LoopCurrentMode/Data
				// "IsLoopCurrentModeEnabled"
				if ((LoopCurrentMode.Value == (ushort) LoopCurrentModeEnumerants.Enabled)) {
					MyDataObject.IsVisible = true;
					MyDataObject.IsPrintable = true;
				}
				else {
					MyDataObject.IsVisible = false;
					MyDataObject.IsPrintable = false;
				}
				//--end IsVisibleDependency--
				calcInfo.CheckAttribute(MyDataObject, "Validity");
				//--start WriteProtectionDependency--
				Log.Debug(this, "Parameter: STDCO_UpperRangeValueOutput_2 start WriteProtection Dependency");
				// Each term masks one protection or check bit and compares the result with that
				// mask; a term is true only when its bit is clear. For example, with a mask of
				// 0x0004 and a Value of 0x0005, the AND gives 0x0004, which equals the mask, so
				// the whole condition fails and the object becomes not writable.
				calcInfo.CheckArgument(StdDeviceAlertBypass);
				// Use latest value of Int Parameter StdDeviceAlertBypass/Data
				// "IsProtectViaStandardWriteProtection"
				if (((StdDeviceAlertBypass.Value & (ushort) StdDeviceAlertBypassBitEnumerants.ProtectViaStandardWriteProtection) != (ushort) StdDeviceAlertBypassBitEnumerants.ProtectViaStandardWriteProtection)
				    && ((StdDeviceAlertBypass.Value & (ushort) StdDeviceAlertBypassBitEnumerants.ProtectViaStandardWriteProtection_NAMUR) != (ushort) StdDeviceAlertBypassBitEnumerants.ProtectViaStandardWriteProtection_NAMUR)
				    && ((StdDeviceAlertBypass.Value & (ushort) StdDeviceAlertBypassBitEnumerants.Check_Last_Status_Reading) != (ushort) StdDeviceAlertBypassBitEnumerants.Check_Last_Status_Reading)
				    && ((StdDeviceAlertBypass.Value & (ushort) StdDeviceAlertBypassBitEnumerants.Check_Failure_Status_Reading) != (ushort) StdDeviceAlertBypassBitEnumerants.Check_Failure_Status_Reading)
				    && ((StdDeviceAlertBypass.Value & (ushort) StdDeviceAlertBypassBitEnumerants.Check_Out_of_Specification_Reading) != (ushort) StdDeviceAlertBypassBitEnumerants.Check_Out_of_Specification_Reading)
				    && ((StdDeviceAlertBypass.Value & (ushort) StdDeviceAlertBypassBitEnumerants.Check_Function_Check_Reading) != (ushort) StdDeviceAlertBypassBitEnumerants.Check_Function_Check_Reading)) {
					// Writability is only reached when none of the six protection/check bits is
					// set.
					Log.Debug(this, "Parameter: STDCO_UpperRangeValueOutput_2 start IsWriteable Dependency: IsProVarOutputCurentNotLoopFoamOrBuildUp");
					calcInfo.CheckArgument(StdPVTransferDefaultSelection);
					// After this, the selection must not be PVPercentRange, PVPercent or
					// TestInputCurent, and the parameter must be online, for IsDeviceWritable to
					// become true.
					calcInfo.CheckArgument(StdDeviceAlertBypass);
					// Use latest value of Int Parameter EDDDO_STD_PVTransfer_DefaultSelection/Data
					// "IsProVarOutputCurentNotLoopFoamOrBuildUp"
					if (((StdPVTransferDefaultSelection.Value != (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercentRange)
					     && (StdPVTransferDefaultSelection.Value != (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercent)
					     && (StdPVTransferDefaultSelection.Value != (ushort) StdPVTransferDefaultSelectionEnumerants.TestInputCurent))) {
						//--start DataObjectDependency--
						// Set IsDeviceWritable of Parameter EDDDO_STDCO_UpperRangeValueOutput_2/Data to FALSE 
						// dependent on attribute value of Parameter/Data IsOnline
						if (!calcInfo.IsParameterOnline(MyDataObject)) {
							// Offline wins over every other rule: even with no protection bit set
							// and an allowed selection, the object is not writable to the device.
							MyDataObject.IsDeviceWritable = false;
							//--end DataObjectDependency--
						}
						else {
							//--start WriteProtectionDependency--
							MyDataObject.IsDeviceWritable= true;
						}
					}
					else {
						// Any of the three excluded selections makes the object not writable,
						// whatever the online state.
						MyDataObject.IsDeviceWritable= false;
					}
				}
				else {
					// At least one protection or check bit is set, so writing is blocked before
					// the selection or online state is looked at.
					MyDataObject.IsDeviceWritable= false;
				}
				// Handling is checked only after every path above has assigned IsDeviceWritable.
				calcInfo.CheckAttribute(MyDataObject, "Handling");
				//--start HandlingDependency--
				calcInfo.CheckArgument(StdPVTransferDefaultSelection);
				// Format strings are printf style (width.precision), so "6.2f" shows two decimals,
				// for example 12.34. A selection that matches no case keeps the previous formats.
				switch (StdPVTransferDefaultSelection.Value) {
					case (ushort) StdPVTransferDefaultSelectionEnumerants.MeaurementSlope:
						calcInfo.CheckArgument(StdSecondVariableSelectorBypass);
						// For MeaurementSlope the number of decimals, 0 to 4, follows the second
						// variable selector; a selector value outside the five cases leaves the
						// formats unchanged.
						switch (StdSecondVariableSelectorBypass.Value) {
							case (ushort) StdSecondVariableSelectorEnumerants.TD_Primary_Value:
								MyDataObject.DisplayFormat = "6.0f";
								MyDataObject.EditFormat = "6.0f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.QV_Primary_Value:
								MyDataObject.DisplayFormat = "6.1f";
								MyDataObject.EditFormat = "6.1f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.SV_2:
								MyDataObject.DisplayFormat = "6.2f";
								MyDataObject.EditFormat = "6.2f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.SV_3:
								MyDataObject.DisplayFormat = "6.3f";
								MyDataObject.EditFormat = "6.3f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.SV_4:
								MyDataObject.DisplayFormat = "6.4f";
								MyDataObject.EditFormat = "6.4f";
								break;
						}
						break;
					case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercentRngFreeDev:
						calcInfo.CheckArgument(StdFirstVariableSelectorBypass);
						// PVPercentRngFreeDev follows the same 0 to 4 decimals scheme, but reads
						// the first variable selector and compares it against the second
						// selector's enumerants.
						switch (StdFirstVariableSelectorBypass.Value) {
							case (ushort) StdSecondVariableSelectorEnumerants.TD_Primary_Value:
								MyDataObject.DisplayFormat = "6.0f";
								MyDataObject.EditFormat = "6.0f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.QV_Primary_Value:
								MyDataObject.DisplayFormat = "6.1f";
								MyDataObject.EditFormat = "6.1f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.SV_2:
								MyDataObject.DisplayFormat = "6.2f";
								MyDataObject.EditFormat = "6.2f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.SV_3:
								MyDataObject.DisplayFormat = "6.3f";
								MyDataObject.EditFormat = "6.3f";
								break;
							case (ushort) StdSecondVariableSelectorEnumerants.SV_4:
								MyDataObject.DisplayFormat = "6.4f";
								MyDataObject.EditFormat = "6.4f";
								break;
						}
                        break;
				    // The remaining selections use fixed formats: zero decimals for most of them,
				    // and two decimals only for InputCurent and LoopCurrntExtended.
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.Loop_Current_50_20:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.Temperature:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.StdUserUnitLnrzTable:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.PVpercentRngFree:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercentDev:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.PV:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.PVCalcAlgoResult:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.PVUserUnitSlope:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.InputCurent:
				        MyDataObject.DisplayFormat = "6.2f";
				        MyDataObject.EditFormat = "6.2f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.Loop_Current:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercentRange:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.PVPercent:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.LoopCurrntExtended:
				        MyDataObject.DisplayFormat = "6.2f";
				        MyDataObject.EditFormat = "6.2f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.TestInputCurent:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				    case (ushort) StdPVTransferDefaultSelectionEnumerants.ConparedToLoopCurrent:
				        MyDataObject.DisplayFormat = "6.0f";
				        MyDataObject.EditFormat = "6.0f";
				        break;
				}
				// Both format attributes are checked together, since every case above writes them
				// as a pair.
				calcInfo.CheckAttribute(MyDataObject, "DisplayFormat");
				calcInfo.CheckAttribute(MyDataObject, "EditFormat");
			} else { // Variable has no valid value...
				// Only applicability is touched here; unit, range, visibility, writability and
				// formats keep their earlier values while the gate value is below 2.
				MyDataObject.IsNotApplicable = true;
			}
        }

    }
}
