/*
 * Recomputes display attributes (unit, visibility, printability) of a float or ASCII string data
 * object from the current value of one or two enumerated argument objects. Each class overrides
 * DoCalculate. It casts this.DataObject and the entries of _arguments to the types it expects,
 * passes each argument to calcInfo.CheckArgument before reading it, and assigns the attributes. It
 * then names the attributes it touched through calcInfo.CheckAttribute. Six classes map a 16-bit
 * enumerated value to a fixed LocalizedString unit, two copy the description of the argument's
 * current list item, and one tests bits of a 32-bit bit-enumeration. The classes declare no
 * fields; they work only on the data objects the base class supplies.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;
	
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
	using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Takes two arguments. The first drives the unit of this float object, and the second decides
	/// whether the object is shown and printed.
	/// </summary>
	public class MIDHBTR_ConductivityActual_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument order in _arguments is fixed: index 0 must be the unit enumeration and
            // index 1 the availability enumeration. An object of any other type makes the matching
            // `as` cast yield null.
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Param_2 = this._arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The argument goes to calcInfo before its current item is read, so the value used
            // below is the one the calculation has been told about.
            calcInfo.CheckArgument(Param_1);
            // The unit text is not chosen here: it is whatever Description the selected list item
            // carries, so adding a unit to the enumeration needs no change in this class.
            EnumListItem currentItem1 = Param_1.GetCurrentItem();
			// With no current item selected, Unit keeps its previous value and only an error
			// naming the argument's Tag is logged. The Unit and Default checks below still run.
			if (currentItem1 != null)
            {
                Param_Self.Unit = currentItem1.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Param_1.Tag);
            }
            // Unit and Default are both reported even when Unit was left unchanged, so the report
            // does not depend on which branch ran.
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            // The second argument is handed to calcInfo only at this point, after the unit work,
            // because nothing above reads it.
            calcInfo.CheckArgument(Param_2);
            // Only the exact value 0 shows the object. For example, Value 0 gives IsVisible and
            // IsPrintable true, while 1 or 251 give false for both. The two flags are always set
            // together.
            if (Param_2.Value == 0)
            {
                Param_Self.IsVisible = true;
                Param_Self.IsPrintable = true;
            }
            else
            {
                Param_Self.IsVisible = false;
                Param_Self.IsPrintable = false;
            }
            // Visibility changes are reported under the single attribute name "Validity", and only
            // after both flags have been assigned.
            calcInfo.CheckAttribute(Param_Self, (string)("Validity"));
        }
    }
	
	/// <summary>
	/// Sets the unit of this float object from one enumerated argument through a fixed
	/// value-to-string table instead of the argument's list item.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1Value_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            // Only _arguments[0] is read; this dependency needs a single argument of type
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param_1);
            // Eight values are handled: 0 maps to the mA_mA key, and 1, 2, 3, 4, 5, 6 and 251 map
            // to the NoUnit key with a blank text. Any other value, for example 7, matches no case
            // and leaves Unit as it was.
            switch(Param_1.Value)
            {
				case (ushort)(4):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-071209340ff1", " ", "UNIT");
                }
                break;
				case (ushort)(3):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0e0f0b2be9f4", " ", "UNIT");
                }
                break;
				case (ushort)(0):
                {
                    // This is the only case that gives a non-blank unit. Tracing Value 0 gives
                    // Unit from key "mA_mA" with text "mA".
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d35", "mA", "UNIT");
                }
                break;
				case (ushort)(251):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-169fa7bfa582", " ", "UNIT");
                }
                break;
				case (ushort)(5):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-10091cbfa582", " ", "UNIT");
                }
                break;
				case (ushort)(6):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-10091cbfa582", " ", "UNIT");
                }
                break;
				case (ushort)(1):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7a824a83874a", " ", "UNIT");
                }
                break;
				case (ushort)(2):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7a825d7d814c", " ", "UNIT");
                }
                break;
            }
            // Unit and Default are reported after the switch for every value, including unmatched
            // ones where Unit did not change.
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
        }
    }
	
	/// <summary>
	/// Applies the same value-to-unit table as the value dependency above to a limit object. Only
	/// the identifier strings passed to LocalizedString differ, so the two tables must be edited
	/// together to keep units in line.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1MinLimit_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param_1);
            // The same eight cases apply as for the value object: 0 gives mA, the other seven
            // listed values give NoUnit, and any unlisted value keeps the old Unit.
            switch(Param_1.Value)
            {
				case (ushort)(4):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f307c8", " ", "UNIT");
                }
                break;
				case (ushort)(3):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afa04ca", " ", "UNIT");
                }
                break;
				case (ushort)(0):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9094", "mA", "UNIT");
                }
                break;
				case (ushort)(251):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c039467", " ", "UNIT");
                }
                break;
				case (ushort)(5):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fcfddb", " ", "UNIT");
                }
                break;
				case (ushort)(6):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fcfddb", " ", "UNIT");
                }
                break;
				case (ushort)(1):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca167770a", " ", "UNIT");
                }
                break;
				case (ushort)(2):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca167771d", " ", "UNIT");
                }
                break;
            }
            // Unit and Default are reported even when no case matched.
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
        }
    }
	
	/// <summary>
	/// Applies the same unit table as the value and minimum-limit dependencies to the maximum-limit
	/// object, so a value and its limits show one unit for the same argument value.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1MaxLimit_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param_1);
            // Case 0 maps to mA. Values 1 to 6 and 251 map to NoUnit, and any other value leaves
            // Unit untouched.
            switch(Param_1.Value)
            {
				case (ushort)(4):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f307c8", " ", "UNIT");
                }
                break;
				case (ushort)(3):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afa04ca", " ", "UNIT");
                }
                break;
				case (ushort)(0):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9094", "mA", "UNIT");
                }
                break;
				case (ushort)(251):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c039467", " ", "UNIT");
                }
                break;
				case (ushort)(5):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fcfddb", " ", "UNIT");
                }
                break;
				case (ushort)(6):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fcfddb", " ", "UNIT");
                }
                break;
				case (ushort)(1):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca167770a", " ", "UNIT");
                }
                break;
				case (ushort)(2):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca167771d", " ", "UNIT");
                }
                break;
            }
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
        }
    }
	
	/// <summary>
	/// Shows or hides an ASCII string object from a 32-bit bit-enumerated argument; the object's
	/// unit is not touched.
	/// </summary>
	public class MIDHBTR_ExternalDeviceInfo_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject Param_Self = this.DataObject as EDDStringASCIIDataObject;
            // The cast requires an EDDBitEnumerated32DataObject at index 0, since the test below
            // treats Value as a bit mask.
            EDDBitEnumerated32DataObject Param_1 = this._arguments[0] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(Param_1);
            // The object is visible if any one of the bits 1, 2, 4 or 16 is set. Bit 8 is not
            // tested. For example, Value 8 hides the object, Value 9 shows it through bit 1, Value
            // 24 shows it through bit 16, and Value 0 hides it.
            if ((Param_1.Value & (uint)(1)) == (uint)(1) || (Param_1.Value & (uint)(2)) == (uint)(2) || (Param_1.Value & (uint)(4)) == (uint)(4) || (Param_1.Value & (uint)(16)) == (uint)(16))
            {
                Param_Self.IsVisible = true;
                Param_Self.IsPrintable = true;
            }
            else
            {
                Param_Self.IsVisible = false;
                Param_Self.IsPrintable = false;
            }
            // As in the other visibility checks, the flag change is reported as "Validity" after
            // both IsVisible and IsPrintable are set.
            calcInfo.CheckAttribute(Param_Self, (string)("Validity"));
        }
    }
	
	/// <summary>
	/// Holds the same value-to-unit table for the second slot's value object, with its own
	/// identifier strings.
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data1Value_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param_1);
            // Value 0 gives mA. Values 1 to 6 and 251 give NoUnit, and any value outside these
            // eight leaves the current Unit.
            switch(Param_1.Value)
            {
				case (ushort)(4):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0712093410f1", " ", "UNIT");
                }
                break;
				case (ushort)(3):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0e0f0b2beaf4", " ", "UNIT");
                }
                break;
				case (ushort)(0):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d36", "mA", "UNIT");
                }
                break;
				case (ushort)(251):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-169fa7bfa682", " ", "UNIT");
                }
                break;
				case (ushort)(5):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-10091cbfa682", " ", "UNIT");
                }
                break;
				case (ushort)(6):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-10091cbfa682", " ", "UNIT");
                }
                break;
				case (ushort)(1):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7a824a83884a", " ", "UNIT");
                }
                break;
				case (ushort)(2):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7a825d7d824c", " ", "UNIT");
                }
                break;
            }
            // Both attributes are reported whether or not a case matched.
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
        }
    }
	
	/// <summary>
	/// Holds the same value-to-unit table for the third slot's value object; only the
	/// LocalizedString identifiers differ from the other slots.
	/// </summary>
	public class MIDHBTR_InputOutputSlot3Data1Value_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param_1);
            // The cases match the other slot tables, so a new enumeration value has to be added to
            // every copy of this switch for the slots to stay consistent.
            switch(Param_1.Value)
            {
				case (ushort)(4):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0712093411f1", " ", "UNIT");
                }
                break;
				case (ushort)(3):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0e0f0b2bebf4", " ", "UNIT");
                }
                break;
				case (ushort)(0):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d37", "mA", "UNIT");
                }
                break;
				case (ushort)(251):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-169fa7bfa782", " ", "UNIT");
                }
                break;
				case (ushort)(5):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-10091cbfa782", " ", "UNIT");
                }
                break;
				case (ushort)(6):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-10091cbfa782", " ", "UNIT");
                }
                break;
				case (ushort)(1):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7a824a83894a", " ", "UNIT");
                }
                break;
				case (ushort)(2):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7a825d7d834c", " ", "UNIT");
                }
                break;
            }
            // Unit and Default are reported unconditionally after the switch.
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
        }
    }
	
	/// <summary>
	/// Sets only the unit of this float object from the current list item of its single argument.
	/// It does no visibility handling, unlike the conductivity dependency, which uses the same unit
	/// logic.
	/// </summary>
	public class MIDHBTR_ElectronicTemperatureActual_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Param_1);
            // The Description of the selected item becomes the unit directly. If no item is
            // selected, the logged error is the only effect and Unit keeps its previous value.
            EnumListItem currentItem1 = Param_1.GetCurrentItem();
			if (currentItem1 != null)
            {
                Param_Self.Unit = currentItem1.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Param_1.Tag);
            }
            // These checks run on both branches, so Unit and Default are reported even after the
            // null-item error path.
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
        }
    }
	
	/// <summary>
	/// Gives the second slot's minimum-limit object the same unit table as its value object. The
	/// identifier strings are its own, and the table must be kept in step with the other copies.
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data1MinLimit_4_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Param_Self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Param_1 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param_1);
            // Eight values are mapped: 0 to mA, and 1, 2, 3, 4, 5, 6 and 251 to NoUnit. Values
            // outside these fall through without changing Unit.
            switch(Param_1.Value)
            {
				case (ushort)(4):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f308c8", " ", "UNIT");
                }
                break;
				case (ushort)(3):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afa05ca", " ", "UNIT");
                }
                break;
				case (ushort)(0):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9095", "mA", "UNIT");
                }
                break;
				case (ushort)(251):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c039567", " ", "UNIT");
                }
                break;
				case (ushort)(5):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fcfedb", " ", "UNIT");
                }
                break;
				case (ushort)(6):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fcfedb", " ", "UNIT");
                }
                break;
				case (ushort)(1):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca167780a", " ", "UNIT");
                }
                break;
				case (ushort)(2):
                {
                    Param_Self.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca167781d", " ", "UNIT");
                }
                break;
            }
            // As in every switch-based dependency here, Unit and Default are reported regardless
            // of the branch taken.
            calcInfo.CheckAttribute(Param_Self, (string)("Unit"));
            calcInfo.CheckAttribute(Param_Self, (string)("Default"));
        }
    }
}
