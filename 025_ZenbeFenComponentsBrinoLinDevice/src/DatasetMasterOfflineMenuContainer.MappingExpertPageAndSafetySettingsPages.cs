/*
 * Builds one decorator-attribute array per offline menu for a device model derived from the HART
 * offline base class, with each array made by its own private static factory method. Every array
 * holds, in the same order, an EDD menu constraint, a constant menu style, ClientLocal access, the
 * Type of that menu's item-list class, a resource-backed label and a user-level validity check.
 * The debug record is the one exception and leaves out the level check. The methods share no
 * mutable state and do not call one another. Their only non-literal input is the
 * _String_Parameters_LocalUserLevel member passed to each level check.
 */
using System.ComponentModel;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.ComponentModel.Design;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Offline Container derivate
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
#endregion
    { 

/* OfflineMenu Instantiations */
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1339185713_1225973031_1_Attrs()
        {
            // Mapping page with EditDisplay style and user level 1. The array and every attribute
            // in it are created with new inside the method, so each call yields distinct objects,
            // and a caller that edits or reorders its copy leaves later calls unaffected. The item
            // list is passed as a Type through typeof, so no list instance is created here. The
            // label arguments are, in order, the resource set name DeviceModelResources, the key
            // MappingX_1, an identifier string, then the literal label text and the default
            // description text.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabb1d8-eaf3-d0c2-bd9f-87b8b9882e4f",
                    "Mapping 1", "no description available"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Safety settings menu. It is one of two methods in this file whose name ends in
        /// 1939043483_1, the other being Offline_AdvancedSetupPage. Each method name shares its
        /// stem with the item-list type named in its typeof argument, so a rename has to change
        /// both, or the typeof no longer names an existing type and the file stops compiling.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs()
        {
            // Group style instead of EditDisplay is the only difference from the mapping page
            // apart from the item list and label. Access and the level 1 check are the same.
            // Nothing else in this file reads this array, so changing its style or level affects
            // only the safety settings menu.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfddd2-2605-a37f-8da3-87d6d1a5c2a3",
                    "Safety settings", "no description available"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Device information menu. Its second name number, 1744647730, is shared with
        /// Offline_TrendExpert at the end of the file, and those two are the only methods here
        /// carrying that number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
        {
            // Same shape as the safety settings array: Group style, ClientLocal access and level
            // 1. The label uses the key DeviceInformationX, the literal text Device information
            // and the default description text. Three methods in this file use Group style: this
            // one, safety settings and data logging.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f15528-701a-d6a6-8f86-89c2c1a6c4a2",
                    "Device information", "no description available"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// First of two advanced diagnostics pages built from the same number pair,
        /// 1476003616_2005690180. The two are told apart only by the trailing _1 and _2, and that
        /// suffix also selects a separate item-list type for each page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
        {
            // User level 2 here, one step above the setup, level and simulation pages, with
            // EditDisplay style. The label key AdvancedDiagnosticsXY_1__4 and its identifier
            // string differ from those of the _2 page, so each diagnostics page keeps its own
            // label. Keep them distinct if either one is edited.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6a3b694c-903f-05e9-031d-033f496b040f",
                    "Advanced diagnostics 1-4", "Tooling Page #102.4"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Second advanced diagnostics page. The array matches the _1 page entry for entry, except
        /// for the item-list type, the label key AdvancedDiagnosticsXY_2__4, its identifier string
        /// and the text Advanced diagnostics 2-4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
        {
            // Both diagnostics pages use the description Tooling Page #102.4 and the level 2
            // check. A change meant for both pages therefore has to be made in both methods,
            // because the values are literals repeated in each array and not shared.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6a3c694c-903f-05e9-031d-033f496b040f",
                    "Advanced diagnostics 2-4", "Tooling Page #102.4"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Basic setup page with EditDisplay style, user level 1 and the label key BasicSetup.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1486733136_1852772994_1_Attrs()
        {
            // Holds the same six attributes in the same order as the other page arrays:
            // constraint, style, access, item-list Type, label and level check. Comparing two
            // pages side by side therefore shows their differences line for line. Fourteen of the
            // eighteen methods here use EditDisplay style.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5d0df-1cf3-7d7f-9eaa-8e5f3c555f4d",
                    "Basic setup", "Toolin Page #3"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Linearization page for a conical or pyramid bottom, with EditDisplay style and user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
        {
            // The label pairs the key ConicalPyramid with the text Conical/pyramid bottom and the
            // default description text. Neither number in this method's name, 1500772003 or
            // 939484704, appears on any other method in this file.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "41220126-442c-02f1-f082-bbdbf9fbfecc",
                    "Conical/pyramid bottom", "no description available"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// First of three level pages. Their methods share the second name number 1078106133 and
        /// differ in the first number and in the digit after LevelExpertPage.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs()
        {
            // Level page 1 uses the key LevelX_1, the description Tooling Page #55.1, EditDisplay
            // style and user level 1.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babdb2-1a0d-8fb7-8295-4b692d5f583a",
                    "Level 1", "Tooling Page #55.1"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Level page 2 follows the same pattern as page 1, with the key LevelX_2 and the
        /// description Tooling Page #55.2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs()
        {
            // Compared with page 1, only the item-list type, the key, the identifier string and
            // the two texts change. Style, access and the level 1 check are identical across all
            // three level pages.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babdb2-1a0d-90b7-8295-4c692d5f583a",
                    "Level 2", "Tooling Page #55.2"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Level page 3, the last of the three methods that share 1078106133.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs()
        {
            // The key LevelX_3 and the description Tooling Page #55.3 continue the numbering of
            // the level pages. A further page would follow the same scheme for its key, its
            // description and the digit in its method and item-list type names.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1babdb2-1a0d-91b7-8295-4d692d5f583a",
                    "Level 3", "Tooling Page #55.3"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Debug page. Its first name number, 1527573784, reappears as the second number in the
        /// name of Offline_Record_DebugBatch below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DebugPage_1527573784_727944583_1_Attrs()
        {
            // The only array in this file whose level check uses 3, the highest value passed to
            // any UserLevelValidityAttribute here. Thirteen methods pass 1 and three pass 2. The
            // label key is Debug and the description is Tooling Page #75.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1527573784_727944583_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "6b4a403c-8665-2d19-3125-52706c7a8e70",
                    "Debug", "Tooling Page #75"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Debug batch record menu. Its label key is also Debug, the same key the debug page uses,
        /// but its identifier string differs. Its description text is Record rather than a tooling
        /// page number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1978585063_1527573784_1_Attrs()
        {
            // BlockInstance style appears only here. The array has five entries instead of six
            // because no UserLevelValidityAttribute is added. Unlike every other menu in this
            // file, no user level is attached to this record, and
            // _String_Parameters_LocalUserLevel is not used for it.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.BlockInstance),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e42009061d19",
                    "Debug", "Record"
                ),
            };
        }
        
        /// <summary>
        /// Advanced setup page. It shares the second name number 1939043483 with
        /// Offline_SafetySettings above, and these are the only two methods with that number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            // Uses EditDisplay style, level 1, the key AdvancedSetup and the description Tooling
            // Page #7. It differs in style from the safety settings menu it shares a number with,
            // since that menu uses Group.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "16bfb6d4-def6-d6a7-c59a-7dcaa6b1be9f",
                    "Advanced setup", "Tooling Page #7"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// First of three simulation pages whose methods share the second name number 1115082533.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_1115082533_1_Attrs()
        {
            // Simulation page 1 uses the key SimulationX_1, the description Tooling Page #44,
            // EditDisplay style and user level 1.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_1115082533_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "adc2c2d5-20d7-c485-a297-97cfa8bc8146",
                    "Simulation 1", "Tooling Page #44"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Simulation page 2, with the key SimulationX_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_1115082533_1_Attrs()
        {
            // Its description, Tooling Page #103.1, is the same text that simulation page 3 uses.
            // Between these two pages, only the key, the identifier string and the label text
            // differ within the label attribute.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1561545441_1115082533_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "adc2c2d5-20d8-c485-a297-97cfa8bc8246",
                    "Simulation 2", "Tooling Page #103.1"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Configuration backup display page. It is the only method in this file with the name
        /// number 1173887028.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
        {
            // The level check uses 2, matching the two advanced diagnostics pages rather than the
            // level 1 setup pages. The label key is ConfigurationBackupDisplay and the description
            // is Tooling Page #51.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8f5689aa-8ed8-a25e-aa7a-3fad87c20b24",
                    "Configuration backup display", "Tooling Page #51"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Simulation page 3, the last of the three methods that share 1115082533.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1585099873_1115082533_1_Attrs()
        {
            // Same attributes as simulation page 2, apart from the item-list type, the key
            // SimulationX_3, the identifier string and the label text Simulation 3. Style, access,
            // description and the level 1 check are unchanged.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_1585099873_1115082533_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "adc2c2d5-20d9-c485-a297-97cfa8bc8346",
                    "Simulation 3", "Tooling Page #103.1"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Data logging menu. The method name uses TrendExpert while the label key is DataLogging,
        /// so search for both names when tracing this menu between code and resources.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            // Group style and level 1, with the same second name number as the device information
            // menu. Like every factory here, it builds and returns a new array on each call.
            return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ClientLocal),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b9a5-ebcc-9698-a12c-235c2c8e666a",
                    "Data logging", "no description available"
                ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }

/* End OfflineMenu Instantiations */
    }
}
