/*
 * Recomputes display attributes of one bound data object from the value of the first argument in
 * the dependency's argument list. Five classes map an enumerated selector to a localized unit
 * through a fixed switch. Three test bit flags of a bit-enumerated result to show or hide their
 * object. One copies the description of an enumerated argument's current item into the unit. Each
 * DoCalculate follows the same order: cast DataObject and _arguments[0], call CheckArgument on the
 * argument, update the object, then call CheckAttribute for the attribute names involved.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Chooses the unit text of a float data object from the value of an enumerated selector passed
	/// as the only argument read.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1MaxLimit_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject, because `as` yields null for any other
			// type and the Unit assignment below would then throw NullReferenceException.
			EDDFloatDataObject edd = this.DataObject  as EDDFloatDataObject;
			EDDEnumerated16DataObject OutputSlot1 = _arguments[0] as EDDEnumerated16DataObject;
			// Called before Value is read and before anything on edd changes.
			calcInfo.CheckArgument(OutputSlot1);
			// Trace: Value 0 or 7 gives key "mA_mA" with text "mA", Value 8 gives "Hertz_Hz" with
			// "Hz", and Values 1 to 6 and 251 give "NoUnit" with a single space. Any other value,
			// such as 9, matches no case and leaves Unit as it was.
			switch (OutputSlot1.Value)
			{
				case 4: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f607c9", " ", "UNIT", new object[0]); break;
				case 7: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT", new object[0]); break;
				case 8: edd.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9395", "Hz", "UNIT", new object[0]); break;
				case 3: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afd04cb", " ", "UNIT", new object[0]); break;
				// Value 0 reuses the same key and id string as case 7, so both give an identical
				// unit.
				case 0: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT", new object[0]); break;
				case 251: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c069468", " ", "UNIT", new object[0]); break;
				case 5: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-25241800fddc", " ", "UNIT", new object[0]); break;
				case 6: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-25241800fddc", " ", "UNIT", new object[0]); break;
				case 1: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16a770b", " ", "UNIT", new object[0]); break;
				case 2: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16a771e", " ", "UNIT", new object[0]); break;
			}
			// Both checks run whether or not a case matched; Default is checked even though this
			// method never assigns it.
			calcInfo.CheckAttribute(edd, "Unit");
			calcInfo.CheckAttribute(edd, "Default");
		}
	}

	/// <summary>
	/// Shows or hides a float data object and makes it printable or not, depending on flags set in
	/// a bit-enumerated argument.
	/// </summary>
	public class MIDHBTR_ExternalReference1Actual_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast must succeed, since IsVisible and IsPrintable are set on edd in both
			// branches.
			EDDFloatDataObject edd = this.DataObject  as EDDFloatDataObject;
			EDDBitEnumerated32DataObject VerificationResult = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(VerificationResult);
			// The four tests together equal (Value & 0x17) != 0. Example: 0x12 passes on bit 0x02
			// and shows the object, while 0x08 alone, or 0, passes none and hides it. Bit 0x08 and
			// every bit above 0x10 have no effect.
			if ((( VerificationResult.Value & 0x00000001) == 0x00000001) ||
				(( VerificationResult.Value & 0x00000002) == 0x00000002) || 
				(( VerificationResult.Value & 0x00000004) == 0x00000004) || 
				(( VerificationResult.Value & 0x00000010) == 0x00000010)) 
			{
				// Visibility and printability always take the same value, so the object is
				// printable exactly when it is visible.
				edd.IsVisible = true;
				edd.IsPrintable = true;
			}
			else
			{
				edd.IsVisible = false;
				edd.IsPrintable = false;
			}
			// Only Validity is checked, although the attributes assigned above are IsVisible and
			// IsPrintable.
			calcInfo.CheckAttribute(edd, "Validity");
		}
	}

	/// <summary>
	/// Applies the same flag rule as the previous class to an enumerated data object; only the cast
	/// type of DataObject differs.
	/// </summary>
	public class MIDHBTR_ExternalReferenceResult_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject edd = this.DataObject  as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject VerificationResult = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(VerificationResult);
			// Same mask as before: any of bits 0x01, 0x02, 0x04 or 0x10 shows the object; for
			// example, 0x04 shows it and 0x08 hides it.
			if ((( VerificationResult.Value & 0x00000001) == 0x00000001) ||
				(( VerificationResult.Value & 0x00000002) == 0x00000002) || 
				(( VerificationResult.Value & 0x00000004) == 0x00000004) || 
				(( VerificationResult.Value & 0x00000010) == 0x00000010)) 
			{
				edd.IsVisible = true;
				edd.IsPrintable = true;
			}
			else
			{
				edd.IsVisible = false;
				edd.IsPrintable = false;
			}
			// Checked after both attributes are set, in the same order as the other flag-based
			// classes.
			calcInfo.CheckAttribute(edd, "Validity");
		}
	}

	/// <summary>
	/// Applies the same flag rule to an ASCII string data object, so all three objects driven by
	/// this argument appear and disappear together.
	/// </summary>
	public class MIDHBTR_ExternalDeviceInfo_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject edd = this.DataObject  as EDDStringASCIIDataObject;
			EDDBitEnumerated32DataObject VerificationResult = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(VerificationResult);
			// With Value 0x10 the last test passes and the string is shown; with 0x20 every test
			// fails and it is hidden.
			if ((( VerificationResult.Value & 0x00000001) == 0x00000001) ||
				(( VerificationResult.Value & 0x00000002) == 0x00000002) || 
				(( VerificationResult.Value & 0x00000004) == 0x00000004) || 
				(( VerificationResult.Value & 0x00000010) == 0x00000010)) 
			{
				edd.IsVisible = true;
				edd.IsPrintable = true;
			}
			else
			{
				edd.IsVisible = false;
				edd.IsPrintable = false;
			}
			// Runs in both branches, so a change of flags is always followed by this check.
			calcInfo.CheckAttribute(edd, "Validity");
		}
	}

	/// <summary>
	/// Uses the same value-to-unit mapping as the first switch-based class, only with different id
	/// strings.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data2Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edd = this.DataObject  as EDDFloatDataObject;
			EDDEnumerated16DataObject OutputSlot1 = _arguments[0] as EDDEnumerated16DataObject;
			// Same order as the other switch-based classes: argument check first, then the switch.
			calcInfo.CheckArgument(OutputSlot1);
			// Example: Value 8 gives key "Hertz_Hz" with "Hz"; Value 10 matches no case and the
			// unit stays unchanged.
			switch (OutputSlot1.Value)
			{
				case 4: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-0a1209340ff2", " ", "UNIT", new object[0]); break;
				case 7: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d875a1cc9d36", "mA", "UNIT", new object[0]); break;
				case 8: edd.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d875a1a7d636", "Hz", "UNIT", new object[0]); break;
				case 3: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-110f0b2be9f5", " ", "UNIT", new object[0]); break;
				case 0: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d875a1cc9d36", "mA", "UNIT", new object[0]); break;
				case 251: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-199fa7bfa583", " ", "UNIT", new object[0]); break;
				case 5: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-13091cbfa583", " ", "UNIT", new object[0]); break;
				case 6: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-13091cbfa583", " ", "UNIT", new object[0]); break;
				case 1: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-7d824a83874b", " ", "UNIT", new object[0]); break;
				case 2: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-7d825d7d814d", " ", "UNIT", new object[0]); break;
			}
			// Runs even when no case matched, so the check still covers an unchanged unit.
			calcInfo.CheckAttribute(edd, "Unit");
			calcInfo.CheckAttribute(edd, "Default");
		}
	}

	/// <summary>
	/// Chooses the unit from a different selector argument, yet maps its values exactly as the
	/// slot-one classes do: 0 and 7 to milliamps, 8 to hertz, the rest to no unit.
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data1Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edd = this.DataObject  as EDDFloatDataObject;
			EDDEnumerated16DataObject OutputSlot2 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(OutputSlot2);
			// Values outside 0 to 8 other than 251 leave Unit unchanged; for example, Value 252
			// assigns nothing.
			switch (OutputSlot2.Value)
			{
				case 4: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a12093410f2", " ", "UNIT", new object[0]); break;
				case 7: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d37", "mA", "UNIT", new object[0]); break;
				case 8: edd.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d875a1a7d637", "Hz", "UNIT", new object[0]); break;
				case 3: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2beaf5", " ", "UNIT", new object[0]); break;
				case 0: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d37", "mA", "UNIT", new object[0]); break;
				case 251: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa683", " ", "UNIT", new object[0]); break;
				case 5: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa683", " ", "UNIT", new object[0]); break;
				case 6: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa683", " ", "UNIT", new object[0]); break;
				case 1: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83884b", " ", "UNIT", new object[0]); break;
				case 2: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d824d", " ", "UNIT", new object[0]); break;
			}
			// Default is checked alongside Unit, as in every switch-based class here.
			calcInfo.CheckAttribute(edd, "Unit");
			calcInfo.CheckAttribute(edd, "Default");
		}
	}

	/// <summary>
	/// Same mapping again, driven by a third selector argument; only the id strings differ.
	/// </summary>
	public class MIDHBTR_InputOutputSlot3Data1Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edd = this.DataObject  as EDDFloatDataObject;
			EDDEnumerated16DataObject OutputSlot3 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(OutputSlot3);
			// Example: Value 251 gives "NoUnit" with a single space, the same result as Values 1
			// to 6.
			switch (OutputSlot3.Value)
			{
				case 4: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a12093411f2", " ", "UNIT", new object[0]); break;
				case 7: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d38", "mA", "UNIT", new object[0]); break;
				case 8: edd.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d875a1a7d638", "Hz", "UNIT", new object[0]); break;
				case 3: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2bebf5", " ", "UNIT", new object[0]); break;
				case 0: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d38", "mA", "UNIT", new object[0]); break;
				case 251: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa783", " ", "UNIT", new object[0]); break;
				case 5: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa783", " ", "UNIT", new object[0]); break;
				case 6: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa783", " ", "UNIT", new object[0]); break;
				case 1: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83894b", " ", "UNIT", new object[0]); break;
				case 2: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d834d", " ", "UNIT", new object[0]); break;
			}
			// Checks follow the switch and run whichever case was taken.
			calcInfo.CheckAttribute(edd, "Unit");
			calcInfo.CheckAttribute(edd, "Default");
		}
	}

	/// <summary>
	/// Takes the unit of a float data object from the description of the item currently selected in
	/// an enumerated argument, rather than from a fixed switch.
	/// </summary>
	public class MIDHBTR_ElectronicTemperatureActual_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edd = this.DataObject  as EDDFloatDataObject;
			EDDEnumerated16DataObject TemperatureUnit = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(TemperatureUnit);
			// The selected item is looked up from the argument's current value; the result may be
			// null and is tested next.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem enumDescriptionListItem = TemperatureUnit.GetCurrentItem();
	
		    // When the item is null, Unit keeps its previous value and an error naming the
		    // argument's Tag is logged; no exception is raised.
		    if(enumDescriptionListItem != null)
		    {
			    // Any selectable item therefore sets a unit, with no fixed list of values as in
			    // the switch-based classes.
			    edd.Unit = enumDescriptionListItem.Description;
			} 
		    else 
		    {
		        Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit.Tag);
		    }
				
			// Runs on both paths, including the null-item path where Unit was not changed.
			calcInfo.CheckAttribute(edd, "Unit");
			calcInfo.CheckAttribute(edd, "Default");
		
		}
	}

	/// <summary>
	/// Another float object sharing the slot-one selector and its mapping, with its own id strings.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data2MinLimit_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edd = this.DataObject  as EDDFloatDataObject;
			EDDEnumerated16DataObject OutputSlot1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(OutputSlot1);
			// Example: Value 0 gives "mA_mA" with "mA", the same as Value 7; Value 3 gives
			// "NoUnit".
			switch (OutputSlot1.Value)
			{
				case 4: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f607c9", " ", "UNIT", new object[0]); break;
				case 7: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9395", "mA", "UNIT", new object[0]); break;
				case 8: edd.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9395", "Hz", "UNIT", new object[0]); break;
				case 3: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afd04cb", " ", "UNIT", new object[0]); break;
				case 0: edd.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9395", "mA", "UNIT", new object[0]); break;
				case 251: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c069468", " ", "UNIT", new object[0]); break;
				case 5: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-25241800fddc", " ", "UNIT", new object[0]); break;
				case 6: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-25241800fddc", " ", "UNIT", new object[0]); break;
				case 1: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca16a770b", " ", "UNIT", new object[0]); break;
				case 2: edd.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca16a771e", " ", "UNIT", new object[0]); break;
			}
			// As in the other switch-based classes, both checks run whether or not Unit changed.
			calcInfo.CheckAttribute(edd, "Unit");
			calcInfo.CheckAttribute(edd, "Default");
		}
	}
}
