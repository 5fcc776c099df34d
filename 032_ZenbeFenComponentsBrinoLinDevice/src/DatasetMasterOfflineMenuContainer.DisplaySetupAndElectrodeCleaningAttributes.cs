/*
 * Builds the attribute sets that describe a group of offline menus in the device model, one static
 * method per menu. Each method returns a new array and shares no state beyond reading the class's
 * local user level member. Every array follows one pattern: a menu constraint, a style, read-write
 * access, the item list type, an optional dependency, a label and a user level rule. Style, list
 * kind and access level are fixed in each method body, so changing how a menu appears means
 * editing that method.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
        public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the display menu's attributes. The array holds seven slots, one more than most
        /// menus here, because a dependency is added. If the declared size and the highest filled
        /// index drift apart, either an index throws IndexOutOfRangeException or a trailing slot
        /// stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

attributes[0] = new EDDMenuConstraintAttribute();
// Window style. Other menus in this class use either window or page, so the choice is made per
// menu, not shared.
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
// Unlike most menus here, the item list is dynamic. It comes with two flag arrays of two entries
// each, all false. The operation menu uses this attribute with three entries per array, so the
// lengths vary by menu while staying equal within one call.
attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList),new bool[]{  false,false } ,new bool[]{  false,false } );
// Only the two menus with a dynamic item list carry a dependency. It pairs a separate dependency
// type with a parameter path string, and the operation menu names the same path, so a change to
// that path affects both.
attributes[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep),new string[]{  "Parameters.MDI_ModuleAvailable_4" } );
// The label takes the resource set string shared by every menu here, then a key, an identifier
// string, visible text and a description. Only the key, identifier and text change from menu to
// menu.
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bdcdb811-1004-cc97-b1b4-183832263366", "Display", @"no description available");
// Level 1 is used by every menu in this class except the settings page, which uses 4. The second
// argument is the class's local user level member, shared by all these calls.
attributes[6] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the electrode cleaning menu's attributes. It has six slots, laid out as in most
		/// menus here: page style with a constant item list and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
// A constant item list takes only the list type, without the flag arrays the dynamic variant
// needs.
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "88927897-73ce-7f88-ace0-826065620d2c", "Electrode cleaning circuit", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the totalizer page's attributes. It uses the same six-slot page layout as the
		/// electrode cleaning menu; only the list type and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b8b7e0d7-f7fe-c7d0-9cd8-8dae9015356a", "Totalizer", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the communication menu's attributes. It shows as a window like the display menu,
		/// but its item list is constant, so it needs no dependency and stays at six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "a4aecfea-0000-dcd9-a2c2-799ba58aafe1", "Communication", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the settings page's attributes. It is the only menu here with seven slots that
		/// has no dependency; the extra slot holds a not-printable marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1366316138_96644608_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

attributes[0] = new EDDMenuConstraintAttribute();
// This marker at index 1 shifts every later attribute one place along compared with the other
// menus. Code that reads attributes by position would therefore see a different order for this
// menu.
attributes[1] = new NotPrintableAttribute();
attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList));
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "afbcdced-00e7-d6d5-d5ee-8c3a34053078", "Settings", @"no description available");
// Level 4 here, against 1 everywhere else in this class, gives this page its own user level rule.
attributes[6] = new UserLevelValidityAttribute(4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the first of three counter menus. The three methods match except for the list
		/// type suffix, label key, identifier string and visible text. A shared change must be made
		/// in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
// Each of the three counter labels has its own key and identifier string, so they remain distinct
// entries even though their visible texts differ only by the trailing number.
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "46714e75-7c5b-261c-e925-fad8ab79a8bb", "Totalizer 1", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the second counter menu's attributes, using the same window layout as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "46714e75-7c5b-261c-e925-fad9ab79a8bb", "Totalizer 2", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the third counter menu's attributes, using the same window layout as the other
		/// two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "46714e75-7c5b-261c-e925-fadaab79a8bb", "Totalizer 3", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the process values menu's attributes: window style, constant item list and six
		/// slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "10170f34-382d-121d-ca0b-c3ded6b3a3ce", "Process variables", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the system units page's attributes, using the common six-slot page layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "91bcaf07-edec-d5e0-ccf4-7bb79e9ba16e", "System units", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the device information page's attributes, using the common six-slot page layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
// The key and visible text both end in 3, although this is the only device information menu built
// in this class.
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1529150e-4027-3f08-2165-e39d6d44a0db", "Device information 3", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the event class configuration page's attributes, using the common six-slot page
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
// The label key and the visible text use different wording. Searching resources by the displayed
// text will not find this entry's key.
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "45125a73-3e66-ec08-182c-f6af8799a6b2", "Diagnostic behavior", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the display page's attributes, using the common six-slot page layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
// This is the only label here whose description differs from the text repeated by all the other
// menus.
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e3afd90e-fcc0-c1b0-8aba-483334253b67", "Display 1", @"Tooling Page #50.1");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the diagnostics page's attributes, using the common six-slot page layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "aec7aff5-dedc-c3d3-d5f6-8eaa8a7bafcd", "Diagnostics", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the advanced setup page's attributes, using the common six-slot page layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_PAGE);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "0e251039-d2d1-d096-c706-a6c8987a9db9", "Advanced setup", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the low flow cut off menu's attributes: window style, constant item list and six
		/// slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4efe2d1d-1d32-09f2-fecd-80c8c59ce9f1", "Low flow cut off", @"no description available");
attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
		/// <summary>
		/// Builds the operation menu's attributes. Like the display menu, it has seven slots
		/// because it pairs a dynamic item list with a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs() { DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

attributes[0] = new EDDMenuConstraintAttribute();
attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUMMENUSTYLE_WINDOW);
attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_READ_WRITE);
// Both flag arrays are true, false, true: the first and third positions are set and the second is
// not. They hold three entries, against two in the display menu, so they must be edited together.
attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList),new bool[]{  true,false,true } ,new bool[]{  true,false,true } );
// Names the same parameter path as the display menu's dependency, with its own dependency type.
attributes[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),new string[]{  "Parameters.MDI_ModuleAvailable_4" } );
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f6cbf302-09f2-cd6e-7196-4230603d7394", "Operation", @"no description available");
attributes[6] = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
 return attributes; }
    }
}
