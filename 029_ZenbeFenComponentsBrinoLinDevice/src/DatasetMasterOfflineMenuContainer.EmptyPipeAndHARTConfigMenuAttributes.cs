/*
 * Builds the decorator attribute arrays that describe each offline menu and page in the
 * DatasetMasterOfflineMenuContainer partial class. Each array holds a menu constraint marker, a
 * display style, an access mode, the type listing the menu's entries, a localized label and the
 * user level at which the menu is valid. Every method is private and static, takes no input and
 * builds a new array on each call. The only state they share is the static
 * _String_Parameters_LocalUserLevel value that each array passes to its user level attribute. Most
 * methods repeat one six-element pattern. The data logging menu adds a dynamic item list tied to a
 * parameter dependency, and the administration and logbook pages change printability or user
 * level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetMasterOfflineMenuContainer
    {            
        #region Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 - 
        /// <summary>
        /// Attributes for the menu labelled "Partially filled pipe detection": a static matrix with
        /// standard transmitter access, valid from user level 1. The method builds a new array and
        /// new attribute objects on each call, so a caller that changes the returned array affects
        /// only its own array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // The elements follow the order used throughout this file: constraint marker, menu
            // style, access mode, item list type, label, then user level validity. The label
            // arguments are the resource set "DeviceModelResources", the resource key, an
            // identifier string, the English label text and a description. The user level is the
            // integer 1 cast to EnumMenuUserLevel.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "51a5bfb1-b2c5-d174-6da7-81387a62f749", "Partially filled pipe detection", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_HARTConfig_571315688_856299787_1 - 
        /// <summary>
        /// Attributes for the menu labelled "Configuration". It matches the pipe detection menu in
        /// style, access and user level, and differs only in its item list type and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
        {
            // The resource key "Configuration" and its English text are plain string literals. The
            // compiler does not check the key against the DeviceModelResources set, so a mistyped
            // key still builds.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b907f5e0-f700-dcaf-9ed7-9b907a1a0c67", "Configuration", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_Calibration_588563044_1828870972_1 - 
        /// <summary>
        /// Attributes for the menu labelled "Calibration". It uses the same static matrix layout,
        /// standard transmitter access and user level 1 as the configuration menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            // typeof passes the item list's Type rather than an instance, so the list class is
            // bound when the code compiles. Renaming or removing
            // Offline_Calibration_588563044_1828870972_1_MenuItemsList breaks the build here
            // instead of failing later.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "abe9d8db-0311-f0ab-a0d7-9a8a9a2c235e", "Calibration", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_SensorAdjustmentExpertPage_593382011_732696324_1 - 
        /// <summary>
        /// Attributes for a page labelled "Sensor adjustment".
        /// Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs uses the same resource key
        /// and English text. This method differs from it in the Page style, its identifier string
        /// and its item list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // Only the style slot separates this array from the static matrix menus. Here it is
            // EnumMenuStyle.Page, while the constraint marker, access mode, label layout and user
            // level 1 stay the same.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "41205556-717e-1c0d-094b-1ae21206fb7a", "Sensor adjustment", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_TrendExpert_598200628_2062307054_1 - 
        /// <summary>
        /// Attributes for the menu labelled "Data logging". It is the only method in the file whose
        /// entry list is dynamic and which declares a dependency, so its array has seven elements
        /// instead of six.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays, here
            // holding false and true with one entry each. The DependencyAttribute pairs the
            // _GlobalDep type with the parameter path "Parameters.STD_SWOptionActiveOverview_1".
            // That path is a string literal, so renaming the parameter causes no compile error
            // here and the string has to be updated by hand.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList), new bool[] {false}, new bool[] {true}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "8001d5d7-0e0f-daa9-9ece-94959d2c1f5e", "Data logging", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_SystemUnits_605470556_1645818079_1 - 
        /// <summary>
        /// Attributes for the menu labelled "System units". It is a static matrix with standard
        /// transmitter access and user level 1, in the common six-element layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
        {
            // The item list type, the resource key "SystemUnits", the identifier string and the
            // English text are the only parts that differ from the other static matrix menus in
            // this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "addde2f3-0f21-f3a6-92d3-979fb13b2561", "System units", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_DiagConfigElectronicsPage_620100137_672244097_1 - 
        /// <summary>
        /// Attributes for the page labelled "Electronics". It uses the Page style, standard
        /// transmitter access and user level 1, and has no extra attributes beyond the common six.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagConfigElectronicsPage_620100137_672244097_1_Attrs()
        {
            // This array matches the oscillation amplitude and totalizer page arrays except for
            // its item list type and label. A change to the shared slots of one page does not
            // carry over to the others, because each method builds its own array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigElectronicsPage_620100137_672244097_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "335e5254-6024-4109-004d-9f83a491aac0", "Electronics", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_OscAmplitudePage_646349842_1528829298_1 - 
        /// <summary>
        /// Attributes for the page labelled "Oscillation amplitude". It has the same style, access
        /// mode and user level as the electronics page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            // The resource key is "OscillationAmplitude" and the description is "no description
            // available". The other five elements match the electronics page array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "1f360525-4642-5d1c-5160-2dbaa48968d3", "Oscillation amplitude", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_DiagnosticConfig_672244097_1342548974_1 - 
        /// <summary>
        /// Attributes for the menu labelled "Diagnostic event category". It is a static matrix
        /// valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticConfig_672244097_1342548974_1_Attrs()
        {
            // The method name and the resource key differ here, DiagnosticConfig against
            // DiagnosticEventCategory. The label comes from the key string passed in this call,
            // not from the method name, so renaming the method leaves the label unchanged.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticConfig_672244097_1342548974_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventCategory", "0f164419-3025-411c-4b61-2f21101190ce", "Diagnostic event category", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_CommonPFSPageExpert_681381843_1292735780_1 - 
        /// <summary>
        /// Attributes for the page labelled "Pulse/frequency/switch output". It is a Page with
        /// standard transmitter access and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // Most labels in this file pass "no description available" as their last argument.
            // This one passes a real description, "Page containing the parameters of PFS
            // independent of the PFS mode", in that fifth position.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-103e-311f-cf80-2332454d0221", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),           
            };
        }
        #endregion
        
        #region Offline_ManagementPage_693853669_1978406533_1 - 
        /// <summary>
        /// Attributes for the page labelled "Administration". It differs from the other pages in
        /// two ways: it is marked not printable, and its user level is 2 instead of 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // NotPrintableAttribute sits second, right after the constraint marker, so this array
            // holds seven elements and every later attribute moves one slot down. The user level
            // is the integer 2 cast to EnumMenuUserLevel, and the label description is "Tooling
            // Page #52".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0c3b28b2-faca-f4dc-d5fe-9399a0a877d0", "Administration", "Tooling Page #52"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_TotalInventoryCounterPage_697036366_902103066_1 - 
        /// <summary>
        /// Attributes for the page labelled "Totalizer 1". It is the first of three totalizer
        /// methods that differ only in their numbered parts.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // The three totalizer arrays differ only in the item list suffix (_1, _2, _3), the
            // resource key TotalizerX_1 to TotalizerX_3, the identifier string and the English
            // text. A change to the style, access or user level of one totalizer page has to be
            // repeated in the other two methods to keep them alike.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "106d6048-5e61-341f-0a04-cc99a7aea6f7", "Totalizer 1", "Page for Totalizer setup menu"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_TotalInventoryCounterPage_697036366_902103066_2 - 
        /// <summary>
        /// Attributes for the page labelled "Totalizer 2". It matches Totalizer 1 except for its
        /// item list type and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // The resource key is "TotalizerX_2" with its own identifier string. The description
            // "Page for Totalizer setup menu" is the same for all three totalizer pages.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "106d6048-5e61-341f-0a04-cd99a7aea6f7", "Totalizer 2", "Page for Totalizer setup menu"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_TotalInventoryCounterPage_697036366_902103066_3 - 
        /// <summary>
        /// Attributes for the page labelled "Totalizer 3". It is the last of the three totalizer
        /// methods and has the same style, access and user level as the other two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // The item list type ends in _3 and the resource key is "TotalizerX_3". Its identifier
            // string differs from those of Totalizer 1 and Totalizer 2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "106d6048-5e61-341f-0a04-ce99a7aea6f7", "Totalizer 3", "Page for Totalizer setup menu"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_CalibrationHistoryPage_702886861_690891200_1 - 
        /// <summary>
        /// Attributes for the page labelled "Logbook". It is the only menu in this file whose user
        /// level is 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // The user level is the integer 3 cast to EnumMenuUserLevel. C# accepts a cast from
            // any int, so the compiler does not check that 3 names a defined enum member.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e5937b3-c6df-b0a2-acd5-98b4babbb2f0", "Logbook", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)3, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_CurrentOutXExpert_712628691_1527585532_1 - 
        /// <summary>
        /// Attributes for the menu labelled "Current output 1". It is a static matrix with standard
        /// transmitter access, valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            // The resource key is "CurrentOutputXY_1" and the English text is "Current output 1".
            // The item list type carries the same numbered suffix as the method name.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "22471931-451d-003f-eb0c-ddc9cda19cab", "Current output 1", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        
        #region Offline_SensorAdjustmentExpert_732696324_1828870972_1 - 
        /// <summary>
        /// Attributes for the static matrix menu labelled "Sensor adjustment". It is the
        /// counterpart of the page-style sensor adjustment method earlier in the file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // This array and the sensor adjustment page array pass the same resource key
            // "SensorAdjustment" and the same English text. They are distinguished only by their
            // identifier strings, item list types and menu styles.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StaticMatrix),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.TransmitterStandardAccess),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "613929f4-334f-5120-1146-0ad845c1be15", "Sensor adjustment", "no description available"),    
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuUserLevel)1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion            
    }
}
