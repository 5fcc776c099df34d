/*
 * Builds the decorator attribute arrays that describe the EDD menus of this HART offline session
 * class, and holds one parameter path string. Each private static method allocates and returns a
 * new array on every call, so callers never share one array between them. All but one of the
 * methods put the same three constant settings (no constraints, spreadsheet style, online access)
 * together with a constant value-list type named after the menu. The dataset clone menu instead
 * takes a dynamic value list and a dependency attribute tied to a list of parameter paths. No
 * method reads or writes instance state, so they can be called in any order and from any instance.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Services;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Differs from every other menu in this file: the items come from
        /// DynamicEDDMenuValueListAttribute rather than the constant variant, and a
        /// DependencyAttribute pairs the Download_Dataset_Clone_DynamicInstanceDep type with the
        /// parameter paths it is bound to. The style, access and no-constraints entries still match
        /// the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The path list begins with three *_ActInstance parameters, then the CI_ paths with
            // suffix _1, the PFS_ paths with suffix _1 and the CO_ paths with suffix _2. Every
            // path is a plain string with the "$.Parameters." prefix, so a renamed parameter is
            // not caught by the compiler and must be changed here by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                    new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.CurrentInput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.CI_Output04mA_1", "$.Parameters.CI_Output20mA_1", "$.Parameters.CI_FailsafeMode_1", "$.Parameters.CI_FailsafeValue_1", "$.Parameters.CI_OperatingMode_1", "$.Parameters.PFS_FrequencyDamping_1", "$.Parameters.PFS_FrequencyFailsafeMode_1", "$.Parameters.PFS_FrequencyFailsafeValue_1", "$.Parameters.PFS_FrequencyInputSelector_1", "$.Parameters.PFS_FrequencyMaxFrequency_1", "$.Parameters.PFS_FrequencyMaxValue_1", "$.Parameters.PFS_FrequencyMeasuringMode_1", "$.Parameters.PFS_FrequencyMinFrequency_1", "$.Parameters.PFS_FrequencyMinValue_1", "$.Parameters.PFS_OperatingMode_1", "$.Parameters.PFS_OutSignalInvert_1", "$.Parameters.PFS_PulseFailsafeMode_1", "$.Parameters.PFS_PulseInputSelector_1", "$.Parameters.PFS_PulseMeasuringMode_1", "$.Parameters.PFS_PulseValue_1", "$.Parameters.PFS_PulseWidth_1", "$.Parameters.PFS_StateSwitchOffDelay_1", "$.Parameters.PFS_StateSwitchOffValue_1", "$.Parameters.PFS_StateSwitchOnDelay_1", "$.Parameters.PFS_StateSwitchOnValue_1", "$.Parameters.PFS_StateMode_1", "$.Parameters.PFS_MessageSelector_1", "$.Parameters.PFS_LimitCheckSelector_1", "$.Parameters.PFS_DirectionCheckSelector_1", "$.Parameters.PFS_StateValueSelector_1", "$.Parameters.PFS_StateFailsafeMode_1", "$.Parameters.CO_TauDamping_2", "$.Parameters.CO_FailsafeMode_2", "$.Parameters.CO_FailsafeValue_2", "$.Parameters.CO_FixedValue_2", "$.Parameters.CO_InputSelector_2", "$.Parameters.CO_MeasuringMode_2", "$.Parameters.CO_OperatingMode_2", "$.Parameters.CO_ZoomMode_2", "$.Parameters.CO_InputSelOffVisible_2", "$.Parameters.CO_Input04mA_2", "$.Parameters.CO_Input20mA_2", "$.Parameters.CO_PowerOnMode_2", "$.Parameters.CO_PowerOnValue_2")};
        }
        
        /// <summary>
        /// The CurrentInput menu for instance 1 uses the common four-attribute pattern. Only the
        /// typeof argument sets it apart. Because that argument is a compile-time type reference,
        /// renaming or removing CurrentInput_Menu_Instance_1_MenuItemsList breaks the build instead
        /// of failing later at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
        {
            // Each call builds a new array and new attribute objects, so changing the array one
            // caller gets has no effect on the arrays other callers get.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// The CFM menu for instance 1 follows the same constant pattern. To give it different
        /// items, change CFM_Menu_Instance_1_MenuItemsList. This method only points at that type
        /// and holds no items of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Gives the PulseFrequencyState menu for instance 1 a constant item list. The dataset
        /// clone menu above instead lists that group's PFS_*_1 parameters one by one as dependency
        /// paths, not through this list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// The first of three TotalInventoryCounter instance methods. Each numbered instance is a
        /// separate method bound to its own list type. A fourth instance would need both a new
        /// method and a matching *_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// The second TotalInventoryCounter instance. It has the same attributes as instances 1 and
        /// 3 and differs only in the bound list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// The third TotalInventoryCounter instance. The three instance methods do not share their
        /// arrays, so changing one does not change the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the HARTInput menu for instance 1 as a spreadsheet-style menu with online
        /// access and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// The first of three HARTBurstMessage instance methods. As with the counter menus, each
        /// instance has its own method and its own list type, with no shared helper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// The second HARTBurstMessage instance, bound to
        /// HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// The third HARTBurstMessage instance. It is the last of the numbered burst message menus
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
        }
        
        /// <summary>
        /// The SIL menu for instance 1 keeps the same four attributes. Style, access and
        /// constraints are fixed values here and are not worked out at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// The first of two CurrentOutput instance methods. The clone menu above also depends on
        /// CurrentOutput_ActInstance and on CO_ paths with suffix _2, while this instance's items
        /// come only from its constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// The second CurrentOutput instance. It is bound to a different list type from instance 1
        /// but is otherwise the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the Trend menu for instance 1 with a constant item list in spreadsheet style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the Supervision menu for instance 1. The access value is
        /// EnumMenuMethodAccess.Online, as it is for every menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the Standard menu for instance 1. It has the same attribute set as its
        /// neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the HARTOutput menu for instance 1. It is the output counterpart of the
        /// HARTInput method above and is built the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the Device menu for instance 1 with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the Flow menu for instance 1 with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the Display menu for instance 1 with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Describes the SystemUnit menu for instance 1, the last of the menu attribute methods in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpreadSheet),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Holds the LocalUserLevel path without the "$." prefix that the dependency paths above
        /// carry. As a static readonly field, it is set once when the type is initialized and is
        /// shared by every instance of the class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
