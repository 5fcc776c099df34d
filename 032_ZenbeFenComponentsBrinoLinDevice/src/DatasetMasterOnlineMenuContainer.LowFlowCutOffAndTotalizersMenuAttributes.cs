/*
 * Builds the decorator attribute arrays that describe each online menu entry of a device model.
 * Each entry gets a menu constraint marker, a display style, an access mode, the type listing its
 * items, a localized label and, in all but one case, a user-level validity rule. Every method is
 * static and allocates a fixed-size array, then fills it slot by slot in the same order. The
 * methods share no state except the static _String_Parameters_LocalUserLevel, which every
 * user-level attribute receives.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// TCP_11_103A_0201_5x1B
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
// Online_LowFlowCutOffSelection

        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // The array size must equal the number of slots filled below. Six here covers
            // constraint, style, access, value list, label and user level; writing a seventh slot
            // without enlarging it throws IndexOutOfRangeException, and an unfilled slot stays
            // null.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            // The parameterless EDDMenuConstraintAttribute sits in slot 0 in every method of this
            // file.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Style is one of the few slots that varies between methods: DropDownSelectionList
            // here, Page or Table in others.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            // Open_Stored is the access mode used by every method in this file.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            // The constant variant fixes the item list to one type, unlike
            // Online_DisplayOperation, whose list is dynamic and carries a dependency.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            // The resource set "DeviceModelResources" is shared by all labels here; the key, the
            // GUID-shaped identifier, the text "Low flow cut off" and the description string are
            // specific to this entry.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "13f42448-3213-02a1-7b00-cdafceb9e2b8", "Low flow cut off", "no description available"); 
            // Level 1 is passed together with the shared local user level parameter reference;
            // only Online_HeartbeatBaseSettingsExpert passes 2 instead.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_LowFlowCutOffSelection

// Online_DisplayOperation

        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Seven slots because this entry inserts a DependencyAttribute at index 4, which
            // pushes the label to index 5 and the user-level rule to index 6.
            var attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            // This is the only dynamic value list in the file: besides the item list type it
            // receives two three-element boolean arrays, both true, false, true, and edits must
            // keep their lengths consistent with each other.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new[]{true, false, true}, new[]{true, false, true});
// Binds the GlobalDep type to the parameter path "Parameters.MDI_ModuleAvailable_4"; the path is a
// plain string, so a renamed parameter is not caught at compile time.
attributes[4] = new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4" });

            // The key "OperationX" with text "Operation" labels the entry; the identifier string
            // is unique to this label within the file.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "d9d91009-f68e-746a-3d67-6850585c8b85", "Operation", "no description available"); 
            // Same level-1 rule as the other entries, now at index 6 because of the extra
            // dependency slot.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_DisplayOperation

// Online_Totalizers

        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            // The item list type name repeats the method's numeric suffix, which is how each
            // attribute method is matched to its own list type.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            // The key "TotalizerX" with the text "Totalizer" labels this drop-down entry.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dbdff9d3-dcbf-ab88-2572-41221e5e6ea9", "Totalizer", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_Totalizers

// Online_Display_2

        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
        {
            // Six slots, laid out in the same order as the low flow cut-off entry.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // Page style rather than a drop-down, like the other entries whose names end in Page
            // or Display.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
            // Unlike most labels here, the description is not "no description available" but
            // "Tooling Page #28.2", passed verbatim.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "97d6c0e4-b2b6-702d-0e6e-3937473b82a7", "Display 2", "Tooling Page #28.2"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_Display_2

// Online_DeviceInfoPage1

        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // Six slots again: constraint, style, access, value list, label, user level.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The key "DeviceInformationX_1" and the text "Device information 1" are paired with
            // the description "Tooling Page #36.1".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "06184d4d-4f60-d0be-74b5-b0917fa589d4", "Device information 1", "Tooling Page #36.1"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_DeviceInfoPage1

// Online_Record_ENPDeviceOrderCodeAPS

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // Only five slots because this is the only entry in the file without a
            // UserLevelValidityAttribute; adding one requires growing the array to six.
            var attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            // Table is the only use of this style in the file; every other entry is a Page or a
            // DropDownSelectionList.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            // The text "Extended order code @1" and the description "Record" are passed unchanged;
            // the label is the last slot, since no user-level rule follows.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record"); 
            return attributes;
        }
// Online_Record_ENPDeviceOrderCodeAPS

// Online_EmptyPipeDetectionSelection

        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // Despite the Selection suffix in its name, this entry is styled as a Page, not a
            // drop-down.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            // The key "EmptyPipeDetection" carries no X suffix, unlike several other keys in this
            // file.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "34337b5d-2e2f-12dd-e556-f3050e142195", "Empty pipe detection", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_EmptyPipeDetectionSelection

// Online_ProcessParametersPage

        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            // The key "ProcessParameters" with the text "Process parameters" labels this page.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "da11383f-3130-140a-2f54-d8caa9cdb7c9", "Process parameters", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_ProcessParametersPage

// Online_SystemUnitsExpertPage

        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            // Labelled "System units", yet still gated at level 1, not 2 like the heartbeat entry,
            // despite Expert in its name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fd1b482b-dbc8-9ba4-c0ea-e3dfbac793c8", "System units", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_SystemUnitsExpertPage

// Online_DiagnosticList

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // A drop-down list, matching the List suffix of the entry name.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            // The key is "DiagnosticsList", plural, while the text reads "Diagnostic list".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "bdb2e304-0508-d3a7-88d2-8da26e9ebef4", "Diagnostic list", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_DiagnosticList

// Online_EIPConfigurableInputAssembly

        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
        {
            // This is the first of two methods built for an entry named
            // Online_EIPConfigurableInputAssembly; they differ in numeric suffix, style, item list
            // type and label identifier.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // This variant is a Page; the later one with suffix 1774353789_399072945 is a
            // drop-down.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
            // The key and the text, including its trailing space, are identical to the later
            // variant; only the identifier string tells the two labels apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "79bae4fe-d265-8959-5696-f2e7dcf22271", "Configurable input assembly ", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_EIPConfigurableInputAssembly

// Online_ProcessValuesPage

        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // The entry name says ProcessValues, but the label key is "ProcessVariables" with the
            // text "Process variables".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "ed134639-70c5-d8d2-b205-a9986a9fbdcd", "Process variables", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_ProcessValuesPage

// Online_EventClassConfiguration

        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            // The key "EventLevel" is shown as "Diagnostic behavior", a text that does not follow
            // from the entry name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "02260b46-cbbc-9f9a-8516-a1e9beb6eee1", "Diagnostic behavior", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_EventClassConfiguration

// Online_HeartbeatBaseSettingsExpert

        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9e99eb6e-260c-18eb-eb48-02f1f8113a75", "Heartbeat base settings", "no description available"); 
            // Level 2 here is the highest level passed in this file; every other user-level rule
            // passes 1.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_HeartbeatBaseSettingsExpert

// Online_EIPConfigurableInputAssembly

        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
        {
            // The second Online_EIPConfigurableInputAssembly entry; its first suffix number equals
            // the second suffix number of the Page variant above.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // A drop-down here, whereas the earlier variant with the same name is a Page.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
            // Same key and text as the earlier variant but a different identifier string, so the
            // two labels stay distinct.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a1baf7fa-8eac-8053-5921-f9faa31c4753", "Configurable input assembly ", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_EIPConfigurableInputAssembly

// Online_AdministrationPage

        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            // The key and the text are both "Administration".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "090f44d9-f8d4-b9ca-ab06-cb9e90a2aaed", "Administration", "no description available"); 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_AdministrationPage

// Online_Sensors

        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // Six slots in the standard order.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // Drop-down style, although the entry name is plural.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownSelectionList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open_Stored);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "993c626d-605b-3933-1d63-6357507686a3", "Sensor", "no description available"); 
            // Level 1 with the shared local user level reference, as in all entries except the
            // heartbeat and order code entries.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
// Online_Sensors
    }
}
