/*
 * Recomputes display attributes of single data objects whenever the framework calls DoCalculate on
 * these attribute dependencies: unit text, visibility and printability. Each class reaches its
 * target through this.DataObject and its inputs through _arguments by position, casting each with
 * as, so the arguments must arrive in the order and types read here or the cast gives null. Units
 * come either from the description of the current item of an enumerated unit selector, or from a
 * fixed localized string chosen by an index value. Visibility rules test enumerated switch values
 * and bit masks, and always set IsVisible and IsPrintable together. Each method ends by passing
 * attribute names ("Unit", "Default", "Validity") to calcInfo.CheckAttribute.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // GLOBAL DEPENDENCIES

    /// <summary>
    /// Identifier: IsOptionCoatingDetectionEnabledAndEPDAvailable
    /// </summary>
    public class MIDHBTR_CoatingQuality_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shows the target float object only while the switch argument is 0 and bit value 512 of
        /// the bit-enumerated argument is set; every other combination hides it. Expects
        /// _arguments[0] to be an Enumerated16 object and _arguments[1] a BitEnumerated32 object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            // The as cast gives null if this dependency is attached to anything but a float data
            // object, so it must be attached to one for the assignments below to reach it.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DOTestModeSwitch;
            // Arguments are read by position; if the object at index 0 has another type, the as
            // cast yields null rather than throwing.
            DOTestModeSwitch = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DOBitEnumFixed;
            DOBitEnumFixed = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
            // Both arguments go through CheckArgument before either Value is read.
            calcInfo.CheckArgument(DOTestModeSwitch);
            calcInfo.CheckArgument(DOBitEnumFixed);
            // Example: switch 0 and bits 768 (0x0300): 768 & 512 = 512, so shown. Switch 0 and
            // bits 256: 256 & 512 = 0, hidden. Switch 1 with any bits: hidden.
            if (DOTestModeSwitch.Value == 0 && (DOBitEnumFixed.Value & 512) == 512)
            {
                // IsVisible and IsPrintable are kept equal in both branches.
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            // Sits after both branches, so "Validity" is passed whatever the outcome.
            calcInfo.CheckAttribute(dataobject, "Validity");
        }
    }
    /// <summary>
    /// Identifier: DependencyForVolumeFlowActual
    /// </summary>
    public class MIDHBTR_VolumeFlowActual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Copies the text of the currently selected unit item onto the target's Unit, then passes
        /// "Unit" and "Default" to CheckAttribute. Needs one argument, the unit selector at index
        /// 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DOModCfgVolumeFlowUnit;
            DOModCfgVolumeFlowUnit = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(DOModCfgVolumeFlowUnit);
            // GetCurrentItem may return null, as the check below allows; then Unit keeps its
            // earlier text and an error is logged instead of throwing.
            EnumListItem enumitem = DOModCfgVolumeFlowUnit.GetCurrentItem();
            if (enumitem != null)
            {
                // The selected item's Description becomes the unit text directly, so no mapping
                // table is needed here, unlike the slot unit dependencies below.
                dataobject.Unit = enumitem.Description;
            }
            else
            {
                // Tag identifies the selector in the log; the target object is not named in the
                // message.
                Log.Error(this, "Current item is null! DataObject: " + DOModCfgVolumeFlowUnit.Tag);
            }
            // Outside the if/else, so these calls also run when no current item was found and Unit
            // was left unchanged.
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");
        }
    }
    /// <summary>
    /// Identifier: DependencyForTemperatureActual
    /// </summary>
    public class MIDHBTR_TemperatureActual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines a unit rule and a visibility rule for one float object. Arguments: [0] unit
        /// selector, [1] switch, [2] sensor options, all Enumerated16 objects.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DOModCfgTemperatureUnitCode;
            DOModCfgTemperatureUnitCode = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DOTestModeSwitch;
            DOTestModeSwitch = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DOModCfgSensorOptions;
            DOModCfgSensorOptions = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Only the unit selector is checked here; the other two arguments are checked just
            // before the visibility rule reads them.
            calcInfo.CheckArgument(DOModCfgTemperatureUnitCode);
            // Same null handling as the volume-flow unit: Unit untouched and an error logged with
            // the selector's Tag.
            EnumListItem enumitem = DOModCfgTemperatureUnitCode.GetCurrentItem();
            if (enumitem != null)
            {
                dataobject.Unit = enumitem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + DOModCfgTemperatureUnitCode.Tag);
            }
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");

            // From here on the method is independent of the unit step; a failed unit lookup still
            // lets visibility be set.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(DOTestModeSwitch);
            calcInfo.CheckArgument(DOModCfgSensorOptions);
            // Shown when the switch is 1 whatever the options, or when the switch is 0 and options
            // are anything but 1. Examples: switch 0, options 0: shown; switch 0, options 1:
            // hidden; switch 1, options 1: shown; switch 2: hidden whatever the options.
            if ((DOTestModeSwitch.Value == 0 && DOModCfgSensorOptions.Value != 1) || DOTestModeSwitch.Value == 1)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;

            }
            // "Validity" is passed once, after visibility is set, separately from the Unit and
            // Default calls above.
            calcInfo.CheckAttribute(dataobject, "Validity");
        }
    }
    /// <summary>
    /// Identifier: DependencyForConductivityActual
    /// </summary>
    public class MIDHBTR_ConductivityActual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same unit step as the other actual-value dependencies, followed by a visibility rule on
        /// the switch at index 1 alone: shown only when it equals 0. Unlike the temperature rule,
        /// switch 1 hides this value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DOConfigCondUnit;
            DOConfigCondUnit = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DOTestModeSwitch;
            DOTestModeSwitch = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(DOConfigCondUnit);
            // Same null handling as the other selector-based units: Unit stays as it was and an
            // error names the selector's Tag.
            EnumListItem enumitem = DOConfigCondUnit.GetCurrentItem();
            if (enumitem != null)
            {
                dataobject.Unit = enumitem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + DOConfigCondUnit.Tag);
            }
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(DOTestModeSwitch);
            // Example: 0 shows the value; 1 or any other value hides it.
            if (DOTestModeSwitch.Value == 0)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
        }
    }
    /// <summary>
    /// Identifier: IO1DAC1ValueUnitDependency
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1Value_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Picks a fixed localized unit for the float object from the index value of the selector
        /// at _arguments[0]. Values 0 and 7 give mA, 8 gives Hz, 1 to 6 and 251 give a blank unit.
        /// Any other value matches no case, so Unit keeps what it held before.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ModuleDataSlot1U18DropDownIndexView;
            ModuleDataSlot1U18DropDownIndexView = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ModuleDataSlot1U18DropDownIndexView);

            // No default branch: adding a selector index means adding a case here and in the
            // MinLimit and MaxLimit dependencies that repeat this table; otherwise Unit keeps its
            // previous text for that index.
            switch (ModuleDataSlot1U18DropDownIndexView.Value)
            {
                case 4:
                    // The fourth argument is the literal unit text (" ", "mA" or "Hz"); the blank
                    // cases use a single space under the key "NoUnit".
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-091209340ff2", " ", "UNIT", new object[0]);
                    break;
                case 7:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d36", "mA", "UNIT", new object[0]);
                    break;
                case 8:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d874a1a7d636", "Hz", "UNIT", new object[0]);
                    break;
                case 3:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-100f0b2be9f5", " ", "UNIT", new object[0]);
                    break;
                case 0:
                    // Index 0 gives the same key and text as index 7.
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d36", "mA", "UNIT", new object[0]);
                    break;
                case 251:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-189fa7bfa583", " ", "UNIT", new object[0]);
                    break;
                case 5:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-12091cbfa583", " ", "UNIT", new object[0]);
                    break;
                case 6:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-12091cbfa583", " ", "UNIT", new object[0]);
                    break;
                case 1:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7c824a83874b", " ", "UNIT", new object[0]);
                    break;
                case 2:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7c825d7d814d", " ", "UNIT", new object[0]);
                    break;
            }

            // Runs for every index, including unmatched ones where Unit was left unchanged.
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");
        }
    }
    /// <summary>
    /// Identifier: IO1DAC1MinLimitUnitDependency
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MinLimit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same index-to-unit table as the value dependency above, applied to a separate float
        /// object; cases, keys and texts match, only the third string argument of each
        /// LocalizedString differs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ModuleDataSlot1U18DropDownIndexView;
            ModuleDataSlot1U18DropDownIndexView = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Like the value dependency, the selector is checked before its Value picks a case.
            calcInfo.CheckArgument(ModuleDataSlot1U18DropDownIndexView);

            // Example: index 8 gives Hz, index 5 gives a blank unit, index 9 matches no case and
            // leaves the unit unchanged.
            switch (ModuleDataSlot1U18DropDownIndexView.Value)
            {
                case 4:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f507c9", " ", "UNIT", new object[0]);
                    break;
                case 7:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;
                case 8:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9295", "Hz", "UNIT", new object[0]);
                    break;
                case 3:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afc04cb", " ", "UNIT", new object[0]);
                    break;
                case 0:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;
                case 251:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c059468", " ", "UNIT", new object[0]);
                    break;
                case 5:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 6:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 1:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca169770b", " ", "UNIT", new object[0]);
                    break;
                case 2:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca169771e", " ", "UNIT", new object[0]);
                    break;
            }

            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");
        }
    }
    /// <summary>
    /// Identifier: IO1DAC1MaxLimitUnitDependency
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Third copy of the table, for the max-limit object; keep its cases in step with the value
        /// and min-limit dependencies so all three show the same unit for a given index.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ModuleDataSlot1U18DropDownIndexView;
            ModuleDataSlot1U18DropDownIndexView = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ModuleDataSlot1U18DropDownIndexView);

            // Example: index 7 gives mA here, matching the value and min-limit objects for the
            // same index.
            switch (ModuleDataSlot1U18DropDownIndexView.Value)
            {
                case 4:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f507c9", " ", "UNIT", new object[0]);
                    break;
                case 7:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;
                case 8:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9295", "Hz", "UNIT", new object[0]);
                    break;
                case 3:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afc04cb", " ", "UNIT", new object[0]);
                    break;
                case 0:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9295", "mA", "UNIT", new object[0]);
                    break;
                case 251:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c059468", " ", "UNIT", new object[0]);
                    break;
                case 5:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 6:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fefddc", " ", "UNIT", new object[0]);
                    break;
                case 1:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca169770b", " ", "UNIT", new object[0]);
                    break;
                case 2:
                    dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca169771e", " ", "UNIT", new object[0]);
                    break;
            }

            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");
        }
    }
    /// <summary>
    /// Identifier: MapExternalReference1Actual
    /// </summary>
    public class MIDHBTR_ExternalReference1Actual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shows the float object when any of bit values 1, 2, 4 or 16 is set in the bit-enumerated
        /// argument at index 0; the result and device-info dependencies below use the same test, so
        /// the three objects appear and disappear together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MapBitEnumExternal;
            MapBitEnumExternal = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(MapBitEnumExternal);
            // The four tests together equal (Value & 23) != 0. Example: 24 includes bit value 16,
            // so shown; 8 has none of the four, hidden; 0 is hidden.
            if ((MapBitEnumExternal.Value & 1) == 1 ||
                (MapBitEnumExternal.Value & 2) == 2 ||
                (MapBitEnumExternal.Value & 4) == 4 ||
                (MapBitEnumExternal.Value & 16) == 16)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
        }
    }
    /// <summary>
    /// Identifier: MapExternalReferenceResult
    /// </summary>
    public class MIDHBTR_ExternalReferenceResult_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the previous class, but the target is an Enumerated16 object, so its cast
        /// differs from the float dependencies.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            // Attaching this class to a float object would make the as cast yield null, since the
            // target type must be Enumerated16.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MapBitEnumExternal;
            MapBitEnumExternal = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(MapBitEnumExternal);
            // Example: 32 has none of the four bits and hides the result; 1 shows it.
            if ((MapBitEnumExternal.Value & 1) == 1 ||
                (MapBitEnumExternal.Value & 2) == 2 ||
                (MapBitEnumExternal.Value & 4) == 4 ||
                (MapBitEnumExternal.Value & 16) == 16)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
        }
    }
    /// <summary>
    /// Identifier: MapExternalDeviceInfo
    /// </summary>
    public class MIDHBTR_ExternalDeviceInfo_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same visibility rule applied to an ASCII string object, the third object driven by this
        /// bit-enumerated argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) //General CalcFunction
        {
            // Target type here is the ASCII string data object; the visibility attributes are set
            // on it the same way as on the float and enumerated targets.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject dataobject =
            this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MapBitEnumExternal;
            MapBitEnumExternal = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(MapBitEnumExternal);
            // Bit value 8 is not among the tested bits: Value 8 alone hides all three external
            // objects.
            if ((MapBitEnumExternal.Value & 1) == 1 ||
                (MapBitEnumExternal.Value & 2) == 2 ||
                (MapBitEnumExternal.Value & 4) == 4 ||
                (MapBitEnumExternal.Value & 16) == 16)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            // "Validity" is passed in both outcomes, as in the other visibility rules.
            calcInfo.CheckAttribute(dataobject, "Validity");
        }
    }
}
