/*
 * Builds the decorator attribute array for each offline menu. Each private static method allocates
 * a fixed-size array, fills its slots in a set order and returns it. The only state the methods
 * share is the _String_Parameters_LocalUserLevel value passed to the user-level attributes. The
 * slot order is: constraint marker, menu style, read-only access, item-list type, label, then user
 * level. The three menus with a dynamic item list insert a dependency attribute before the label.
 * Every call creates new attribute objects, so callers receive a new array each time.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {

	/// <summary>
	/// Attributes for the "Current output 2" menu: window style, read-only, a fixed item list from
	/// its MenuItemsList type, and user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_830124269_1939043483_2_Attrs() {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at run time, and an
            // oversized array leaves a trailing null entry.
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The constant value list takes only the item-list type, so the menu's contents come
            // entirely from that nested type.
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_830124269_1939043483_2_MenuItemsList));
            // The label takes a resource set name, a resource key, an identifier string and two
            // literal texts. Most menus here use "no description available" as the second text.
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-18f5-9890-8bb0-97cecdd391a5", "Current output 2", "no description available");
            // Level 1 is the lowest value used in this file. The Sphere and Table pages use 2, and
            // three tooling pages use 3. Every method passes the same
            // _String_Parameters_LocalUserLevel field as the second argument.
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Sensor diagnostics" menu. It has the same six-slot layout as the current
	/// output menu above and differs only in the list type and label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b213e3f-7f09-cfc1-9c77-90cdc79cbba9", "Sensor diagnostics", "no description available");
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Administration" menu. It uses MenuMenuStyle rather than WindowMenuStyle,
	/// but otherwise has the standard six slots and user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2fa8d3-fce5-c7b1-cbc5-91dbc3bfcdaf", "Administration", "no description available");
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "First echo factor" tooling page. It is one of three methods here with
	/// user level 3, and its label carries a tooling page reference instead of the usual
	/// placeholder text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a151b-6703-8fb0-d6da-c7b090b3bd8e", "First echo factor", "Tooling Page #67");
            tempX[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the linearization menu in the expert tree. It is one of three methods with
	/// seven slots, because its item list is dynamic and needs a dependency attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_890879634_1538731136_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[7];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The dynamic value list takes two bool arrays in addition to the list type. Both
            // arrays have seven entries with only the first set to true, and they are identical.
            // Offline_Linearization repeats the same pattern verbatim, so a change to one may need
            // mirroring in the other.
            tempX[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_890879634_1538731136_1_MenuItemsList), new bool[7] {true, false, false, false, false, false, false}, new bool[7] {true, false, false, false, false, false, false});
// Two statements share this line. Slot 4 links the list to its GlobalDep type and to the parameter
// path Parameters.LE_CstLinType_1. Slot 5 holds the label, one index later than in the
// constant-list menus. Reordering these slots means adjusting both index literals and the array
// length.
tempX[4] = new DependencyAttribute(typeof(Offline_LinearizationExpert_890879634_1538731136_1_MenuItemsList_GlobalDep),new string[] {"Parameters.LE_CstLinType_1" });tempX[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1ba6-c809-b5ba-ddd7-a6c9c7cdc5b0", "Linearization", "no description available");
            // The user-level attribute moves to slot 6 because the dependency attribute occupies
            // slot 4.
            tempX[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Mapping 2" tooling page, with menu style and user level 3. Its label
	/// text refers to tooling page 66.2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b1aa-fcdf-c1c2-97c8-90c7afb26253", "Mapping 2", "Tooling Page #66.2");
            tempX[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Min/max values" window. Like the linearization menus, it has a dynamic
	/// item list bound to a parameter, so it uses seven slots.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_894375163_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[7];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Here the bool arrays have three entries, true, false and true. The first and third
            // entries are set and the middle one is not, and both arrays match.
            tempX[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList), new bool[3] {true, false, true}, new bool[3] {true, false, true});
// Slot 4 binds the list to Parameters.SB_MeasurementMode_1 through its GlobalDep type, and slot 5
// holds the label. Both statements share this line, as in the other dynamic menus.
tempX[4] = new DependencyAttribute(typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep),new string[] {"Parameters.SB_MeasurementMode_1" });tempX[5] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6ccc5-f6be-8e8d-a897-78b5623d725d", "Min/max values", "no description available");
            tempX[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Simulation" window. It uses the standard six-slot layout with a constant
	/// item list and user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_894512733_1010250155_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efde9ea9-e7d0-9980-2d2e-2b66777e8480", "Simulation", "no description available");
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Table" page under linearization. It is one of two methods with user
	/// level 2; the Sphere page is the other.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_890879634_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_928032480_890879634_1_MenuItemsList));
            // The label's last text names a tooling page rather than using the placeholder
            // description.
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "a6abab9e-f1fd-cab3-dbd7-305e574c492f", "Table", "Tooling Page #11c");
            tempX[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the second "Linearization" menu. It has the same key, dynamic list pattern
	/// and parameter dependency as Offline_LinearizationExpert, but its own list type, GlobalDep
	/// type and label identifier.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[7];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList), new bool[7] {true, false, false, false, false, false, false}, new bool[7] {true, false, false, false, false, false, false});
tempX[4] = new DependencyAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep),new string[] {"Parameters.LE_CstLinType_1" });tempX[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5e9d8-0ed4-9b99-97a2-83c8cb585f64", "Linearization", "no description available");
            tempX[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Device check" window. It uses the standard six slots with a constant
	/// item list and user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a6b181dc-02fb-e1c1-bb9c-64c4b593b940", "Device check", "no description available");
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Sphere" page, which sits next to the Table page. It uses menu style,
	/// user level 2 and a tooling page reference in its label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_890879634_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b4a7aa-e6d5-c4cc-cad5-b7ea5655412f", "Sphere", "Tooling Page #11a");
            tempX[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Expert" window. It has the standard six-slot layout and user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7c6a-bfa5-f8e4-0c00-e5372b16e103", "Expert", "no description available");
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Sensor properties 4" tooling page. This is the third method with user
	/// level 3.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_1880348950_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1c1c1824-6435-0216-062a-fbdbf7aaacbd", "Sensor properties 4", "Tooling Page #74.4");
            tempX[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Diagnostics" menu. It uses menu style, a constant item list and user
	/// level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a0cf-16fd-c684-a096-81c8ceb25742", "Diagnostics", "no description available");
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	/// <summary>
	/// Attributes for the "Burst configuration" menu. It uses menu style, a constant item list and
	/// user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1003254968_110918657_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[6];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList));
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "e7302302-6261-031c-a8bc-aea9ccc8bbba", "Burst configuration", "no description available");
            tempX[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempX;
        }

	private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1690508002_1003254968_1_Attrs() {
            // Five slots: unlike every other method here, no UserLevelValidityAttribute is added.
            // The array ends at the label, so adding a user level later means growing the array to
            // six.
            DataObjectDecoratorAttributeBase[] tempX = new DataObjectDecoratorAttributeBase[5];
            tempX[0] = new EDDMenuConstraintAttribute();
            tempX[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuStyle);
            tempX[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempX[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList));
            // The label's second text is "Record" rather than the placeholder used by the other
            // menus.
            tempX[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a73b-9762-557e-887d-67716d898982", "Burst message @1", "Record");
            return tempX;
        }

    }
}
