/*
 * Builds the decorator attribute arrays that describe the online menus of a HART device model.
 * Each private static method returns a newly allocated array. Its entries mark the object as an
 * EDD menu, fix a display style, limit access to online use, bind the type that lists the menu's
 * items, attach a resource-backed label and set a user-level validity. The methods share no state
 * and need no call order, and a caller that alters a returned array does not affect later calls.
 * Only the System menu takes its items from a dynamic list tied by a dependency to a device
 * parameter; the other sixteen bind a constant list type.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
    {
        
        /// <summary>
        /// Describes the echo fine adjustment menu as horizontal tabs with a user level of 3, the
        /// highest value in this file, which only this menu, the envelope curve menu and the debug
        /// menu use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            // C# allows the comma after the last initializer element and adds no element for it,
            // so this array holds exactly the six attributes listed.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTabs),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","EchoFineAdjustment","28352e1b-4c41-2a27-c69a-aa05c67e7ec4","Echo fine adjustment","Tooling Page #68"),
                        new UserLevelValidityAttribute((int)3 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the "Distance 3" menu as horizontal tabs at user level 1, the lowest level in
        /// this file, which ten of the seventeen menus here share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs()
        {
            // The label attribute takes five strings in order: the resource group
            // "DeviceModelResources", which every method here passes unchanged, then a key, an
            // identifier string, a display text and a further text; renaming a resource key
            // therefore means editing the second argument here.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTabs),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_719125623_1779676113_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","DistanceX_3","eabdd0a8-dea9-999f-6c15-356256504793","Distance 3","Tooling Page #59.3"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the envelope curve menu, which uses the GraphBrowser style instead of tabs
        /// and, like the echo fine adjustment menu, user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            // The (int) cast leaves the literal 3 unchanged because it is already an int.
            // _String_Parameters_LocalUserLevel is read from a static method, so it must be a
            // static or constant member reachable from this class.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "EnvelopeCurveX", 
                                                "fee0dba9-e9a6-88b9-9891-9bc959435ca3", 
                                                "Envelope curve", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)3 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the linearization menu labelled "Linear": horizontal tabs, online access and
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_939484704_1_Attrs()
        {
            // Apart from the bound items list type and the label strings, this array matches the
            // one built for the "Table" linearization menu: same style, access and level 2. A
            // change meant for both pages has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.HorizontalTabs ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "Linear", 
                                                "bab8989e-e2aa-9bb0-a8b6-dbfd0cd34f5f", 
                                                "Linear", 
                                                "Tooling Page #11d"),
                        new UserLevelValidityAttribute((int)2 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the debug menu as a GraphBrowser at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs()
        {
            // This array has the same shape as the envelope curve array: GraphBrowser style,
            // online access and level 3. The two differ only in the items list type and the label
            // texts.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_727944583_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "Debug", 
                                                "4547413c-7a6c-485e-655a-5cfef2d3d9f9", 
                                                "Debug", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)3 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the System menu, a GraphBrowser at user level 1, and the only menu in this
        /// file whose item list is dynamic and carries a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
        {
            // Items come from a DynamicEDDMenuValueListAttribute instead of the constant one. It
            // receives two bool arrays that are both {false,false,true}: three entries each, with
            // only the third set. The DependencyAttribute pairs a GlobalDep type with the single
            // path string "Parameters.MDI_ModuleAvailable_4". Because the compiler does not check
            // that string, renaming the parameter does not flag this line, and the path must be
            // edited by hand.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList),new bool[]{false,false,true},new bool[]{false,false,true}),
                        new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "System", 
                                                "494e433b-7c7b-6b83-7557-689af6d6d3f8", 
                                                "System", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the output settings wizard menu, which uses the VerticalTabs style together
        /// with online access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs()
        {
            // VerticalTabs appears only here and in the measurement adjustments wizard; every
            // other menu in this file uses horizontal tabs or GraphBrowser. The label's last text
            // is "no description available" rather than a "Tooling Page" string.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.VerticalTabs ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList)),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "OutputSettings", 
                                                "f5f1f3b1-189c-a9af-a594-adbbc646757b", 
                                                "Output settings", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes a GraphBrowser menu at user level 1 whose label key is "SwitchOutput" with the
        /// text "Switch output". The label is set here and is not derived from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            // Because the key differs from the method name, a search of the resources by the
            // method name will not reach this label's entry; search by "SwitchOutput" instead.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "SwitchOutput", 
                                                "1a02320a-5924-30ac-ac65-b0080bf000ea", 
                                                "Switch output", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the configuration backup display menu, a GraphBrowser at user level 2. It is
        /// the only GraphBrowser menu here above level 1 apart from the two level-3 ones, envelope
        /// curve and debug.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            // The label key "ConfigurationBackupDisplay" matches the menu's display text
            // "Configuration backup display" apart from spacing and case.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "ConfigurationBackupDisplay", 
                                                "8da36466-c515-2618-b2e4-336281423a5e", 
                                                "Configuration backup display", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)2 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the diagnostic list menu, a GraphBrowser at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            // The label key here is "DiagnosticsList", plural, while the display text is
            // "Diagnostic list", so a lookup by key must use the plural spelling.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "DiagnosticsList", 
                                                "e4eaebd6-e4b0-ad91-8a94-81dbdab36453", 
                                                "Diagnostic list", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the measurement adjustments wizard menu, built in the same pattern as the
        /// output settings wizard: VerticalTabs, online access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs()
        {
            // As in the output settings wizard array, the validity attribute is listed before the
            // label as well as after it, both times with level 1 and the same parameter member.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.VerticalTabs ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList)),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "MeasurementAdjustments", 
                                                "8bb7c1d4-fc21-0ff2-1114-f1fc12165445", 
                                                "Measurement adjustments", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the "Table" linearization menu: horizontal tabs, online access and user level
        /// 2, the same settings as the "Linear" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
            // The label's last text, "Tooling Page #11c", differs from the "Linear" page's
            // "Tooling Page #11d" in its final character only.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.HorizontalTabs ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "Table", 
                                                "b5bc94a1-dbae-c6ad-b5a3-e002973b4965", 
                                                "Table", 
                                                "Tooling Page #11c"),
                        new UserLevelValidityAttribute((int)2 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the second device information menu as horizontal tabs at user level 1, under
        /// the label key "DeviceInformationX_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            // The label's last text, including its run of spaces and the ">HART<" marker, is
            // passed as written, so any consumer that compares it sees it in that exact form.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.HorizontalTabs ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "DeviceInformationX_2", 
                                                "13242228-5836-1bb6-a458-7ae8bdaaacae", 
                                                "Device information 2", 
                                                "Tooling Page #36.2      >HART<"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the sensor diagnostics menu, a GraphBrowser at user level 1 labelled with the
        /// key "SensorDiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            // Only the items list type and the label strings set this array apart from the other
            // level-1 GraphBrowser menus in this file.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "SensorDiagnosticsX", 
                                                "445042e0-1bea-a77e-9d86-a6b3c7a6b0d0", 
                                                "Sensor diagnostics", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the measured values menu, a GraphBrowser at user level 1 labelled with the key
        /// "MeasuredValueX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_846362501_1010250155_1_Attrs()
        {
            // The key is singular, "MeasuredValueX", while the display text is plural, "Measured
            // values", so the key has to be matched exactly as written.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.GraphBrowser ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_846362501_1010250155_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "MeasuredValueX", 
                                                "ecdcf6dd-e7ab-997e-9494-adc9af2c627c", 
                                                "Measured values", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the envelope diagnostics menu as horizontal tabs at user level 2, one of four
        /// menus here set to that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
        {
            // The label's last text, "Toolin Page #105", is passed as written to the label
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.HorizontalTabs ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "EnvelopeDiagnostics", 
                                                "161a1723-611e-442f-1535-d110f187a29b", 
                                                "Envelope diagnostics", 
                                                "Toolin Page #105"),
                        new UserLevelValidityAttribute((int)2 ,_String_Parameters_LocalUserLevel),
                   };
        }
        
        /// <summary>
        /// Describes the device check menu as horizontal tabs at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_869554258_168645425_1_Attrs()
        {
            // This array follows the common six-attribute layout used in this file: menu marker,
            // style, online access, constant items list type, label, then user-level validity.
            return new DataObjectDecoratorAttributeBase[]
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.HorizontalTabs ) ,
                        new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.Online ),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
                        new ConstantLabelAttribute(   "DeviceModelResources" , 
                                                "DeviceCheck", 
                                                "dff1dcd7-098d-9e9b-8c61-30785939664a", 
                                                "Device check", 
                                                "no description available"),
                        new UserLevelValidityAttribute((int)1 ,_String_Parameters_LocalUserLevel),
                   };
        }
    }
}
