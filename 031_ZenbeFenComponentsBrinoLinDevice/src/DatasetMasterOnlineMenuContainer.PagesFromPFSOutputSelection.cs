/*
 * Supplies seventeen static factory methods that each return a new array of decorator attributes
 * for one menu of the online container. Each array holds a menu-constraint marker, a fixed menu
 * style, read-only access, the nested type that lists the menu's items, a label built from
 * DeviceModelResources, and a user-level validity entry tied to _String_Parameters_LocalUserLevel.
 * The methods share no state apart from that string field and the item-list types they name. Every
 * call allocates a fresh array, so no caller can change the set another caller receives. The
 * batching menu alone swaps the constant item list for a dynamic one plus a parameter dependency,
 * and two menus add a not-printable marker.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Represents the container for all items accessible by the local operation mode
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        /// <summary>
        /// Static attribute object needed for <see cref="Online_PFSOutputSelection_479315506_312763988_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            // Builds the set for the output 1 selection page: Selection style, Read_Only access,
            // and items from the matching _1_MenuItemsList nested type. The label is built from
            // the DeviceModelResources key PulseFrequencySwitchOutput_1, a GUID string, the text
            // "Pulse/frequency/switch output 1" and the placeholder description. User level 1 is
            // the value most menus here pass; only four of the seventeen methods use a different
            // number.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","6e580842-3166-4291-3538-0604f829404f","Pulse/frequency/switch output 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_PFSOutputSelection_479315506_312763988_2"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            // Mirrors the output 1 method with every per-output piece switched to 2: the
            // _2_MenuItemsList type, the PulseFrequencySwitchOutput_2 resource key, its own GUID
            // string and the label text. When another output is added, all four must change
            // together. Changing only some of them would leave a menu pointing at the first
            // output's items or label while showing the second output's name.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","6e590842-3166-4291-3538-0604f829404f","Pulse/frequency/switch output 2","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_SystemUnits_494523137_1121424190_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
        {
            // System units use ArrayChoice instead of Selection and are one of six menus here with
            // that style. The rest of the set follows the common pattern: Read_Only access, a
            // constant item list from its own nested type, the SystemUnits resource key, the
            // placeholder description and user level 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ArrayChoice),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","bff30013-fdc8-abd3-9698-bb3d354b5072","System units","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_InputSimulation_497340733_1594876506_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
        {
            // Input simulation differs from the usual set in two ways. It adds
            // NotPrintableAttribute, which only this method and the amp adjustment method carry.
            // It also passes 5 as the user level, the highest number in any of the seventeen
            // methods. Copying this block as a template for a new menu would carry both
            // differences along, so drop them unless they are wanted.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputSimulation","0a2629eb-f602-0517-cf6a-a9acaec59ed1","Input simulation","no description available"),
                    new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_EventLogBook_512968527_862378087_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            // Event logbook is an ArrayChoice menu with a constant item list and user level 1. Its
            // resource key, EventLogbook, is separate from the plain Logbook key used by the
            // calibration history menu. The two labels therefore resolve independently, even
            // though their display texts are similar.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ArrayChoice),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook","aac9ec09-19d5-ccd0-9084-b99e2e59368c","Event logbook","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_BatchingOperationExpert_552413521_1559035536_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_552413521_1559035536_1_Attrs()
        {
            // Operation page for the batching expert view: Selection style, constant item list and
            // user level 1. The resource key is OperationX, while the label text is "Operation".
            // Key and text are passed as separate arguments, so renaming one leaves the other as
            // it is.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_552413521_1559035536_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperationX","26062735-5314-ccd1-a080-79e1b2eaf313","Operation","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_OperationBatching_565550916_1654082446_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_OperationBatching_565550916_1654082446_1_Attrs()
        {
            // Batching is the only menu here whose item list is dynamic rather than constant.
            // DynamicEDDMenuValueListAttribute receives the item-list type and two bool arrays,
            // each holding two entries, false then true. It is paired with a DependencyAttribute
            // that names the _GlobalDep type and the single path
            // "Parameters.STD_SWOptionActiveOverview_1". That path is a plain string, so renaming
            // the parameter it refers to must be matched here by hand. Removing the dependency
            // would leave the dynamic list without the parameter link that the other attributes
            // declare.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ArrayChoice),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_OperationBatching_565550916_1654082446_1_MenuItemsList),new bool[]{false,true},new bool[]{false,true}),
                    new DependencyAttribute(typeof(Online_OperationBatching_565550916_1654082446_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batching","a5b18ec0-e3ec-cffd-deb6-d495a6aa5b57","Batching","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_Calibration_588563044_1828870972_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            // Calibration menu: ArrayChoice style, Read_Only access, a constant item list from its
            // own nested type, the Calibration resource key with the same text, and user level 1.
            // It follows the common pattern apart from the style choice shared with five other
            // menus.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ArrayChoice),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Calibration","b5dbf303-facd-bed9-9d87-a3323246577e","Calibration","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_SensorAdjustmentExpertPage_593382011_732696324_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // Sensor adjustment page: Selection style, a constant item list and user level 1. It
            // has no not-printable marker, unlike the amp adjustment page further down, although
            // the labels of both pages deal with adjustment.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","32566270-262f-274d-1ddf-1b0c0b62ecb4","Sensor adjustment","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_SensPropertiesPage_609670868_1635201968_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            // Sensor properties page: Selection style and a constant item list. It passes 3 as the
            // user level, a value shared only with the calibration history menu. Its label uses
            // the generic Properties key and text, so the item-list type is what ties it to the
            // sensor pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Properties","14a6bbd8-d8c7-f7d3-cfc6-d7c8a6a7c1c7","Properties","no description available"),
                    new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_AmpAdjustmentPage_628538981_96644608_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
        {
            // Amp adjustment page carries NotPrintableAttribute, as input simulation does, and is
            // the only method that passes 4 as the user level. Its label uses the generic
            // Adjustment key. It is kept apart from the sensor adjustment label by its own GUID
            // string and item-list type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Adjustment","a7b5bdef-e803-df0a-d6b7-d6a475bb5167","Adjustment","no description available"),
                    new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_CommonPFSPageExpert_681381843_1292735780_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // Common PFS expert page for output 1 reuses the resource key
            // PulseFrequencySwitchOutput_1 and the label text of the output 1 selection menu. It
            // has its own GUID string and a real description instead of the placeholder. Two menus
            // therefore show the same label text and differ only in GUID, description and
            // item-list type, so edits to that resource entry affect both.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","5d856061-3b41-ed82-262f-4e5311093a1d","Pulse/frequency/switch output 1","Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_CommonPFSPageExpert_681381843_1292735780_2"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
        {
            // Output 2 counterpart of the common PFS expert page. It shares the
            // PulseFrequencySwitchOutput_2 key and text with the output 2 selection menu and has
            // its own GUID string and the same description as the output 1 page. It must be kept
            // in step with the output 1 method whenever either is edited.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","5d856062-3b41-ed82-262f-4e5311093a1d","Pulse/frequency/switch output 2","Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_CalibrationHistory_690891200_588563044_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // Calibration history menu: ArrayChoice style, a constant item list, user level 3 and
            // the generic Logbook key and text. The 588563044 in its name also appears in the
            // calibration menu's name, but the item-list types are separate. A change to one list
            // does not carry over to the other.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ArrayChoice),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Logbook","a8adb7cd-b5f2-e417-d2b4-e6d099475d54","Logbook","no description available"),
                    new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_SetupPageNoFieldbus_691753715_1121424190_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_SetupPageNoFieldbus_691753715_1121424190_1_Attrs()
        {
            // Setup page without fieldbus: Selection style, a constant item list and user level 1.
            // As with the operation page, the resource key SetupX differs from the shown text
            // "Setup", and the two arguments are independent of each other.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SetupX","96aa98ce-b0cc-bafe-b3b7-ebf2d4a63451","Setup","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_ManagementPage_693853669_1978406533_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // Administration page: Selection style, a constant item list and user level 1. Its
            // description argument is "Tooling Page #52" instead of the placeholder. It is one of
            // only three labels in the group with a non-placeholder description; the other two
            // belong to the common PFS expert pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Administration","05b2ebbc-fefe-f301-9696-a9ae86b8b7cf","Administration","Tooling Page #52"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Static attribute object needed for <see cref="Online_DiagnosticListExpert_694848148_2062307054_1"/>
        /// </summary>
        //DataObject attribute
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // Diagnostic list is the last of the six ArrayChoice menus and otherwise follows the
            // common pattern: Read_Only access, a constant item list from its own nested type, the
            // DiagnosticsList key with the text "Diagnostic list", and user level 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ArrayChoice),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Only),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","1d16121b-2637-4221-d395-d4cad2e8c3d4","Diagnostic list","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
    }
}
