/*
 * Declares the status images and the online menu tree for the device session; each data object is
 * built from a static attribute builder. The four dependency-driven status images (Failure,
 * Maintenance, Check and OutOfSpecification) watch the same path,
 * $.Parameters.LCRS_CurrentEventCategory_1, each with its own DiagnosisDep type. Menus combine a
 * constraint, a style, an access level, an item-list type, a resource label and, for most pages, a
 * UserLevelValidityAttribute read against Parameters.LocalUserLevel. OnlineDeviceMenu is the only
 * builder that adds ConstantEDDMenuEntryRootAttribute. The Communication menu is the only one with
 * a dynamic item list, driven by two parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;	
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;	
    using global::BrinoLin.Extension.EDDDataTypes;
    using System.Drawing;

    
    /// <summary>
    ///[DD Menu "Online Menus": Online;1;255]
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        

        /// <summary>
        /// [DD Variable "FMCS_Ok_DiagnosticImage"]
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);

        /// <summary>
        /// [DD Variable "FMCS_Failure_DiagnosticImage"]
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);

        /// <summary>
        /// [DD Variable "FMCS_Maintenance_DiagnosticImage"]
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);

        /// <summary>
        /// [DD Variable "FMCS_Check_DiagnosticImage"]
        /// </summary>
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);

        /// <summary>
        /// [DD Variable "FMCS_Out_Of_Specification_DiagnosticImage"]
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);

        /// <summary>
        /// [DD Variable "FMCS_NoEffect_DiagnosticImage"]
        /// </summary>
        public EDDImageDataObject FMCS_NoEffect_DiagnosticImage = new EDDImageDataObject(FMCS_NoEffect_DiagnosticImage_Attrs);

        /// <summary>
        /// The OK image is the only status image here with a constant path and no dependency: two
        /// slots, NoConstraintsAttribute then ok.gif. The Failure, Maintenance, Check and
        /// OutOfSpecification images instead use DynamicEDDImagePathAttribute plus a third
        /// dependency slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // The length of 2 matches the two indexed assignments below. A dependency added here
            // would need the length raised to 3, as in the Failure builder.
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();


            //        "[DD Image "FMCS_Ok_DiagnosticImage" = "ok.gif";]"
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
			
            return attrs;
        }
        #pragma warning disable
        /// <summary>
        /// Three slots: the constraint, a dynamic image path that starts at FMCS_failure.gif, and a
        /// DependencyAttribute. The dependency takes FMCS_Failure_DiagnosticImage_DiagnosisDep as
        /// its type argument and a parameter path as its second argument. Maintenance, Check and
        /// OutOfSpecification follow this exact pattern, each with its own type and file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();


            //        "[DD Image "FMCS_Failure_DiagnosticImage" = "FMCS_failure.gif";]"
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");

            // This path carries a $. prefix, unlike the Parameters. paths used for visibility and
            // for the Communication menu dependency. The four status images repeat this exact
            // string, so renaming the parameter means changing all four.
            attrs[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same three-slot pattern as Failure, with FMCS_maintenance.gif and
        /// FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();


            //        "[DD Image "FMCS_Maintenance_DiagnosticImage" = "FMCS_maintenance.gif";]"
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif");

            // Same path string as the Failure dependency; only the type in the first argument
            // differs.
            attrs[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same pattern, with FMCS_check.gif and FMCS_Check_DiagnosticImage_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();


            //        "[DD Image "FMCS_Check_DiagnosticImage" = "FMCS_check.gif";]"
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");

            attrs[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same pattern, with FMCS_outofspec_gray.gif and
        /// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();


            //        "[DD Image "FMCS_Out_Of_Specification_DiagnosticImage" = "FMCS_outofspec_gray.gif";]"
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif");

            attrs[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// NoEffect uses a dynamic image path like the four dependency-driven images, but its array
        /// has only two slots and no DependencyAttribute. It is also the only status image here
        /// that names a .png file rather than a .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();


            //        "[DD Image "FMCS_NoEffect_DiagnosticImage" = "FMCS_noeffect.png";]"
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// [DD Variable "NE107_header_DiagnosticImage"]
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);

        /// <summary>
        /// Three slots, with NotPrintableAttribute placed between the constraint and the image
        /// path. The image path therefore sits at index 2 here, not at index 1 as in every other
        /// image builder in these files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();

			//        "[DD Variable "NE107_header_DiagnosticImage" "NE107_header_DiagnosticImage";]"
            attrs[1] = new NotPrintableAttribute();


            //        "[DD Image "NE107_header_DiagnosticImage" = "statussignal.gif";]"
			//        "[Image "NE107_header_DiagnosticImage" = "statussignal.gif";]"
            attrs[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            // This array holds no dependency, so the header image path is fixed once the array is
            // built.
            return attrs;
        }
        #pragma warning restore


        /// <summary>
        /// [DD Menu "Root_DiagnosticPage": Create]
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);

        /// <summary>
        /// [DD Menu "Root_DiagnosticPageContent_Failure": Create]
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);

        /// <summary>
        /// [DD Menu "Root_DiagnosticPageContent_Maintenance": Create]
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);

        /// <summary>
        /// [DD Menu "Root_DiagnosticPageContent_Check": Create]
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);

        /// <summary>
        /// [DD Menu "Root_DiagnosticPageContent_OutOfSpec": Create]
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);

        /// <summary>
        /// [DD Menu "Root_DiagnosticPageContent_NoEffect": Create]
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_NoEffect = new EDDMenuDataObject(Root_DiagnosticPageContent_NoEffect_Attrs);

        /// <summary>
        /// [DD Menu "Root_DiagnosticPageOk": Create]
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);

        /// <summary>
        /// [DD Menu "NE107_header_DiagnosticGraph": Create]
        /// </summary>
        public EDDMenuDataObject NE107_header_DiagnosticGraph = new EDDMenuDataObject(NE107_header_DiagnosticGraph_Attrs);

        /// <summary>
        /// [DD Menu "OnlineIdentificationAreaMenu": Create]
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);


        /// <summary>
        /// [DD Menu "OnlineIdentificationAreaParameters": Create]
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);

        /// <summary>
        /// [DD Menu "IdentificationAreaMenuImageLeft": Create]
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);

        /// <summary>
        /// [DD Menu "IdentificationAreaMenuImageRight": Create]
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);

        /// <summary>
        /// [DD Menu "RootPageWithDeviceImage": Create]
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

        /// <summary>
        /// [DD Menu "OnlineDeviceMenu": Create]
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);

        /// <summary>
        /// [DD Menu "Online_Mapping_17603004_1852772994_1": ]
        /// </summary>
        public EDDMenuDataObject Online_Mapping_17603004_1852772994_1 = new EDDMenuDataObject(Online_Mapping_17603004_1852772994_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_SafetySettingsPage1_19337960_2119054417_1": ]
        /// </summary>
        public EDDMenuDataObject Online_SafetySettingsPage1_19337960_2119054417_1 = new EDDMenuDataObject(Online_SafetySettingsPage1_19337960_2119054417_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_AdvancedSetupPage2_45259456_1939043483_1": ]
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetupPage2_45259456_1939043483_1 = new EDDMenuDataObject(Online_AdvancedSetupPage2_45259456_1939043483_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_FirstSetup_64297824_1852772994_1": ]
        /// </summary>
        public EDDMenuDataObject Online_FirstSetup_64297824_1852772994_1 = new EDDMenuDataObject(Online_FirstSetup_64297824_1852772994_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_DeviceInfoPage1_101861886_311333020_1": ]
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage1_101861886_311333020_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_101861886_311333020_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1": ]
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_DeviceInfo_311333020_1010250155_1": ]
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfo_311333020_1010250155_1 = new EDDMenuDataObject(Online_DeviceInfo_311333020_1010250155_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_Administration_441430093_1939043483_1": ]
        /// </summary>
        public EDDMenuDataObject Online_Administration_441430093_1939043483_1 = new EDDMenuDataObject(Online_Administration_441430093_1939043483_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_LinearizationPage_563175377_1939043483_1": ]
        /// </summary>
        public EDDMenuDataObject Online_LinearizationPage_563175377_1939043483_1 = new EDDMenuDataObject(Online_LinearizationPage_563175377_1939043483_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_BluetoothConfiguration_664183269_1959013128_1": ]
        /// </summary>
        public EDDMenuDataObject Online_BluetoothConfiguration_664183269_1959013128_1 = new EDDMenuDataObject(Online_BluetoothConfiguration_664183269_1959013128_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_CurrentOutputX_830124269_1939043483_1": ]
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputX_830124269_1939043483_1 = new EDDMenuDataObject(Online_CurrentOutputX_830124269_1939043483_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_AdministrationPage_878029999_441430093_1": ]
        /// </summary>
        public EDDMenuDataObject Online_AdministrationPage_878029999_441430093_1 = new EDDMenuDataObject(Online_AdministrationPage_878029999_441430093_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_Simulation_894512733_1010250155_1": ]
        /// </summary>
        public EDDMenuDataObject Online_Simulation_894512733_1010250155_1 = new EDDMenuDataObject(Online_Simulation_894512733_1010250155_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_DiagnosticsPage_988653483_1010250155_1": ]
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsPage_988653483_1010250155_1 = new EDDMenuDataObject(Online_DiagnosticsPage_988653483_1010250155_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_Diagnostics_1010250155_0_1": ]
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(Online_Diagnostics_1010250155_0_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_SimulationPage1_1011765726_894512733_1": ]
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage1_1011765726_894512733_1 = new EDDMenuDataObject(Online_SimulationPage1_1011765726_894512733_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_CurrentOutput_1061183405_830124269_1": ]
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput_1061183405_830124269_1 = new EDDMenuDataObject(Online_CurrentOutput_1061183405_830124269_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_HARTConfigPage_1183323515_1959013128_1": ]
        /// </summary>
        public EDDMenuDataObject Online_HARTConfigPage_1183323515_1959013128_1 = new EDDMenuDataObject(Online_HARTConfigPage_1183323515_1959013128_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_BluetoothSettings_1346334394_664183269_1": ]
        /// </summary>
        public EDDMenuDataObject Online_BluetoothSettings_1346334394_664183269_1 = new EDDMenuDataObject(Online_BluetoothSettings_1346334394_664183269_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_AdvancedSetupPage_1531487891_1939043483_1": ]
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetupPage_1531487891_1939043483_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_HARTInfoPage_1657967317_1959013128_1": ]
        /// </summary>
        public EDDMenuDataObject Online_HARTInfoPage_1657967317_1959013128_1 = new EDDMenuDataObject(Online_HARTInfoPage_1657967317_1959013128_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_Setup_1852772994_0_1": ]
        /// </summary>
        public EDDMenuDataObject Online_Setup_1852772994_0_1 = new EDDMenuDataObject(Online_Setup_1852772994_0_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_HARTOutputPage1_1853822418_1959013128_1": ]
        /// </summary>
        public EDDMenuDataObject Online_HARTOutputPage1_1853822418_1959013128_1 = new EDDMenuDataObject(Online_HARTOutputPage1_1853822418_1959013128_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_AdministrationPage2_1908209063_441430093_1": ]
        /// </summary>
        public EDDMenuDataObject Online_AdministrationPage2_1908209063_441430093_1 = new EDDMenuDataObject(Online_AdministrationPage2_1908209063_441430093_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_AdvancedSetup_1939043483_1852772994_1": ]
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(Online_AdvancedSetup_1939043483_1852772994_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_Communication_1959013128_1852772994_1": ]
        /// </summary>
        public EDDMenuDataObject Online_Communication_1959013128_1852772994_1 = new EDDMenuDataObject(Online_Communication_1959013128_1852772994_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_SafetySettings_2119054417_1939043483_1": ]
        /// </summary>
        public EDDMenuDataObject Online_SafetySettings_2119054417_1939043483_1 = new EDDMenuDataObject(Online_SafetySettings_2119054417_1939043483_1_Attrs);

        /// <summary>
        /// [DD Menu "Online_Compare_MENU": ]
        /// </summary>
        public EDDMenuDataObject Online_Compare_MENU = new EDDMenuDataObject(Online_Compare_MENU_Attrs);

        /// <summary>
        /// [DD Menu "Online_Additional_Function": ]
        /// </summary>
        public EDDMenuDataObject Online_Additional_Function = new EDDMenuDataObject(Online_Additional_Function_Attrs);

        /// <summary>
        /// The six diagnostic content menus (Failure, Maintenance, Check, OutOfSpec, NoEffect and
        /// Ok) share a five-slot layout: EDDMenuConstraintAttribute, identification-area style,
        /// REMOTE_CONTROL access, an item-list type and a ConstantLabelAttribute. None of them
        /// carries a UserLevelValidityAttribute. argIndex is declared after the array but before
        /// its first use, so the order of those two lines has no effect.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_IDENTIFICATIONAREA);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            // ConstantLabelAttribute receives the resource set DeviceModelResources, a resource
            // key, an identifier string and two literal texts. For this menu the key is Failure
            // and the first text is Failure (F).
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c45-6d94-7868-4e56-50946b7c8829", "Failure (F)", "Failure") ;
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same five-slot identification-area layout, with
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList and the resource key
        /// MaintenanceRequired.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_IDENTIFICATIONAREA);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc5-edfb-ea9e-d7cf-ebeab9c8c691", "Maintenance required (M)", "Failure");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same layout, with the Check item list and the key FunctionCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_IDENTIFICATIONAREA);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb263-6d83-4f6b-5562-788f72806b8b", "Function check (C)", "Failure");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same layout, with the OutOfSpec item list and the key EventOutOfSpecification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_IDENTIFICATIONAREA);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343141-4c3d-2608-4e28-3976dbceeae9", "Out of specification (S)", "Failure");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same layout, with the NoEffect item list and the key Empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_IDENTIFICATIONAREA);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "Empty", "817f5a76-3888-6b61-650a-0203fd041c28", "", "Failure");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Same layout for the OK content menu, with the key OK_UpperCase and
        /// Root_DiagnosticPageOk_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_IDENTIFICATIONAREA);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1df-ce8b-6861-5150-4d6253748c8d", "OK", "Failure");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Four slots, with no label and Empty_List as the item-list type. The style is a
        /// DynamicEDDMenuStyleAttribute built from EDDMenuStyle.PLUGIN, taking a GROUP kind, a
        /// plugin assembly file name, a control type name and string.Empty. Its style slot comes
        /// last, after the value list, whereas the enum-style menus put the style second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Empty_List));
			// The assembly and control type are given only as strings, so a renamed type is not
			// caught at compile time the way the typeof item lists are.
			attrs[argIndex++] = new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty));
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// The smallest menu builder: two slots, NoConstraintsAttribute and the item list, with no
        /// style, access or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
			int argIndex = 0;
            attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Uses the string overload of ConstantEDDMenuStyleAttribute, passing
        /// IDENTIFICATION_AREA_PARAMETERS rather than an EnumMenuStyle value. The left and right
        /// image menus below use the same form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
			int argIndex = 0;
            attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Uses the string style IDENTIFICATION_AREA_LEFT_IMAGE with
        /// IdentificationAreaMenuImageLeftItemsList. The value list comes before the style here,
        /// the reverse of the page builders; with argIndex the slot order simply follows the
        /// statements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
			int argIndex = 0;
            attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Right-hand mirror of the left image menu, differing only in the item-list type and the
        /// style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
			int argIndex = 0;
            attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page carrying Root_PageWithImage_MenuItemsList. Its resource key is
        /// the same as OnlineDeviceMenu's, but the identifier string passed third differs between
        /// the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Online", "d50cee0a-003b-0e07-e90c-0f48deef0ceb", "Micropilot FMR20", "Online menu");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Six slots, including ConstantEDDMenuEntryRootAttribute, which no other builder in these
        /// files adds. It uses the WINDOW style and RootOnlineMenuItemsList and, unlike most pages
        /// below, has no UserLevelValidityAttribute. Access is assigned after the entry-root
        /// marker, a different slot order from the other menus, which argIndex handles without any
        /// index changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
			attrs[argIndex++] = new ConstantEDDMenuEntryRootAttribute();
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Online", "d50cee0a-003b-0e07-e90c-0f48dbf313fb", "Micropilot FMR20", "Online menu");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Standard six-slot page layout shared by most online pages: constraint, style, access,
        /// item list, label and a UserLevelValidityAttribute. The last slot passes 1 together with
        /// the path held in _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Mapping_17603004_1852772994_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Mapping_17603004_1852772994_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "444d4738-354f-3466-4b48-74a586404150", "Mapping", "no description available");
            // The first argument is 1 here and on every page except AdministrationPage2, which
            // passes 2. The second argument is always the same shared path string.
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page for safety settings, with level 1 and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage1_19337960_2119054417_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage1_19337960_2119054417_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1c2213b5-b0e4-cb93-c69d-93b7d0b9b4ce", "Safety settings", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the label key AdvancedSettings, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage2_45259456_1939043483_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage2_45259456_1939043483_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSettings", "2e2133a8-c7e5-96da-838a-90bfb79caed4", "Advanced settings", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page whose label key is BasicSetup, while its item-list type keeps the
        /// FirstSetup name. Search by the type name, not the label, when tracing this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstSetup_64297824_1852772994_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstSetup_64297824_1852772994_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "96b3b9ad-a346-3a42-3a26-487593897b85", "Basic setup", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key DeviceInformationX. Online_DeviceInfo uses the same
        /// key with a different identifier string and the WINDOW style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_101861886_311333020_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_101861886_311333020_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3de9a-c089-a3a4-9986-9ba8d2a0dfc5", "Device information", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_IDENTIFICATIONAREA);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9be-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key DeviceInformationX, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_311333020_1010250155_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_311333020_1010250155_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88faf9c-9db4-a19f-a07f-c9c9e97d7a85", "Device information", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key Administration, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e7d3-96b6-aaaf-8894-9be4d8466278", "Administration", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key Linearization. Online_Additional_Function uses the
        /// same key with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_563175377_1939043483_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_563175377_1939043483_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "b4e3acd0-d1df-c8a8-958c-a2dbd5a4b864", "Linearization", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style Bluetooth configuration menu. Its key, BluetoothConfiguration, is shared
        /// with the BluetoothSettings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothConfiguration_664183269_1959013128_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothConfiguration_664183269_1959013128_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "f31d1b05-0d1d-4135-2a4b-428041b18ed3", "Bluetooth configuration", "Configure Bluetooth");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key CurrentOutputXY, which Online_CurrentOutput also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_830124269_1939043483_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_830124269_1939043483_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "fcfcdaca-9bb9-96b7-a487-acea9da27576", "Current output", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key AdministrationX_1. It still passes level 1, unlike
        /// AdministrationPage2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_1", "0744f0ba-cada-d6cc-9e94-a2d6d9aca2de", "Administration 1", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key SimulationX, shared with the SimulationPage1 builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_894512733_1010250155_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_894512733_1010250155_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a4baaaa5-9ca9-3835-381f-5695907d858e", "Simulation", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d8d2-c9ad-ab9d-8e81-adc9633f3a95", "Diagnostics", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the same key, DiagnosticsX, as the diagnostics page above, but a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "71466f4a-656e-6f66-645f-79aa957d5d36", "Diagnostics", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical simulation page with the key SimulationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1011765726_894512733_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1011765726_894512733_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dceaeaa3-bcc8-aaa7-a673-29795a436f66", "Simulation", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key CurrentOutputXY.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_1061183405_830124269_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_1061183405_830124269_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "f9efddb2-7eb1-b9ab-a989-92d46c598ba5", "Current output", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key HARTConfiguration, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1183323515_1959013128_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1183323515_1959013128_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "b4cfc9a8-9cb8-7b8b-7967-aacecaabd7c9", "HART configuration", "Tooling Page #79");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key BluetoothConfiguration, the same key as the
        /// WINDOW-style Bluetooth menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothSettings_1346334394_664183269_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothSettings_1346334394_664183269_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "5b3f475e-3262-48b1-9d8e-79e4d3a194c8", "Bluetooth configuration", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key AccessStatusTooling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "2a520b39-2ed4-d5b1-7b93-93d7cb9a8fde", "Access status tooling", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key HARTInfo.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1657967317_1959013128_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1657967317_1959013128_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeafa5-a04a-101a-15f7-366c8c39447c", "HART info", "Tooling Page #80");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key SetupX, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1852772994_0_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "87866806-fb1c-040b-03ed-f4fd1df30737", "Setup", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page with the key HARTOutputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_1853822418_1959013128_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_1853822418_1959013128_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bbbec78b-aab7-8d8e-9071-94755f484e72", "HART output", "Tooling Page #81.1");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// The only menu that passes level 2 to UserLevelValidityAttribute. Every other user-level
        /// check in these files passes 1 against the same Parameters.LocalUserLevel path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage2_1908209063_441430093_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage2_1908209063_441430093_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_2", "23113dc9-c1de-d1a4-bf93-a7e4c7ba9cd6", "Administration 2", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key AdvancedSetup, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fde7dd9a-99a3-88a9-9a93-a26c5653489b", "Advanced setup", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Seven slots, one more than the standard pages, because the item list is dynamic and is
        /// paired with its own DependencyAttribute. The dependency watches
        /// Parameters.LCRS_HartSwitchFactory_1 and Parameters.LCRS_BluetoothSwitchFactory_1 and
        /// takes Online_Communication_1959013128_1852772994_1_MenuItemsList_GlobalDep as its type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1959013128_1852772994_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[7];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			// DynamicEDDMenuValueListAttribute receives the item-list type plus two new bool[4]
			// arrays. In C#, each of the four entries in a new bool array starts as false.
			attrs[argIndex++] = new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1959013128_1852772994_1_MenuItemsList), new bool[4], new bool[4]);
			// The two paths are passed as a string[] and without the $. prefix used by the status
			// image dependencies.
			attrs[argIndex++] = new DependencyAttribute(typeof(Online_Communication_1959013128_1852772994_1_MenuItemsList_GlobalDep), new string[]{"Parameters.LCRS_HartSwitchFactory_1","Parameters.LCRS_BluetoothSwitchFactory_1"});
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef1e4a5-9da4-a1af-9b94-ab705561599b", "Communication", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key SafetySettingsX, the same key as the safety settings
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_2119054417_1939043483_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_2119054417_1939043483_1_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e8d9-a6a8-98aa-978f-b0bccea0757f", "Safety settings", "no description available");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// WINDOW-style menu with the key AdditionalFunctions, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5552-6691-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Two-area vertical page whose label key is Linearization, the same key the linearization
        /// page uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			int argIndex = 0;
            attrs[argIndex++] = new EDDMenuConstraintAttribute();
            attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL);
            attrs[argIndex++] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
            attrs[argIndex++] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa089-7dbf-a183-9169-839f76709a52", "Linearization", "Compare menu");
            attrs[argIndex++] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        #pragma warning restore

        /// <summary>
        /// Shared by every UserLevelValidityAttribute in this class. As a static readonly field
        /// with an initializer, it is set by the type initializer before any static builder reads
        /// it, so the builders do not see null. Renaming the parameter path means changing only
        /// this literal.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel	= "Parameters.LocalUserLevel";
		
    }
}
