/*
 * Builds, for seventeen menus of the online device model, the array of decorator attributes that
 * describes each menu. Each array holds a menu constraint marker, a display style, read-only
 * access, the type that lists the menu's items, a resource label and a user-level rule. Each
 * private static method allocates a fresh array and fresh attribute objects on every call and
 * fills fixed slots in order, so calls and menus share no state. Two menus use a dynamic item list
 * paired with a dependency on named parameters. Two others insert a not-printable marker at slot
 * 1, which shifts every later slot by one.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region Menu Container " DatasetMasterOnlineMenuContainer "
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        // -- Menu  "SimulationPage3_314138015_182763133"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_314138015_182763133_1_Attrs()
        {
            // The array length must match the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the returned array. Here six slots, 0 to
            // 5, are filled.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            // Slot 0 holds the menu constraint marker in all seventeen methods, so the same index
            // can be relied on across menus.
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            // Menus in this class use one of two styles, Menu or Block, and nothing else varies
            // the style at run time.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Every menu in this class is declared Read_Only; no method here grants write access.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            // The item list is passed as a type rather than an instance, and the constant variant
            // takes no per-item flags, unlike the dynamic variant used for HeartbeatSetup and
            // DisplayExpert.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_314138015_182763133_1_MenuItemsList));
            // Arguments are, in order, the resource set name, the resource key, a fixed identifier
            // string, the default text and the description text. Only this menu carries a
            // description other than "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationDiagnosticEvent","983df520-1d36-3203-0a3b-662ce931f718",
                "Diagnostic event simulation", "Tooling Page #103.1");
            // Level 1 is the lowest level used in this class, where levels run from 1 to 4. Every
            // method passes the same static member _String_Parameters_LocalUserLevel, which must
            // be static because it is read from a static method.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller receives its own array, so changing its entries affects no other call.
            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "HeartbeatSetup_324040878_1023245531"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_324040878_1023245531_1_Attrs()
        {
            // Seven slots are needed here because the dependency attribute at slot 4 pushes the
            // label and user level one slot later than in the six-slot menus.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            // Block style is used here, while the simulation menu above uses Menu.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            // The two bool arrays have the same length, three, and both are true only at index 1.
            // For example, index 0 is false, false; index 1 is true, true; index 2 is false,
            // false.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_324040878_1023245531_1_MenuItemsList),
                new bool[] { false, true, false }, new bool[] { false, true, false });
            // The two menus with a dynamic item list are exactly the two that carry a
            // DependencyAttribute. Here it names the _GlobalDep type and two parameter paths in
            // the "Parameters.Name" form. Renaming either parameter without updating these strings
            // breaks the link by name, since the compiler does not check them.
            attributes[4] = new DependencyAttribute(typeof(Online_HeartbeatSetup_324040878_1023245531_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1" });
            // The resource key, here HeartbeatSetup, is written out per menu and is not derived
            // from the method name.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatSetup","1e1a1d2e-2637-c678-a0d5-fed0d88d7797",
                "Heartbeat setup", "no description available");
            // Level 2 is set here, one above the simulation menu even though both sit in this
            // class.
            attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "SensSupervisionOscillation_329321134_443895940"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_329321134_443895940_1_Attrs()
        {
            // Six slots again, with the same order as the simulation menu: marker, style, access,
            // constant list, label, level.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionOscillation_329321134_443895940_1_MenuItemsList));
            // The resource key "Oscillation" is shorter than the menu name
            // SensSupervisionOscillation, so a search for the menu name will not find this label.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Oscillation","21322e48-6e64-6c17-2805-3af91bf095a0",
                "Oscillation", "no description available");
            // Level 1, the same as its parent-named menu SensSupervision further down.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "ProcessValues_337123076_1041478117"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_337123076_1041478117_1_Attrs()
        {
            // Six slots follow the common order with no dependency or not-printable marker.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_337123076_1041478117_1_MenuItemsList));
            // The key here is ProcessVariables while the menu name says ProcessValues, so the
            // label must be looked up by key, not by menu name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","2b260e29-2725-5582-dad0-feb2a99d74a3",
                "Process variables", "no description available");
            // Level 1, matching Totalizers, whose name shares the trailing number 1041478117 with
            // this menu.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "HeartbeatPerformVerificationExpert_348068339_1974616543"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_MenuItemsList));
            // The key VerificationPerforming differs in word order from the menu name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","VerificationPerforming","1d008686-8794-aa24-4d76-799bada48ab0",
                "Performing verification ", "no description available");
            // Level 2, the same as the other verification menus, HeartbeatVerificationResult and
            // HeartbeatMonitoring.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "SignalProcessing_361909644_1993691617"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_361909644_1993691617_1_Attrs()
        {
            // Seven slots are needed because a not-printable marker takes slot 1, so style,
            // access, list, label and level sit at slots 2 to 6 instead of 1 to 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            // Only SignalProcessing and OutputBandwidths carry this marker, and both also use
            // level 4. Code that reads attributes by fixed index would pick the wrong entry for
            // these two menus.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_361909644_1993691617_1_MenuItemsList));
            // The label moves to slot 5 because of the marker at slot 1.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources","SignalProcessing","063c1328-0549-3ac3-fd36-eec0dacfada5",
                "Signal processing", "no description available");
            // Level 4 is the highest value used in this class.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "HeartbeatBaseSettingsExpert_384077515_109133567"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList));
            // The key is HeartbeatBaseSettings, without the "Expert" suffix that the menu name
            // carries.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","7f85939d-b0d2-ca54-b031-24d218e1ea14",
                "Heartbeat base settings", "no description available");
            // Level 3 sits between the heartbeat setup menu (2) and the signal processing menus
            // (4).
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "Administration_396125709_1023245531"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_Administration_396125709_1023245531_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            // Block style matches HeartbeatSetup, whose name shares the trailing number 1023245531
            // with this menu.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_396125709_1023245531_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","281f262a-2e48-c486-a8c9-05c5d2947ea9",
                "Administration", "no description available");
            // Level 1 applies although the menu name suggests administration; only the number
            // passed here decides the level.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "ConcentrationExpert_416455438_1969218652"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_416455438_1969218652_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_416455438_1969218652_1_MenuItemsList));
            // The key Concentration drops the "Expert" suffix of the menu name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Concentration","5b4a143e-333f-29d4-0410-cb65dcadb1ee",
                "Concentration", "no description available");
            // Level 2 applies.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "HeartbeatMonitoring_423926229_324040878"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_423926229_324040878_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_423926229_324040878_1_MenuItemsList));
            // The trailing number 324040878 in this menu's name equals the first number of
            // HeartbeatSetup.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoring","52561c18-2411-39b1-0416-3934264014e4",
                "Heartbeat Monitoring", "no description available");
            // Level 2, the same as HeartbeatSetup.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "HeartbeatVerificationResult_430132134_1740385991"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_430132134_1740385991_1_MenuItemsList));
            // The key is VerificationResults, plural and without the "Heartbeat" prefix.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","VerificationResults","838f907b-b5c9-e46e-3634-2cee0402df20",
                "Verification results", "no description available");
            // Level 2 applies.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "SensSupervision_443895940_717085600"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_443895940_717085600_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_443895940_717085600_1_MenuItemsList));
            // The first number 443895940 in this menu's name is the trailing number of
            // SensSupervisionOscillation above.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Supervision","243509cc-bcc7-c39b-afe4-02c2e5cf8da8",
                "Supervision", "no description available");
            // Level 1 applies.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "Totalizers_456246060_1041478117"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_456246060_1041478117_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_456246060_1041478117_1_MenuItemsList));
            // The key TotalizerX differs from the default text "Totalizer", so the key and the
            // text must be edited separately.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX","bab4b2ea-e407-089a-be96-d287a8862546",
                "Totalizer", "no description available");
            // Level 1 applies.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "OutputBandwidths_464377000_1993691617"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_464377000_1993691617_1_Attrs()
        {
            // Seven slots are needed, with the not-printable marker at slot 1 as in
            // SignalProcessing.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            // This marker shifts the style to slot 2 and the level to slot 6.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            // OutputBandwidths and SignalProcessing share the trailing number 1993691617 and the
            // same attribute layout.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_464377000_1993691617_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources","Bandwidths","27402040-91c4-c55b-a1c4-cec3dbd1bfae",
                "Bandwidths", "no description available");
            // Level 4 applies, the same as SignalProcessing.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "DisplayExpert_467282343_1290074706"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_467282343_1290074706_1_Attrs()
        {
            // Seven slots are needed because the dependency attribute takes slot 4.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList),
                new bool[2], new bool[2]);
            // A single parameter path, "Parameters.MDI_ModuleAvailable_4", is named here, compared
            // with two for HeartbeatSetup.
            attributes[4] = new DependencyAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // The key DisplayX differs from the default text "Display".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources","DisplayX","b8c9afba-bfad-f87a-c1e1-0db997a56f38",
                "Display", "no description available");
            // Level 1 applies, lower than the other dynamic-list menu, HeartbeatSetup, at level 2.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "CalibrationHistory_469114815_1559688803"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_469114815_1559688803_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_469114815_1559688803_1_MenuItemsList));
            // The key and the default text are both "Logbook", not the menu name
            // CalibrationHistory.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Logbook","502c12c9-b0dc-c26d-9974-c4c0c5d8b6db",
                "Logbook", "no description available");
            // Level 3 applies, shared with HeartbeatBaseSettingsExpert and ModuleSensor.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------

        // -- Menu  "ModuleSensor_477960363_474721937"   -----------------
        // -- Menu Attributes  ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_477960363_474721937_1_Attrs()
        {
            // Six slots follow the common order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute(); // MenuBaseType.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_477960363_474721937_1_MenuItemsList));
            // The key ModuleSensor matches the menu name, but the default text reverses the words
            // to "Sensor module".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleSensor","1dd0aebe-c8e4-fe9d-d7da-ec75a19c91af",
                "Sensor module", "no description available");
            // Level 3 applies, the same as the logbook menu.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        // --------------------------------------------------------------------
    }
    #endregion
}
