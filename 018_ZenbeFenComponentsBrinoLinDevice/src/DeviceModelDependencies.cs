/*
 * Sets display attributes of device data objects from the current value of another data object
 * they depend on. Each class overrides DoCalculate from AttributeDependency. It takes its own
 * DataObject as the target and reads _arguments[0] as the controlling argument, passing that
 * argument to CheckArgument before reading its Value. It then writes the target's Unit, or its
 * IsVisible and IsPrintable flags, and ends with CheckAttribute calls for the attributes it
 * covers. Five classes map a 16-bit enumeration code to a fixed localized unit through a switch,
 * one copies the enumeration's current item description as the unit, and three show or hide a
 * value based on four bits of a 32-bit bit enumeration.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependent on attribute Unit on hold resource on AnalogOutputs.AnalogOutput16.Data1MaxLimit
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the float value whose Unit is rewritten; the as cast yields null
            // instead of throwing when DataObject has a different type.
            EDDFloatDataObject pFloatDataObj = this.DataObject as EDDFloatDataObject; 
            // Only the first argument is read: the enumeration code that selects the unit.
            EDDEnumerated16DataObject pEnumDataObj = _arguments[0] as EDDEnumerated16DataObject;;

            // The argument goes through CheckArgument before the switch reads its Value, the same
            // order every class in this file keeps.
            calcInfo.CheckArgument(pEnumDataObj);
            
            // Mapping: codes 0 and 7 give mA, code 8 gives Hz, and codes 1 to 6 and 251 give
            // NoUnit. Any other code, for example 9, falls to default and leaves Unit holding
            // whatever it had before this call, so the unit does not reset for unknown codes.
            switch (pEnumDataObj.Value)
            {
                case 4:  // iD040_MAXVALUE_NOUNITSTRING
                    // For the NoUnit key the fourth argument is a single space, where the mA and
                    // Hz cases carry their visible unit text. Only the third argument differs
                    // among the NoUnit cases.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f307c9", " ", "UNIT");
                    break;
                 case 7:  // iD190_MAXVALUE_MILLIAMPERESTRING
                    // Cases 7 and 0 build LocalizedString objects with identical arguments, so
                    // either code yields the same mA unit.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9095", "mA", "UNIT");
                    break;
                 case 8:  // iD210_MAXVALUE_HERTZSTRING
                    // Code 8 is the only code in this switch that produces Hz.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9095", "Hz", "UNIT");
                    break;
                 case 3:  // iD030_MAXVALUE_DIMENSIONLESSSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afa04cb", " ", "UNIT");
                    break;
                 case 0:  // iD000_MAXVALUE_MILLIAMPERESTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9095", "mA", "UNIT");
                    break;
                 // Code 251 sits far outside the 0 to 8 run but is matched like any other case;
                 // the order of the cases has no effect on the result.
                 case 251:  // iD0040_AH_MAXVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c039468", " ", "UNIT");
                    break;
                 case 5:  // iD050_MAXVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fcfddc", " ", "UNIT");
                    break;
                 case 6:  // iD060_MAXVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fcfddc", " ", "UNIT");
                    break;
                 case 1:  // iD010_MAXVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca167770b", " ", "UNIT");
                    break;
                 case 2:  // iD020_MAXVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca167771e", " ", "UNIT");
                    break;
                // Unmatched codes make no assignment, so the earlier Unit stays in place.
                default:
                    break;
            }

            // Checking this value implies that these values get recalculated
            // when the dependent DataObject changes.
            calcInfo.CheckAttribute(pFloatDataObj, "Unit");
            // Default is checked next to Unit even though this method assigns only Unit, so both
            // attributes are tied to this dependency.
            calcInfo.CheckAttribute(pFloatDataObj, "Default");
        }
    }

    /// <summary>
    /// Dependent on attribute Validity on hold resource on AnalogOutputs.AnalogOutput16.ExternalReference1Actual
    /// </summary>
    public class MIDHBTR_ExternalReference1Actual_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target can be any float value whose visibility is driven by the flags; the as
            // cast yields null for other types.
            EDDFloatDataObject pFloatDataObj = this.DataObject as EDDFloatDataObject; 
            // The single argument is a 32-bit bit enumeration whose individual bits are tested
            // below.
            EDDBitEnumerated32DataObject pBEDataObj = _arguments[0] as EDDBitEnumerated32DataObject;;

			// The message text is the same in all three flag classes, so the log entry alone does
			// not tell which class ran.
			Log.Debug((object)this, "IsVisible Dependency: IsVerificationResultExternal");
            
            // The flags argument is checked before its Value is tested, in the same order the unit
            // classes use.
            calcInfo.CheckArgument(pBEDataObj);
            
			// The value is shown if any of bits 0x1, 0x2, 0x4 or 0x10 is set, which equals (Value
			// & 0x17) != 0. Example: 0x12 passes the 0x10 test and shows the value; 0x08 fails all
			// four tests and hides it, as does 0.
			if( ( pBEDataObj.Value & 0x00000001 ) == 0x00000001 || ( pBEDataObj.Value & 0x00000002 ) == 0x00000002 || ( pBEDataObj.Value & 0x00000004 ) == 0x00000004 || ( pBEDataObj.Value & 0x00000010 ) == 0x00000010 )
			{
				// Visibility and printability are always set together, so a printout includes this
				// value exactly when the screen shows it.
				pFloatDataObj.IsVisible = true;
				pFloatDataObj.IsPrintable = true;
			}
			else
			{
				// With none of the four bits set, both flags are cleared, including when bit 0x8
				// or bits above 0x10 are set.
				pFloatDataObj.IsVisible = false;
				pFloatDataObj.IsPrintable = false;
			}

            // Validity is the attribute checked here, while IsVisible and IsPrintable are what
            // this method assigns.
            calcInfo.CheckAttribute(pFloatDataObj, "Validity");
        }
    }

    /// <summary>
    /// Dependent on attribute Validity on hold resource on AnalogOutputs.AnalogOutput16.ExternalReferenceResult
    /// </summary>
    public class MIDHBTR_ExternalReferenceResult_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same flag rule as the previous class, but the target is a 16-bit enumeration value,
            // not a float.
            EDDEnumerated16DataObject pEnumDataObj = this.DataObject as EDDEnumerated16DataObject; 
            // The flags argument is read from the first slot only.
            EDDBitEnumerated32DataObject pBEDataObj = _arguments[0] as EDDBitEnumerated32DataObject;;

			// This text is shared with the other flag classes.
			Log.Debug((object)this, "IsVisible Dependency: IsVerificationResultExternal");
            
            // The check comes before the bit tests read Value.
            calcInfo.CheckArgument(pBEDataObj);
            
			// Same four-bit test: for example, 0x04 shows the result, while 0x20 or 0x08 alone
			// hides it.
			if( ( pBEDataObj.Value & 0x00000001 ) == 0x00000001 || ( pBEDataObj.Value & 0x00000002 ) == 0x00000002 || ( pBEDataObj.Value & 0x00000004 ) == 0x00000004 || ( pBEDataObj.Value & 0x00000010 ) == 0x00000010 )
			{
				// Both flags change together.
				pEnumDataObj.IsVisible = true;
				pEnumDataObj.IsPrintable = true;
			}
			else
			{
				// Hidden and left out of printing.
				pEnumDataObj.IsVisible = false;
				pEnumDataObj.IsPrintable = false;
			}

            // Validity is checked on the enumeration target, matching the other flag classes.
            calcInfo.CheckAttribute(pEnumDataObj, "Validity");
        }
    }

    /// <summary>
    /// Dependent on attribute Validity on hold resource on AnalogOutputs.AnalogOutput16.ExternalDeviceInfo
    /// </summary>
    public class MIDHBTR_ExternalDeviceInfo_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is an ASCII string value; the flag logic is the same as in the two
            // classes above.
            EDDStringASCIIDataObject pASCIIDataObj = this.DataObject as EDDStringASCIIDataObject; 
            // The same 32-bit flag argument type drives the string's visibility.
            EDDBitEnumerated32DataObject pBEDataObj = _arguments[0] as EDDBitEnumerated32DataObject;;

			// This debug text is identical to that of the other flag classes.
			Log.Debug((object)this, "IsVisible Dependency: IsVerificationResultExternal");
            
            // The argument is checked before its bits are read.
            calcInfo.CheckArgument(pBEDataObj);
            
			// Any of bits 0x1, 0x2, 0x4 or 0x10 set makes the string visible; Value 0x03 shows it
			// through both of the first two tests.
			if( ( pBEDataObj.Value & 0x00000001 ) == 0x00000001 || ( pBEDataObj.Value & 0x00000002 ) == 0x00000002 || ( pBEDataObj.Value & 0x00000004 ) == 0x00000004 || ( pBEDataObj.Value & 0x00000010 ) == 0x00000010 )
			{
				// Shown and printable.
				pASCIIDataObj.IsVisible = true;
				pASCIIDataObj.IsPrintable = true;
			}
			else
			{
				// Hidden and not printable when none of the four bits is set.
				pASCIIDataObj.IsVisible = false;
				pASCIIDataObj.IsPrintable = false;
			}

            // Validity is the attribute registered for the string target.
            calcInfo.CheckAttribute(pASCIIDataObj, "Validity");
        }
    }

    /// <summary>
    /// Dependent on attribute Unit on hold resource on AnalogOutputs.AnalogOutput16.InputOutputSlot1Data2Value
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2Value_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A float value whose unit follows a 16-bit code; the case list matches the other
            // switch classes, but the third LocalizedString argument differs in each class.
            EDDFloatDataObject pFloatDataObj = this.DataObject as EDDFloatDataObject; 
            // The code selecting the unit comes from the first argument.
            EDDEnumerated16DataObject pEnumDataObj = _arguments[0] as EDDEnumerated16DataObject;;

            // The argument is checked before the switch uses its Value.
            calcInfo.CheckArgument(pEnumDataObj);
            
            // Codes 0 and 7 give mA, code 8 gives Hz, and codes 1 to 6 and 251 give NoUnit; any
            // other code keeps the previous Unit.
            switch (pEnumDataObj.Value)
            {
                case 4:  // iD040_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-071209340ff2", " ", "UNIT");
                    break;
                 case 7:  // iD190_VALUE_MILLIAMPERESTRING
                    // This case and case 0 pass identical arguments, so both codes show mA.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d872a1cc9d36", "mA", "UNIT");
                    break;
                 case 8:  // iD210_VALUE_HERTZSTRING
                    // Hertz is produced only by code 8.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d872a1a7d636", "Hz", "UNIT");
                    break;
                 case 3:  // iD030_VALUE_DIMENSIONLESSSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-0e0f0b2be9f5", " ", "UNIT");
                    break;
                 case 0:  // iD000_VALUE_MILLIAMPERESTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d872a1cc9d36", "mA", "UNIT");
                    break;
                 case 251:  // iD0040_AH_VALUE_NOUNITSTRING
                    // Code 251 is handled like the low NoUnit codes, each with its own third
                    // argument.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-169fa7bfa583", " ", "UNIT");
                    break;
                 case 5:  // iD050_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-10091cbfa583", " ", "UNIT");
                    break;
                 case 6:  // iD060_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-10091cbfa583", " ", "UNIT");
                    break;
                 case 1:  // iD010_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-7a824a83874b", " ", "UNIT");
                    break;
                 case 2:  // iD020_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-7a825d7d814d", " ", "UNIT");
                    break;
                // There is no assignment here, so an unlisted code such as 10 keeps the last unit
                // set.
                default:
                    break;
            }

            // Checking this value implies that these values get recalculated
            // when the dependent DataObject changes.
            calcInfo.CheckAttribute(pFloatDataObj, "Unit");
            // Default is checked along with Unit even though only Unit is written above.
            calcInfo.CheckAttribute(pFloatDataObj, "Default");
        }
    }

    /// <summary>
    /// Dependent on attribute Unit on hold resource on AnalogOutputs.AnalogOutput16.InputOutputSlot2Data1Value
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1Value_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Another float value whose Unit follows the same code table, with third arguments
            // separate from the other classes.
            EDDFloatDataObject pFloatDataObj = this.DataObject as EDDFloatDataObject; 
            // The first argument supplies the code.
            EDDEnumerated16DataObject pEnumDataObj = _arguments[0] as EDDEnumerated16DataObject;;

            // The argument is checked before the switch reads it.
            calcInfo.CheckArgument(pEnumDataObj);
            
            // Same mapping as before: 0 and 7 give mA, 8 gives Hz, and 1 to 6 and 251 give NoUnit,
            // with other codes leaving Unit unchanged.
            switch (pEnumDataObj.Value)
            {
                case 4:  // iD040_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0712093410f2", " ", "UNIT");
                    break;
                 case 7:  // iD190_VALUE_MILLIAMPERESTRING
                    // Identical to case 0 below, so both codes give mA.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d37", "mA", "UNIT");
                    break;
                 case 8:  // iD210_VALUE_HERTZSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d872a1a7d637", "Hz", "UNIT");
                    break;
                 case 3:  // iD030_VALUE_DIMENSIONLESSSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0e0f0b2beaf5", " ", "UNIT");
                    break;
                 case 0:  // iD000_VALUE_MILLIAMPERESTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d37", "mA", "UNIT");
                    break;
                 case 251:  // iD0040_AH_VALUE_NOUNITSTRING
                    // Code 251 gives NoUnit with a single-space text.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-169fa7bfa683", " ", "UNIT");
                    break;
                 case 5:  // iD050_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-10091cbfa683", " ", "UNIT");
                    break;
                 case 6:  // iD060_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-10091cbfa683", " ", "UNIT");
                    break;
                 case 1:  // iD010_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7a824a83884b", " ", "UNIT");
                    break;
                 case 2:  // iD020_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7a825d7d824d", " ", "UNIT");
                    break;
                // Unlisted codes leave Unit as it was.
                default:
                    break;
            }

            // Checking this value implies that these values get recalculated
            // when the dependent DataObject changes.
            calcInfo.CheckAttribute(pFloatDataObj, "Unit");
            // Both Unit and Default are checked after the switch.
            calcInfo.CheckAttribute(pFloatDataObj, "Default");
        }
    }

    /// <summary>
    /// Dependent on attribute Unit on hold resource on AnalogOutputs.AnalogOutput16.InputOutputSlot3Data1Value
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1Value_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This float target follows the same code table; only the third LocalizedString
            // arguments differ from the other classes.
            EDDFloatDataObject pFloatDataObj = this.DataObject as EDDFloatDataObject; 
            // The code again comes from the first argument.
            EDDEnumerated16DataObject pEnumDataObj = _arguments[0] as EDDEnumerated16DataObject;;

            // Checked before the switch reads Value.
            calcInfo.CheckArgument(pEnumDataObj);
            
            // Code 7 or 0 gives mA, 8 gives Hz, and 1 to 6 or 251 give NoUnit; for example, code
            // 12 matches nothing and the earlier unit stays.
            switch (pEnumDataObj.Value)
            {
                case 4:  // iD040_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0712093411f2", " ", "UNIT");
                    break;
                 case 7:  // iD190_VALUE_MILLIAMPERESTRING
                    // Same arguments as case 0, so mA is shown for either code.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d38", "mA", "UNIT");
                    break;
                 case 8:  // iD210_VALUE_HERTZSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d872a1a7d638", "Hz", "UNIT");
                    break;
                 case 3:  // iD030_VALUE_DIMENSIONLESSSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0e0f0b2bebf5", " ", "UNIT");
                    break;
                 case 0:  // iD000_VALUE_MILLIAMPERESTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d872a1cc9d38", "mA", "UNIT");
                    break;
                 case 251:  // iD0040_AH_VALUE_NOUNITSTRING
                    // Code 251 maps to NoUnit with a single-space text.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-169fa7bfa783", " ", "UNIT");
                    break;
                 case 5:  // iD050_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-10091cbfa783", " ", "UNIT");
                    break;
                 case 6:  // iD060_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-10091cbfa783", " ", "UNIT");
                    break;
                 case 1:  // iD010_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7a824a83894b", " ", "UNIT");
                    break;
                 case 2:  // iD020_VALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7a825d7d834d", " ", "UNIT");
                    break;
                // No assignment for codes outside the listed set.
                default:
                    break;
            }

            // Checking this value implies that these values get recalculated
            // when the dependent DataObject changes.
            calcInfo.CheckAttribute(pFloatDataObj, "Unit");
            // Default is tied to this dependency along with Unit.
            calcInfo.CheckAttribute(pFloatDataObj, "Default");
        }
    }

    /// <summary>
    /// Dependent on attribute Default on hold resource on AnalogOutputs.AnalogOutput16.ElectronicTemperatureActual
    /// </summary>
    public class MIDHBTR_ElectronicTemperatureActual_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the switch classes, the unit here is not taken from a fixed table but copied
            // from the enumeration argument's current item.
            EDDFloatDataObject pFloatDataObj = this.DataObject as EDDFloatDataObject; 
            // The enumeration whose selected entry provides the unit text.
            EDDEnumerated16DataObject pEnumDataObj = _arguments[0] as EDDEnumerated16DataObject;;

			// The message names four attributes, but the code below writes only Unit.
			Log.Debug((object)this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // The argument is checked before its current item is fetched.
            calcInfo.CheckArgument(pEnumDataObj);
            
			// The direct cast throws if GetCurrentItem returns a non-null object of another type,
			// while null passes through and is handled below.
			EnumListItem pEListItem = (EnumListItem)pEnumDataObj.GetCurrentItem();
			// With no current item, for example when Value matches none of the list entries, Unit
			// is not touched.
			if (pEListItem != null)
			{
				// The entry's Description becomes the unit text, so renaming list entries changes
				// the unit shown without any code change here.
				pFloatDataObj.Unit = pEListItem.Description;
			}
			else
			{
				// Tag identifies which enumeration had no current item; the calculation still goes
				// on to the checks below.
				Log.Error((object)this, "Current item is null! DataObject: " + pEnumDataObj.Tag);
			}
			
			
			// Checking this value implies that these values get recalculated
			// when the dependent DataObject changes.
			calcInfo.CheckAttribute(pFloatDataObj, "Unit");
			// Both attributes are checked whether or not a current item was found.
			calcInfo.CheckAttribute(pFloatDataObj, "Default");
        }
    }

    /// <summary>
    /// Dependent on attribute Unit on hold resource on AnalogOutputs.AnalogOutput16.InputOutputSlot1Data2MinLimit
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MinLimit_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the actual calculation by filling out the calcInfo object.
        /// </summary>
        /// <param name="calcInfo">the information needed for the calculation.</param>   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The float target whose Unit follows the code, with the same case list as the other
            // switch classes.
            EDDFloatDataObject pFloatDataObj = this.DataObject as EDDFloatDataObject; 
            // The code comes from the first argument.
            EDDEnumerated16DataObject pEnumDataObj = _arguments[0] as EDDEnumerated16DataObject;;

            // The argument is checked before its Value is read.
            calcInfo.CheckArgument(pEnumDataObj);
            
            // Codes 0 and 7 give mA, code 8 gives Hz, and codes 1 to 6 and 251 give NoUnit; codes
            // outside these keep the existing Unit.
            switch (pEnumDataObj.Value)
            {
                case 4:  // iD040_MINVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f307c9", " ", "UNIT");
                    break;
                 case 7:  // iD190_MINVALUE_MILLIAMPERESTRING
                    // This case and case 0 pass identical arguments.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9095", "mA", "UNIT");
                    break;
                 case 8:  // iD210_MINVALUE_HERTZSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9095", "Hz", "UNIT");
                    break;
                 case 3:  // iD030_MINVALUE_DIMENSIONLESSSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afa04cb", " ", "UNIT");
                    break;
                 case 0:  // iD000_MINVALUE_MILLIAMPERESTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9095", "mA", "UNIT");
                    break;
                 case 251:  // iD0040_AH_MINVALUE_NOUNITSTRING
                    // Code 251 gives NoUnit, like codes 1 to 6.
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c039468", " ", "UNIT");
                    break;
                 case 5:  // iD050_MINVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-252418fcfddc", " ", "UNIT");
                    break;
                 case 6:  // iD060_MINVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-252418fcfddc", " ", "UNIT");
                    break;
                 case 1:  // iD010_MINVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca167770b", " ", "UNIT");
                    break;
                 case 2:  // iD020_MINVALUE_NOUNITSTRING
                    pFloatDataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca167771e", " ", "UNIT");
                    break;
                // No change for unlisted codes.
                default:
                    break;
            }

            // Checking this value implies that these values get recalculated
            // when the dependent DataObject changes.
            calcInfo.CheckAttribute(pFloatDataObj, "Unit");
            // Default is checked alongside Unit, as in the other switch classes.
            calcInfo.CheckAttribute(pFloatDataObj, "Default");
        }
    }
}
