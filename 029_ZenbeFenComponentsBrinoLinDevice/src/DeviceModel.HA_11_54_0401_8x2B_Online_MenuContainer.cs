/*
 * Builds the decorator attributes for the menus of an online HART session, with one private static
 * factory for each menu, all inside a partial container class. Each factory builds and returns a
 * new array on every call, so a caller that changes one result does not change any other. In every
 * array the first entry is a menu constraint and the last is a user-level validity entry tied to
 * the class's _String_Parameters_LocalUserLevel member. In between come a display style, Read
 * access, the type that lists the menu's items, and a label drawn from the DeviceModelResources
 * set. Two menus differ from this pattern: the Heartbeat expert menu swaps the constant item list
 * for a dynamic one and adds a parameter dependency, and the settings menu adds a not-printable
 * marker.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attribute factory for the Calibration menu, shown in the two-page style with Read access
        /// and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            // The label supplies the resource set, the key Calibration, an identifier string, the
            // readable text and the placeholder description, in that order. The same five-argument
            // order holds for every ConstantLabelAttribute in this class, so a label is edited by
            // changing the matching position. The item list is fixed by type at construction, so
            // adding or removing a Calibration entry means editing the referenced MenuItemsList
            // type, not this array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2_Pages), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CalibrationPage_122689261_588563044_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-de0a-02d3-cfa2-aca49b843e5f", "Calibration", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the SIL confirmation menu. It is the only factory here whose style
        /// is Method rather than List or two pages.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmPressureMode_122878027_1522234352_1_Attrs()
        {
            // Apart from the Method style, the array follows the common layout: constraint, style,
            // Read access, the constant item list, the SILConfirmation label and user level 1. The
            // Method style changes only how the menu is presented, so the access value stays Read
            // like every other menu in this class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SILSeqConfirmPressureMode_122878027_1522234352_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2e2a4639-3b45-261e-f738-f7fcf3a7aac9", "SIL confirmation", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Heartbeat expert menu, at user level 2. It is the one factory
        /// whose item list is dynamic and that carries a dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two boolean arrays of
            // three entries each, every entry false. If entries are added to or removed from that
            // list, both arrays are kept at the same length as each other. The DependencyAttribute
            // that follows names a _GlobalDep type and exactly one path,
            // Parameters.STD_SWOptionActiveOverview_1. That links the menu's item list to that
            // parameter, so renaming the parameter means updating this string. The dependency sits
            // between the list and the label, which shifts the label and user level one position
            // later than in the other arrays.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[3] { false, false, false }, new bool[3] { false, false, false }), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_SWOptionActiveOverview_1" }), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "9fbc8a08-e507-05f2-d1a5-998fa6252b6a", "Heartbeat", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the sensor Settings menu, in List style. It sets user level 5, the
        /// highest level used in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
        {
            // NotPrintableAttribute is placed second, right after the constraint, and appears in
            // no other factory here. Indexing into this array by position therefore finds the
            // style at slot 2 rather than slot 1: the constraint is at 0, NotPrintable at 1, style
            // at 2 and access at 3. The label key is simply Settings with the readable text
            // Settings, and the description is the common placeholder.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SensSettings_138479464_1828870972_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-1505-d0ab-a354-3c3c310a3574", "Settings", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Mainboard module page, in the two-page style at user level 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            // Unlike most labels here, the description argument carries a page reference string
            // instead of the placeholder text. This factory and the I/O module factory are the
            // only two that do so, and both also use level 3. The key is ModuleMainboard and the
            // readable text is Mainboard module.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2_Pages), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2f8-f0d1-dae7-c486955dafc5", "Mainboard module", "Tooling Page #49.2"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the I/O module page, in the two-page style at user level 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs()
        {
            // The layout matches the Mainboard factory entry for entry. Only the item-list type,
            // the IOModule key, its identifier string, the text I/O module and its own page
            // reference description differ. Keep the two in step if one of their shared settings
            // changes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2_Pages), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_IOInfoPage_152444078_75943638_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "dedeebfb-c971-6a40-3148-21185b2d576b", "I/O module", "Tooling Page #49.1"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the partially filled pipe detection menu, in List style at user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            // The label key is PartiallyFilledPipeDetection, which does not match the
            // EmptyPipeDetection part of the factory and item-list names. Searches for this menu's
            // resource text should therefore use the key rather than the method name.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "64886433-3c3c-443a-3955-333509f9ec57", "Partially filled pipe detection", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the carrier pipe temperature menu, in List style at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            // The label key CarrierPipeTemperature is longer than the CarrierTemperature part of
            // the method name. The item list is constant, so the entries it shows are decided
            // entirely by the referenced MenuItemsList type.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CarrierTemperature_166425364_882679735_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "fe061b41-3873-4843-5a66-4133aa6f99e6", "Carrier pipe temperature", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the display Operation page, in the two-page style at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // The resource key is OperationX while the readable text is just Operation. Key and
            // text are passed separately, so the key can differ from the visible wording without
            // affecting the text shown.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2_Pages), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "0226feda-c0e4-ceb1-cbac-d9d6d5aa9fe6", "Operation", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Sensor adjustment menu, in List style at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // This is a plain case of the common layout, with no extra markers or dependencies.
            // The key SensorAdjustment pairs with the readable text Sensor adjustment.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75fc-fbe8-e5ea-a77c998cb8b3", "Sensor adjustment", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Heartbeat base settings menu, in List style at user level 2.
        /// That level matches the Heartbeat expert menu and the verification menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
        {
            // Unlike the Heartbeat expert menu, this one uses a constant item list with no
            // dependency. Its entries therefore do not follow the STD_SWOptionActiveOverview_1
            // parameter.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "0534cc28-463d-100e-4642-3c36414dbccf", "Heartbeat base settings", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Current input menu, in List style at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentInputSelection_177598511_1121424190_1_Attrs()
        {
            // As with OperationX, the key CurrentInputX differs from the readable text Current
            // input. Both come from the DeviceModelResources set like every other label in this
            // class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CurrentInputSelection_177598511_1121424190_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "fcfc214a-4938-20b1-93ce-cbe7e1c3cbe1", "Current input", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Event logbook menu, in List style at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            // The key EventLogbook is spelled with a lower-case b, while the method name uses
            // EventLogBook. Lookups by key must match the string as written here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cdb5-09c1-d9e5-f7cf7a9182d1", "Event logbook", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Sensor diagnostics configuration page, in the two-page style
        /// at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagConfigSensorPage_179405395_672244097_1_Attrs()
        {
            // The label uses the short key Sensor with the readable text Sensor. This is the last
            // of the five two-page menus in this class; the other four are Calibration, Mainboard
            // module, I/O module and Operation.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2_Pages), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "a6aeacb7-c2e3-dbda-c3c2-d7d2c9923e73", "Sensor", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the corrected volume flow calculation menu, in List style at user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            // The key CorrectedVolumeFlowCalc spells out Volume where the method name abbreviates
            // it to Vol. The readable text Corrected volume flow calculation is passed in full.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "10000e3c-4224-3a21-252e-592b2a1206e0", "Corrected volume flow calculation", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the verification menu under Heartbeat, in List style at user level
        /// 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            // The label key is VerificationPerforming, and the readable text passed is exactly the
            // string shown. The item list is constant, so this menu's contents do not depend on
            // the option parameter that drives the Heartbeat expert list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "74a2529e-b0ad-dec6-b0ac-b29afdeb1239", "Performing verification ", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Attribute factory for the Signal asymmetry menu, in List style at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            // This is the common seven-attribute layout, with no dependency or not-printable
            // marker. The entries are constraint, List style, Read access, the constant item list,
            // the SignalAsymmetry label and user level 1 tied to
            // _String_Parameters_LocalUserLevel.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "273bddf0-fb18-12e6-c995-b3a99f83a3ba", "Signal asymmetry", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
    }
}
