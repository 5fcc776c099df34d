/*
 * Computes the display and editing attributes of a float parameter from nine other device
 * parameters. When the associated channel count is at least 2, a selector value picks the unit
 * text and the Min/Max range. These are either fixed or taken from the current item and value of a
 * second enumerated parameter. Two further inputs decide visibility and printability, and a bit
 * mask decides device writability, with a calcInfo.CheckAttribute call after each group naming the
 * attributes just set. Below 2 channels the object is only marked not applicable.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// DataObject must be an EDDFloatDataObject and _arguments must hold the nine objects in the
	/// order read below; a different type at any index makes the `as` cast yield null, and the
	/// first use of that variable throws.
	/// </summary>
	public class PFS_FrequencyMaxValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Keeps no fields of its own; any attribute a branch does not assign keeps whatever value
		/// the data object already had.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject doPFSAssociatedChannelCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject doPFSCounterFrequencyUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doPFSCounterPresetUnit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doPFSFrequencyUnit = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doPFSCounterFrequencyMethod = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doPFSSpecialFunctionMeasuringVariableCode2 = _arguments[5] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject doFrequencyMaxValueWriteProtection = _arguments[6] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject doPFSCounterFrequencySource = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doPFSFrequencyMeasuringMode = _arguments[8] as EDDEnumerated16DataObject;
			// The channel count gates everything: with a value of 0 or 1 only IsNotApplicable is
			// set, and unit, range, visibility and writability are left as they were.
			calcInfo.CheckArgument((IDataObjectBase)doPFSAssociatedChannelCount);
			if (doPFSAssociatedChannelCount.Value >= 2)
			{
				// Cleared explicitly so that a true value set by a run with fewer than 2 channels
				// does not persist.
				dataObject.IsNotApplicable = false;
				calcInfo.CheckArgument((IDataObjectBase)doPFSFrequencyUnit);
				EnumListItem item;
				// The selector picks both unit and range. Listed values with an empty body, and
				// any value not listed, leave Unit, Min and Max unchanged, but the CheckAttribute
				// calls after the switch still run.
				switch (doPFSFrequencyUnit.Value)
				{
					case 45:
						// Fixed-unit cases use a constant LocalizedString and a symmetric range of
						// ±3E+38; selector 37 uses ±3.4E+38 instead.
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "665d254c-1f62-3d14-96d5-f7b2d297dec3", " ", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 4:
						// Unit text comes from the current list item of the counter frequency unit
						// parameter, while the range comes from its raw Value. A null item is only
						// logged, so Unit keeps its old value but Min and Max are still set below.
						calcInfo.CheckArgument((IDataObjectBase)doPFSCounterFrequencyUnit);
						item = doPFSCounterFrequencyUnit.GetCurrentItem();
						if (item != null)
						{
							dataObject.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + doPFSCounterFrequencyUnit.Tag);
						}
						// Each entry starts at 0 and only Max varies; for example, Value 6 gives 0
						// to 100000 and Value 1 gives 0 to 0.01. A Value outside 1 to 10 leaves
						// Min and Max unchanged, though Unit has already been taken from the item.
						switch (doPFSCounterFrequencyUnit.Value)
						{
							case 2:
								dataObject.Min = 0;
								dataObject.Max = 10;
								break;
							case 1:
								dataObject.Min = 0;
								dataObject.Max = 0.01f;
								break;
							case 8:
								dataObject.Min = 0;
								dataObject.Max = 1E+08f;
								break;
							case 7:
								dataObject.Min = 0;
								dataObject.Max = 1E+10f;
								break;
							case 9:
								dataObject.Min = 0;
								dataObject.Max = 1E+07f;
								break;
							case 6:
								dataObject.Min = 0;
								dataObject.Max = 100000;
								break;
							case 5:
								dataObject.Min = 0;
								dataObject.Max = 1E+07f;
								break;
							case 10:
								dataObject.Min = 0;
								dataObject.Max = 1E+11f;
								break;
							case 4:
								dataObject.Min = 0;
								dataObject.Max = 100;
								break;
							case 3:
								dataObject.Min = 0;
								dataObject.Max = 10000;
								break;
						}

						break;

					case 9:
						// Selector 9 takes unit and range from the same parameter and with the
						// same table as selector 4; the two copies are separate, so editing one
						// does not change the other.
						calcInfo.CheckArgument((IDataObjectBase)doPFSCounterFrequencyUnit);
						item = doPFSCounterFrequencyUnit.GetCurrentItem();
						if (item != null)
						{
							dataObject.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + doPFSCounterFrequencyUnit.Tag);
						}
						switch (doPFSCounterFrequencyUnit.Value)
						{
							case 2:
								dataObject.Min = 0;
								dataObject.Max = 10;
								break;
							case 1:
								dataObject.Min = 0;
								dataObject.Max = 0.01f;
								break;
							case 8:
								dataObject.Min = 0;
								dataObject.Max = 1E+08f;
								break;
							case 7:
								dataObject.Min = 0;
								dataObject.Max = 1E+10f;
								break;
							case 9:
								dataObject.Min = 0;
								dataObject.Max = 1E+07f;
								break;
							case 6:
								dataObject.Min = 0;
								dataObject.Max = 100000;
								break;
							case 5:
								dataObject.Min = 0;
								dataObject.Max = 1E+07f;
								break;
							case 10:
								dataObject.Min = 0;
								dataObject.Max = 1E+11f;
								break;
							case 4:
								dataObject.Min = 0;
								dataObject.Max = 100;
								break;
							case 3:
								dataObject.Min = 0;
								dataObject.Max = 10000;
								break;
						}

						break;

					case 39:
						// Here both unit text and range depend on the counter frequency source
						// parameter. Its four listed values give differently offset ranges; for
						// example, Value 0 gives -273.15 to 99726.85, a span of 100000, the same
						// span as Value 1 (0 to 100000).
						calcInfo.CheckArgument((IDataObjectBase)doPFSCounterFrequencySource);
						item = doPFSCounterFrequencySource.GetCurrentItem();
						if (item != null)
						{
							dataObject.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + doPFSCounterFrequencySource.Tag);
						}
						switch (doPFSCounterFrequencySource.Value)
						{
							case 0:
								dataObject.Min = -273.15f;
								dataObject.Max = 99726.85f;
								break;
							case 2:
								dataObject.Min = -459.669983f;
								dataObject.Max = 179540.31f;
								break;
							case 1:
								dataObject.Min = 0;
								dataObject.Max = 100000;
								break;
							case 3:
								dataObject.Min = 0;
								dataObject.Max = 179999.983f;
								break;
						}

						break;

					case 37:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6006a-8b73-5d67-3645-80773f6d2d75", "m/s", "UNIT");
						dataObject.Min = -3.4E+38f;
						dataObject.Max = 3.4E+38f;
						break;
					case 2:
						// Unit text comes from the counter frequency method's current item, but
						// the ±1.4E+21 range is fixed and does not depend on that parameter's
						// value.
						calcInfo.CheckArgument((IDataObjectBase)doPFSCounterFrequencyMethod);
						item = doPFSCounterFrequencyMethod.GetCurrentItem();
						if (item != null)
						{
							dataObject.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + doPFSCounterFrequencyMethod.Tag);
						}
						dataObject.Min = -1.4E+21f;
						dataObject.Max = 1.4E+21f;
						break;
					case 51:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1240-289b-9be2-f6acda99e980", " ", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 52:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1240-289b-9be2-f6acda99e981", " ", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 53:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1240-289b-9be2-f6acda99e982", " ", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 41:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "f70b8c6a-8b73-5d67-3645-80773f6d2d75", "ms", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 42:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "e0978c6a-8b73-5d67-3645-80773f6d2d75", "V", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 40:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "aaed8c6a-8b73-5d67-3645-80773f6d2d75", "µV", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 0:
						dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "ecfdd6e8-c0f8-be84-97c3-15a6e52b754f", " ", "UNIT");
						dataObject.Min = -3E+38f;
						dataObject.Max = 3E+38f;
						break;
					case 3:
						// Same pattern as selector 2, reading the unit text from the counter
						// preset unit parameter instead.
						calcInfo.CheckArgument((IDataObjectBase)doPFSCounterPresetUnit);
						item = doPFSCounterPresetUnit.GetCurrentItem();
						if (item != null)
						{
							dataObject.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + doPFSCounterPresetUnit.Tag);
						}
						dataObject.Min = -1.4E+21f;
						dataObject.Max = 1.4E+21f;
						break;
					case 7:
						// Selector 7 repeats selector 39: unit and range come from the counter
						// frequency source with the same four-entry table.
						calcInfo.CheckArgument((IDataObjectBase)doPFSCounterFrequencySource);
						item = doPFSCounterFrequencySource.GetCurrentItem();
						if (item != null)
						{
							dataObject.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + doPFSCounterFrequencySource.Tag);
						}
						switch (doPFSCounterFrequencySource.Value)
						{
							case 0:
								dataObject.Min = -273.15f;
								dataObject.Max = 99726.85f;
								break;
							case 2:
								dataObject.Min = -459.669983f;
								dataObject.Max = 179540.31f;
								break;
							case 1:
								dataObject.Min = 0;
								dataObject.Max = 100000;
								break;
							case 3:
								dataObject.Min = 0;
								dataObject.Max = 179999.983f;
								break;
						}

						break;

					case 1:
						// Same fixed ±1.4E+21 range as selectors 2 and 3, with the unit text taken
						// from the frequency measuring mode parameter.
						calcInfo.CheckArgument((IDataObjectBase)doPFSFrequencyMeasuringMode);
						item = doPFSFrequencyMeasuringMode.GetCurrentItem();
						if (item != null)
						{
							dataObject.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + doPFSFrequencyMeasuringMode.Tag);
						}
						dataObject.Min = -1.4E+21f;
						dataObject.Max = 1.4E+21f;
						break;
					// These selector values are matched but assign nothing, so Unit, Min and Max
					// remain as left by earlier calculations.
					case 5:
						break;
					case 6:
						break;
					case 8:
						break;
					case 38:
						break;
					case 43:
						break;
					case 44:
						break;
					case 46:
						break;
					case 47:
						break;
					case 48:
						break;
					case 49:
						break;
					case 50:
						break;
				}
				// Reported after the switch whichever branch ran, including the branches that
				// changed nothing.
				calcInfo.CheckAttribute(dataObject, "Unit");
				calcInfo.CheckAttribute(dataObject, "Range");
				calcInfo.CheckAttribute(dataObject, "Default");
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument((IDataObjectBase)doPFSFrequencyUnit);
				calcInfo.CheckArgument((IDataObjectBase)doPFSSpecialFunctionMeasuringVariableCode2);
				// Visible and printable only when the frequency unit is non-zero and the measuring
				// variable code equals 53. For example, unit 4 with code 53 shows the field, while
				// unit 0 hides it whatever the code.
				if (doPFSFrequencyUnit.Value != 0 && doPFSSpecialFunctionMeasuringVariableCode2.Value == 53)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
				Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument((IDataObjectBase)doFrequencyMaxValueWriteProtection);
				// Writable on the device only when none of the bits 32768, 256 and 512 is set in
				// the write-protection mask. For example, mask 1 gives writable, while mask 768
				// (256 + 512) gives not writable.
				if ((doFrequencyMaxValueWriteProtection.Value & 32768) != 32768 &&
					(doFrequencyMaxValueWriteProtection.Value & 256) != 256 &&
					(doFrequencyMaxValueWriteProtection.Value & 512) != 512)
				{
					dataObject.IsDeviceWritable = true;
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
				// The return keeps the not-applicable assignment below from running once the
				// applicable path has finished.
				calcInfo.CheckAttribute(dataObject, "Handling");
				return;
			}
			// Reached only when the channel count is below 2; no other attribute is assigned or
			// reported to calcInfo on this path.
			dataObject.IsNotApplicable = true;
		}
	}
}
