/*
 * Builds the decorator-attribute arrays that describe a group of online menus for this device
 * model: SIL confirmation wizards, heartbeat pages, sensor, distance and current-output pages,
 * burst configurations, an order-code record and commissioning. Each method is a private static
 * factory. It allocates a fixed-length DataObjectDecoratorAttributeBase array, fills every slot by
 * index with newly constructed attributes and returns it, so each call yields a fresh array and
 * fresh attribute objects. Slot 0 always holds an EDDMenuConstraintAttribute, and the other slots
 * set a menu style and access, the type listing the menu items, a resource-backed label and, in
 * all but the record menu, a user-level validity bound to _String_Parameters_LocalUserLevel. The
 * methods share no state and none needs another to run first.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds a seven-slot array for a confirmation wizard menu with a constant item list.
        /// Unlike the six-slot pages further down, the label sits between two
        /// UserLevelValidityAttribute entries built with identical arguments. SILStatusCheck and
        /// DeviceInformationHeartbeat use this same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILMeasurementModeConfirm_50377467_879462605_1_Attrs()
        {
            // The length must match the highest index assigned below plus one. An assignment at or
            // past the length throws IndexOutOfRangeException when the method runs, and a slot
            // never assigned stays null in the returned array. Adding or removing an attribute
            // therefore means changing this number as well.
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[7];
            
            // Slot 0 holds the same attribute kind in every method of this class. The positions of
            // the later attribute kinds vary from method to method, so no fixed index can be
            // assumed for them.
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            // The style is an integer cast to EnumMenuStyle, so its meaning rests on the numeric
            // values of that enum. Renumbering or reordering the enum's members would change the
            // style here without any compile error.
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);              
            // Access is the cast value 0 in every method of this class. Like the style, it depends
            // only on the numeric layout of EnumMenuMethodAccess.
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);             
            // Only the Type object of the item-list class is passed. Nothing here creates an
            // instance of it, so the menu's entries are defined entirely by that class and not by
            // this array.
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_SILMeasurementModeConfirm_50377467_879462605_1_MenuItemsList));                  
            // The integer 1 is paired with the shared _String_Parameters_LocalUserLevel field.
            // Every user-level attribute in this class passes that same field and differs only in
            // the integer, which is 1 everywhere except the sensor properties page.
            dataObjectDecoratorNestedAttributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label is given as a resource container name and key, followed by an identifier
            // string and two literal texts. The key "ConfirmationHead" is shared with the SIL
            // status check wizard, but the identifier strings differ.
            dataObjectDecoratorNestedAttributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"103220fb-54fe-e2bc-0e94-cf190ce9d8d5", @"Confirmation", @"no description available");                 
            dataObjectDecoratorNestedAttributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds the heartbeat menu, the first of two menus here whose item list is dynamic rather
        /// than constant. It pairs that list with a DependencyAttribute in the next slot and,
        /// unlike the wizards, carries a single user-level attribute in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_50537946_1010250155_1_Attrs()
        {
            
            // Seven slots are needed because the dependency attribute takes its own slot in
            // addition to the usual constraint, style, access, list, label and user-level entries.
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);           
            
            // The dynamic list takes the item-list type plus two boolean arrays of four entries
            // each, all false. Both arrays are new on every call, so a caller that changes them
            // affects only the array returned by that call.
            dataObjectDecoratorNestedAttributeArray[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList), 
                                                                                              new[] {false, false, false, false},
                                                                                              new[] {false, false, false, false});   
                                                                                  
            // Names a dependency handler type and exactly one parameter path,
            // "Parameters.STD_SWOptionActiveOverview_1". The same path also appears in the
            // commissioning sequence list further down.
            dataObjectDecoratorNestedAttributeArray[4] = new DependencyAttribute(typeof (Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList_GlobalDep),
                                                                                 new[] {@"Parameters.STD_SWOptionActiveOverview_1"});                    
            // The resource key and the literal label text are both "Heartbeat", and the
            // description is the same placeholder text used by most menus here.
            dataObjectDecoratorNestedAttributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Heartbeat", @"a6b3b1d7-f8e5-cce3-d385-90c5c3472b58", @"Heartbeat", @"no description available");              
            // This is the only user-level attribute in this method. It is placed last, after the
            // label, as in the six-slot pages.
            dataObjectDecoratorNestedAttributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds a six-slot confirmation menu with style 7 and a constant item list. It matches
        /// the confirmation wizards except that it has one user-level attribute, placed after the
        /// label rather than two around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_61627523_1987159740_1_Attrs()
        {
            
            // Six slots hold constraint, style, access, list, label and user-level validity, in
            // that order.
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);           
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SILSequencePreparation_61627523_1987159740_1_MenuItemsList));                   
            // The literal label text contains a slash, "SIL/WHG confirmation". It is passed as a
            // plain verbatim string, so nothing here treats the slash specially.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation", @"f9271f1e-3b33-121a-029e-cfea9b8baccd", @"SIL/WHG confirmation", @"no description available");            
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds a style-2 page with a constant item list. It has the same six-slot layout as the
        /// distance and current-output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
        {       
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);           
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList));                   
            // The description argument is "Tooling Page #74.2" rather than the placeholder used by
            // the confirmation menus. Page labels in this class carry such a reference where the
            // wizards do not.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorPropertiesX_2", @"1e35250d-4d3f-1131-0792-d9c1b8bab1cb", @"Sensor properties 2", @"Tooling Page #74.2");       
            // This is the only user-level attribute in the class built with 3 instead of 1.
            // Copying this page as a template for a new page carries that value along unless it is
            // changed.
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds the distance page in the same six-slot, style-2 layout as the sensor properties
        /// page. The only differences are its item list, its label and a user-level value of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs()
        {

            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);            
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DistancePage1_72334070_1779676113_1_MenuItemsList));                   
            // Resource key "DistanceX_1" and the literal "Distance 1" both end in 1, matching the
            // _1 suffix of the item-list type.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_1", @"eabbcea8-dea9-999f-6a15-386256504793", @"Distance 1", @"Tooling Page #59.1");             
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds the first of two current-output pages. The two methods are identical except for
        /// the trailing _1/_2 in the item-list type name and the label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_830124269_1_Attrs()
        {
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);            
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_CurrentOutput_X_Page1_81223318_830124269_1_MenuItemsList));                   
            // This description string is shared word for word by both current-output pages. Only
            // the key, identifier and label text tell the two pages apart.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1", @"3131fbf3-62d0-eae2-d779-d4ee8fbbbbd5", @"Current output 1", @"Tooling Page #16 (CO1) or #17 (CO2)");
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);          
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds the second current-output page. Any change to one of the pair normally has to be
        /// mirrored in the other to keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_830124269_2_Attrs()
        {
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);            
            // The _2 suffix in this item-list type name is the only thing that selects a different
            // set of entries from the first current-output page.
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_CurrentOutput_X_Page1_81223318_830124269_2_MenuItemsList));                   
            // The identifier differs from the one on the first current-output page. The key and
            // literal text differ as well, so the two labels are kept distinct.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_2", @"3131fbf3-62d1-eae2-d779-d4ee8fbbbbd5", @"Current output 2", @"Tooling Page #16 (CO1) or #17 (CO2)");
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);          
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds a device-information wizard page using the seven-slot wizard layout: style 7, a
        /// constant item list, and user-level attributes on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_Attrs()
        {
            // Seven slots, as in the other wizard methods. Index 6 is the last one assigned.
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);                       
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList));                                
            dataObjectDecoratorNestedAttributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key "DeviceInformationX" and the literal "Device information" are what this menu
            // shows as its heading.
            dataObjectDecoratorNestedAttributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"17f0250d-5a20-eb0a-fcf2-412c4fdeeef7", @"Device information", @"no description available");             
            dataObjectDecoratorNestedAttributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds a record-style menu with style 3 in five slots. It is the only method here
        /// without a UserLevelValidityAttribute, so no user-level rule is attached through this
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_Attrs()
        {
            // Five slots: constraint, style, access, item list and label, with nothing after the
            // label.
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[5];

            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);             
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_MenuItemsList));                                   
            // The literal label text includes "@1", and the last argument is "Record" instead of
            // the placeholder description. Both are passed through exactly as written.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9", @"Extended order code @1", @"Record");   
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds the commissioning menu, the most involved one here. It is marked not printable,
        /// and its dynamic item list is tied to a named sequence whose dependency attribute lists
        /// many parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            // Eight slots, because the NotPrintableAttribute takes slot 1. This pushes style and
            // access to slots 2 and 3 instead of the 1 and 2 used everywhere else in this class.
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[8];

            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            // Only the commissioning menu in this class carries NotPrintableAttribute.
            dataObjectDecoratorNestedAttributeArray[1] = new NotPrintableAttribute();
            // Style 6 appears only in this method. Like the other styles, it is a raw integer cast
            // to the enum.
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 6);              
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);          

            // The first argument is a container name string, and the same literal is passed to the
            // dynamic item list in slot 5. That shared string is the only link in this code
            // between the sequence and the list, so renaming it in one place but not the other
            // separates them. The type argument names the handler, and the array names the
            // parameter paths the sequence depends on. Each path uses the "Parameters." prefix
            // followed by a parameter name, and some parameters appear under several instance
            // suffixes, such as CO_InputSelector_1 and CO_InputSelector_2.
            dataObjectDecoratorNestedAttributeArray[4] = new SequenceDependencyAttribute(@"Sequence_Commissioning_100385301_0_1_Container",
                                                                                          typeof (Online_Commissioning_100385301_0_1_SequenceDep),
                                                                                          new[]
                                                                                              {
                                                                                                  @"Parameters.SIL_SilParameterChanged_1",
                                                                                                  @"Parameters.SB_SensorSilParameterChanged_1",
                                                                                                  @"Parameters.Local_ApplicationParameterChanged_1",
                                                                                                  @"Parameters.SB_ApplicationParameterChangedFlags_1",
                                                                                                  @"Parameters.SB_ApplicationParameterChanged_1",
                                                                                                  @"Parameters.STD_UserLevel_1",
                                                                                                  @"Parameters.Local_SensorSilParameterChanged_1",
                                                                                                  @"Parameters.Local_UserLevel_1",
                                                                                                  @"Parameters.Local_SilParameterChanged_1",
                                                                                                  @"Parameters.Local_ApplicationParameterChangedFlags_1",
                                                                                                  @"Parameters.STD_LockingState_1",
                                                                                                  @"Parameters.SB_MediumGroup_1",
                                                                                                  @"Parameters.SB_SpecialProcessCondition_1",
                                                                                                  @"Parameters.Local_TypeOfMedium_1",
                                                                                                  @"Parameters.Local_HeavyBuildUp_1",
                                                                                                  @"Parameters.SB_MediumType_1",
                                                                                                  @"Parameters.STD_SWOptionActiveOverview_1",
                                                                                                  @"Parameters.HO_QVSelector_1",
                                                                                                  @"Parameters.DISP_InputSelector04_1",
                                                                                                  @"Parameters.SB_CalibrationDistanceMode_1",
                                                                                                  @"Parameters.HO_SVSelector_1",
                                                                                                  @"Parameters.HO_TVSelector_1",
                                                                                                  @"Parameters.DISP_InputSelector01_1",
                                                                                                  @"Parameters.DISP_InputSelector02_1",
                                                                                                  @"Parameters.DISP_InputSelector03_1",
                                                                                                  @"Parameters.CO_InputSelector_1",
                                                                                                  @"Parameters.SB_MeasurementMode_1",
                                                                                                  @"Parameters.HO_PVSelector_1",
                                                                                                  @"Parameters.CO_InputSelector_2",
                                                                                                  @"Parameters.CurrentOutput_ActInstance",
                                                                                                  @"Parameters.SB_AntennaProbeType_1",
                                                                                                  @"Parameters.Local_TubeDiameter_1",
                                                                                                  @"Parameters.Local_ProbeLengthModified_1",
                                                                                                  @"Parameters.SB_TubeDiameter_1",
                                                                                                  @"Parameters.SU_Length_1",
                                                                                                  @"Parameters.SB_TankType_1",
                                                                                                  @"Parameters.SB_UpperRestrictedArea_1",
                                                                                                  @"Parameters.SB_HighBlockDistance_1",
                                                                                                  @"Parameters.SB_TankFullnessProperty_1",
                                                                                                  @"Parameters.SB_PresentProbeLengthDrag_1",
                                                                                                  @"Parameters.LE_Full_1",
                                                                                                  @"Parameters.Local_PresentProbeLengthDrag_1",
                                                                                                  @"Parameters.Local_DistanceToMediumSurface_1",
                                                                                                  @"Parameters.Local_IndicatedProbeLength2_1",
                                                                                                  @"Parameters.LE_Empty_1",
                                                                                                  @"Parameters.SB_MappingEndPointCtrl_1",
                                                                                                  @"Parameters.SB_MappingRecordingCtrl_1",
                                                                                                  @"Parameters.Local_RecordMapping_1",
                                                                                                  @"Parameters.Local_DistanceCorrect_1",
                                                                                                  @"Parameters.SB_DistanceSelectionCtrl_1",
                                                                                                  @"Parameters.Local_TankEmpty_1",
                                                                                                  @"Parameters.SB_ZeroDistanceCable_1",
                                                                                                  @"Parameters.SB_EmptyCapacity_1",
                                                                                                  @"Parameters.Local_AssignHartVariables_1",
                                                                                                  @"Parameters.PulseFrequencyState_ActInstance",
                                                                                                  @"Parameters.Local_VerifySettingsSimulation_1",
                                                                                                  @"Parameters.PFS_StateSimulationMode_1",
                                                                                                  @"Parameters.LE_SimulatMode_1",
                                                                                                  @"Parameters.CO_SimulationMode_1",
                                                                                                  @"Parameters.SPV_SimulateDiagCode_1",
                                                                                                  @"Parameters.CO_SimulationMode_2",
                                                                                                  @"Parameters.Local_DeactivateAllSimulation_1",
                                                                                                  @"Parameters.MDI_ModuleAvailable_4",
                                                                                                  @"Parameters.Local_DisplayBackup_1",
                                                                                                  @"Parameters.DISP_BackupAction_1"
                                                                                              });               
            
            // Unlike the heartbeat menu's dynamic list, this one is keyed by the sequence
            // container name and takes no boolean arrays. The literal must stay identical to the
            // first argument of the SequenceDependencyAttribute in slot 4.
            dataObjectDecoratorNestedAttributeArray[5] = new DynamicEDDMenuValueListAttribute(@"Sequence_Commissioning_100385301_0_1_Container",
                                                                                              typeof (Online_Commissioning_100385301_0_1_MenuItemsList));             
            // Resource key and literal label text are both "Commissioning".
            dataObjectDecoratorNestedAttributeArray[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning", @"eee46d39-a34f-7d71-6850-7fb4907f7e95", @"Commissioning", @"no description available"); 
            // The user-level attribute is last here, at index 7, the final slot of the eight-slot
            // array.
            dataObjectDecoratorNestedAttributeArray[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds the first of three burst-configuration menus with style 5 and a constant item
        /// list. The three methods differ only in the _1, _2 and _3 suffixes of the item-list type
        /// and label key, and in the label identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_1_Attrs()
        {
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);           
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList));                   
            // The label key "BurstConfiguration_1" and the text "Burst configuration 1" follow the
            // same suffix as the method and item-list type.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_1", @"492e5b42-41e4-548e-825a-aee0d6bf79da", @"Burst configuration 1", @"no description available");
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Second burst-configuration menu. It is identical in layout to the first, so a change to
        /// one of the three usually has to be repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_2_Attrs()
        {
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);           
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList));                   
            // The identifier string differs from those of the first and third burst-configuration
            // labels. The key and text also carry suffix 2.
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_2", @"492e5b42-42e4-548e-825a-aee0d6bf79da", @"Burst configuration 2", @"no description available");
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Third burst-configuration menu, with the same six-slot layout as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_3_Attrs()
        {
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);           
            // The _3 suffix on this item-list type is what gives this menu its own set of entries.
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList));                   
            dataObjectDecoratorNestedAttributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_3", @"492e5b42-43e4-548e-825a-aee0d6bf79da", @"Burst configuration 3", @"no description available");
            dataObjectDecoratorNestedAttributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorNestedAttributeArray;
        }

        /// <summary>
        /// Builds a SIL status-check wizard with the seven-slot wizard layout. It reuses the
        /// "ConfirmationHead" resource key from the measurement-mode confirmation wizard, but with
        /// a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILStatusCheck_111496612_879462605_1_Attrs()
        {
            // Seven slots, with indices 0 to 6 all assigned below.
            var dataObjectDecoratorNestedAttributeArray = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorNestedAttributeArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorNestedAttributeArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);              
            dataObjectDecoratorNestedAttributeArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);           
            dataObjectDecoratorNestedAttributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList));                   
            dataObjectDecoratorNestedAttributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Same key and literal text as the label in the first method of this class. Only the
            // identifier string tells the two labels apart.
            dataObjectDecoratorNestedAttributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"e5dfe2da-e9b4-9580-8692-78d7c9d7289a", @"Confirmation", @"no description available");           
            dataObjectDecoratorNestedAttributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
           
            // The array is returned without further changes, so callers receive exactly the seven
            // attributes set above in slot order.
            return dataObjectDecoratorNestedAttributeArray;
        }

    }
}
