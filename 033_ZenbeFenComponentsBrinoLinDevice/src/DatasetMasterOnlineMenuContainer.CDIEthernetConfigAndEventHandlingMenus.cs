using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    
    
    /// <summary>
    /// Container class for the online-menus
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_CDIEthernetConfig_399072945_1342548974
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "352d15d7-a40b-e2da-d3aa-da777e9691ad", "Configuration", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is sized 6, and every slot from 0 to 5 is filled before it is returned. A
            // new attribute needs a larger array, or the index past 5 throws
            // IndexOutOfRangeException. Slot 3 names this page's own MenuItemsList type. Reusing
            // another page's type would show that page's items under this label.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_EventHandling_414131171_1354255253
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "33442766-fc0b-fea5-a288-e1907c867e99", "Diagnostic handling", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Same layout as the other pages: constraint, style (Table), Write access, item list,
            // label, user level 1. The label's resource key "DiagnosticHandling" differs from its
            // display text "Diagnostic handling", so matching is by key, not by text.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_SensSettingsPage_417711108_138479464
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "cdb6aaf2-f3f1-07e0-caba-cbaa3c03324c", "Settings", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Settings is GroupLine with level 4, so it needs a higher user level than the level-1
            // pages. Keep the item-list type in slot 3 matching this page's name.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_ADC_436049837_1064126728
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "59483a62-646e-6964-3d1f-55d8efacc5d4", "ADC", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // The ADC page uses key and text "ADC", GroupLine style, and level 4. Any added
            // attribute means growing the array beyond 6.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_LowFlowCutoffPage_437986299_956782817
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "012badd2-f2ee-f0dd-a9b7-0cbd4f93b0bd", "Low flow cut off", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Low flow cut off is GroupLine and shown from level 1. Only slot 1 separates it in
            // layout from the Table pages.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_SimulationPage1_455046690_396879129
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "c0bfd5cf-f711-0ca2-bc94-d9a8ac778f75", "Simulation 1", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The resource key "SimulationX_1" does not match the method name SimulationPage1. The
            // label is found by the key and GUID given here, not by the method name. Level 1.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_OscillationFrequency_469481726_882679735
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "35261d1a-1d47-3d4b-2630-763fdfb39bac", "Oscillation frequency", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Oscillation frequency is Table style at level 1. Slot order must match the other
            // pages so every page returns the same six attributes in the same positions.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_MeasuredValuesExpert_470353988_1828870972
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "20fb033c-4840-347c-d3a4-fdcaebc5aba1", "Measured values ", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key "MeasuredValueX" and the display text differ. The text given here, trailing
            // space included, is what this call receives. Table style, level 1.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_PlantFormulas_474537245_324958438
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "f6caec0b-fb25-fc99-a11e-732c37240f46", "Formulas", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Two pages use the resource key "Formulas": this one (GroupLine, level 4) and
            // Online_Formulas (Table, level 4). Their GUIDs differ, so they stay separate labels;
            // editing the text behind one key leaves the other unchanged.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_MeasurementModePage_479783949_2014423839
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "2c1f1d21-2243-34c9-99ad-fbcfd8959da2", "Measurement mode", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Measurement mode is GroupLine at level 1. The GUID in slot 4 is specific to this
            // label and should not be copied to a new page.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_OutputSignals_490280226_1594876506
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSignals_490280226_1594876506_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "c4ddc503-0e20-06aa-848b-deb09993b222", "Output signals", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Output signals is Table at level 4. Its item list is
            // Online_OutputSignals_490280226_1594876506_1_MenuItemsList. The number 490280226 also
            // appears in the name of the sampling-rates page.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_SystemUnits_494523137_1121424190
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e6f9ef14-f1da-b7a5-9695-ec3d361a3353", "System units", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // System units is Table at level 1. The number 1121424190 also appears in the name of
            // the partially-filled-pipe page; the name is used as it stands.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_InputSimulation_497340733_1594876506
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "312c19ec-ea14-11e8-cf67-daacaf9481b2", "Input simulation", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            // Input simulation is the only page here at user level 5; every other page uses 1 or
            // 4. Lowering this value lets lower levels see the page. Slot 5 always holds the level
            // and the shared _String_Parameters_LocalUserLevel item.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_EventLogBook_512968527_862378087
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d1cfdc0a-0de7-d8a2-9081-ea9e2f28196d", "Event logbook", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Event logbook is Table at level 1. Write access is set in slot 2 here, as on every
            // page in this class.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Formulas_530754070_1635201968_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_Formulas_530754070_1635201968
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_530754070_1635201968_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "06eba5c3-d371-6335-2d19-73405d377172", "Formulas", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // This second page keyed "Formulas" must keep its own GUID. Giving it the GroupLine
            // page's GUID would merge two distinct labels into one.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_555074209_490280226_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_OutputSamplingRates_555074209_490280226
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLine);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "1a310e3e-c8e0-f7aa-beca-19e9c993aa74", "Sampling rates", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Sampling rates is GroupLine at level 4, the same level as Output signals.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_EmptyPipeDetectionSelection_563428578_1121424190
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c3b793b8-cfa8-977b-8432-b4680800df1b", "Partially filled pipe detection", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The method name says EmptyPipeDetectionSelection, while the label key is
            // "PartiallyFilledPipeDetection". Renaming one does not change the other. Table style,
            // level 1.
            return localAttribs;
        }
        
        // Object wrapping 'LocalUserLevel' UserLevelValidityAttribute
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() {
            // Array to return local attributes collected by the MenuVisitor
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // MenuConstraint-Attribute for Object Online_Calibration_588563044_1828870972
            localAttribs[0] = new EDDMenuConstraintAttribute();
            // default Style Item Style defined in EDD: 
            localAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // default Access Item Access defined in EDD: Write
            localAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Add ValueList-Attribute
            localAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
            // Label for Menu 
            localAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dce1e304-eedf-caab-9d84-d43233153a5f", "Calibration", "no description available");
            // Parameters resolved from UserLevelValidity on Item _Parameters_LocalUserLevel
            localAttribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Calibration is Table at level 1. Like every method here, this one builds a new array
            // on each call, so callers never share an instance.
            return localAttribs;
        }
    }
}
