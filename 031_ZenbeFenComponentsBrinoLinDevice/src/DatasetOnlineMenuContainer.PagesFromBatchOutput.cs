/*
 * Builds the static decorator lists that describe online menus for this Modbus session container.
 * Each private static method takes no arguments and returns a new array of attributes. Together
 * they give a menu a constraint marker, a tabbed style, indirect access, the type holding its
 * items, a resource-based label and, for most menus, a user level check. The methods share no
 * state, so they can be called in any order. Each result depends only on constants and on the
 * class member _String_Parameters_LocalUserLevel.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using EDDataTypes = BrinoLin.Extension.EDDDataTypes; 

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
	public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase {
        /// <summary>
        /// Returns the batch output menu's decorators: a grouped-list tab whose entries come from
        /// Online_BatchOutput_697021231_1121424190_1_MenuItemsList. Level 1 is checked against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchOutput_697021231_1121424190_1_Attrs() {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect what later calls return. The entry order (constraint, style, access, item
            // list, label, user level) is the same in every other method here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_GROUPLIST),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BatchOutput_697021231_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOutput", "b4e20203-01aa-cbd9-9d88-a43e244e3292", "Batch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Decorators for the first of three table-style totalizer pages. The three methods differ
        /// only in the item list type, the label key suffix (TotalizerX_1, _2, _3), the identifier
        /// string and the visible number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            // A new totalizer page would need all four of those values changed together. The
            // label's description text is shared by all three pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3d484f53-3e41-2806-cf96-b0b4b5dfbb02", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Second totalizer page, with the same style, access and user level 1 as the first. It
        /// points at the _2 item list and the TotalizerX_2 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3d484f53-3e41-2806-d096-b0b4b5dfbb02", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Third totalizer page, paired with the _3 item list and the TotalizerX_3 key. Like the
        /// other two, it uses TABBED_TABLE rather than the group-list style of the batch output
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3d484f53-3e41-2806-d196-b0b4b5dfbb02", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Logbook page decorators: a table tab whose user level check passes 3 rather than the 1
        /// that most menus here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            // The level argument is the only attribute that separates this page from the level-1
            // table pages. Across these menus the values seen are 1, 2 and 3, and the logbook,
            // sensor module and testpoints pages share 3.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "14b3b7d1-bac4-cad7-9bb1-c3c1c1d8f9ed", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Sensor adjustment as a grouped-list tab. It shares the label key SensorAdjustment and
        /// its visible text with the table page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
            // Each of the two sensor adjustment menus has its own identifier string and item list
            // type, so changing one leaves the other untouched.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_GROUPLIST),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "06f42441-5b42-2f48-0dd5-4ec7cdfc0dcd", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Table-style sensor adjustment page; it keeps the same key and text as the grouped-list
        /// variant above but uses TABBED_TABLE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "03223a45-4c34-2b75-c3a5-d1ded7ed979a", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Diagnostics table page. Its label key DiagnosticsX is also used by the grouped-list
        /// diagnostics menu further down, with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "16251735-2232-c5cd-a2b4-9ac1bfe7efd2", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Current-condition record shown as an image-style tab, one of only two menus here using
        /// TABBED_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_CurrentSysCondition_2126000976_775692139_1_Attrs() {
            // This array has five decorators and no UserLevelValidityAttribute, so no level is
            // paired with _String_Parameters_LocalUserLevel for this menu. Its label description
            // is "Record".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_IMAGE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "fdc9190b-ddfb-bdde-c3cf-b6e9f80bbfdf", "Actual diagnostics", "Record")
            };
         }
        /// <summary>
        /// Previous-condition record, built like the current one apart from the item list type,
        /// label key, identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PreviousSysCondition_478932341_775692139_1_Attrs() {
            // Like the current-condition record, this array also omits the user level check and
            // has five entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_IMAGE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "1e405474-23cc-e9f4-d0a1-c9d2e018f7c2", "Previous diagnostics", "Record")
            };
         }
        /// <summary>
        /// Input menu: the only one here whose item list is dynamic rather than constant, which
        /// gives it seven decorators instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs() {
            // DynamicEDDMenuValueListAttribute takes the item list type plus two Boolean arrays of
            // one element each, both false. The DependencyAttribute on the same line names the
            // _GlobalDep type and the single path Parameters.STD_FieldbusType_1, tying this menu's
            // item list to that parameter. Renaming the item list type means updating both typeof
            // references together.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_GROUPLIST),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_FieldbusType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "InputX", "2f454c61-6f5e-5c63-2c45-547475968648", "Input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Sensor module table page, checked at user level 3 like the logbook and testpoints pages;
        /// its label description differs from the placeholder text most menus use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() {
            // Apart from the item list type, label arguments and level, this array is identical to
            // the other TABBED_TABLE pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "9ed6dae0-0905-f905-7a98-9ea9a6b55c3c", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Diagnostic list table page at user level 1, with its own item list type and
        /// DiagnosticsList label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f925093d-5340-e7c3-cec1-d9ca959bc4c0", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Status input table page at user level 1; its label key is StatusInput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "13283716-e8ce-c0d5-cf93-e6bfdde6a0ac", "Status input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Grouped-list diagnostics menu; its label key DiagnosticsX repeats that of the
        /// diagnostics table page above, and the identifier string is what differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
            // Like the batch output and sensor adjustment group lists, it uses TABBED_GROUPLIST
            // with INDIRECT access and level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_GROUPLIST),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d5edd39e-985a-8477-6542-6d65668e969a", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Testpoints table page at user level 3, the same level as the logbook and sensor module
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_TABLE),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "a4e4dfe0-0e06-fa02-9792-dravevio23a2f565a", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// First batch profile settings menu, a grouped-list tab at user level 2. This method and
        /// the next are the only ones here that pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_1_Attrs() {
            // The label key SettingsBatchProfileX_1 and the _1 item list type belong together; a
            // copy for a further profile would need both changed along with the identifier and
            // text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_GROUPLIST),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "64302f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 1", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
         }
        /// <summary>
        /// Second batch profile settings menu; it mirrors the first apart from the _2 item list
        /// type, the SettingsBatchProfileX_2 key, its identifier string and its visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_2_Attrs() {
            // Level 2 is kept here as well, so both batch profile menus are checked against
            // _String_Parameters_LocalUserLevel with the same value.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDataTypes.EnumMenuStyle.TABBED_GROUPLIST),
                new ConstantEDDMenuAccessAttribute(EDDataTypes.EnumMenuMethodAccess.INDIRECT),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "64312f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 2", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
         }
    }
}
