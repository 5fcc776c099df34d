/*
 * Builds the fixed decorator attributes for eighteen online menus of the device model. Each
 * private static method allocates a new array on every call, fills it at fixed indices and returns
 * it, so callers never share an array. The usual layout is a menu-constraint marker, a style, an
 * access setting, the item-list type, a label and a user-level gate. The record menu drops the
 * user-level gate. The damping-filter and controllers menus insert a not-printable marker at index
 * 1, which moves each later attribute up one slot.
 */
using System;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;

using EDDHelper = System.UInt64;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Serves as the template the other seventeen methods follow: a six-slot array filled at
        /// indices 0 to 5 in a fixed order. Only the style number, the item-list type, the label
        /// strings and the user level change between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_CorrectedVolFlowCalc_1503205964_1001440886_1_Attrs()
        {
            // The length must equal the number of assignments below. Writing a seventh slot
            // without growing the array throws IndexOutOfRangeException, and assigning fewer slots
            // leaves a null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            // The style is an integer cast to EnumMenuStyle. Value 5 is used by seven menus in
            // this file, 2 by ten and 3 only by the record menu.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

            // Every method here passes access value 0.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            // Passes the Type of the item-list class rather than an instance, so nothing in that
            // class is built by this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_1503205964_1001440886_1_MenuItemsList));

            // The first argument is the same in every method, the second is a per-menu key, the
            // third is a GUID-formatted string unique to each menu, and the fourth is the English
            // caption. The fifth is the literal "no description available" in most methods.
            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "CorrectedVolumeFlowCalc", "ddad9a86-922d-1ba6-0605-1c001017cf4e", "Corrected volume flow calculation", "no description available");
            // User level 1 is the most common value here; 2 and 4 appear on a few menus, and the
            // record menu has no gate. The second argument is the same static member in every
            // method.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Follows the same six-slot layout, style 5 and user level 1 as the corrected volume flow
        /// menu; only the item-list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_SensorAdjustment_1553289705_1023245531_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_1553289705_1023245531_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "SensorAdjustment", "f42c1c3c-fe40-2ed3-0644-e8b8e1e1bba7", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Identical in shape to the two previous methods; the label key and caption are both the
        /// literal "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_Calibration_1559688803_717085600_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_1559688803_717085600_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "Calibration", "b7bba1f3-ba08-f69e-c3cd-c093a5998335", "Calibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// The label key "LowFlowCutoff" does not repeat the method's wording, so search by the
        /// key, not the method name, when matching this menu to its resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "LowFlowCutoff", "4d416246-5916-45b3-eb10-2fd8019d7fd0", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// This is one of three menus in this file gated at user level 2. Its label key "IOModule"
        /// and caption "I/O module" differ from the method name, which refers to the mainboard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_ModuleMainboard_1576979072_474721937_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1576979072_474721937_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "IOModule", "adceadb8-9cc6-c193-9eba-d6cfcdce87aa", "I/O module", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Same layout as the other style-5 menus, with user level 1 and the label key
        /// "SystemUnits".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_SystemUnits_1618384000_1764911074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1618384000_1764911074_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "SystemUnits", "b9c6abc3-caf3-04ad-dac0-c67aa9979abc", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Combines style 2 with user level 2. The fifth label string is a literal text in place of
        /// the usual "no description available"; the caption keeps its trailing space exactly as
        /// written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_DisplayInfoPage_1622878364_1972446107_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1622878364_1972446107_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "ModuleDisplay", "29382024-2726-bf63-c199-f8b9dfc57485", "Display module ", "Tooling Page #49.4");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Style 2 with user level 1; the label key "DeviceInformationX" carries a suffix that the
        /// caption does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_DeviceInfoPage_1634785567_902293695_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1634785567_902293695_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "DeviceInformationX", "2d37131f-0d3f-56e7-01d3-f8b6c97c7c9c", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Only this method builds a five-slot array and uses style 3. It adds no
        /// UserLevelValidityAttribute, so this menu carries no user-level gate at all. Adding one
        /// needs a length of six and an assignment to index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList));

            // The caption contains "@1" and the fifth string is "Record" instead of the usual
            // placeholder; both are kept as literals.
            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "ExtendedOrderCodeX", "3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496", "Extended order code @1", "Record");

            return attrs;
        }

        /// <summary>
        /// The third menu in this file gated at user level 2, together with the module mainboard
        /// and display info menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_DynamicViscosity_1647443185_288151014_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_1647443185_288151014_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "DynamicViscosity", "12252124-1a2c-25e1-2faf-15c5dae0a6ad", "Dynamic viscosity", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Style 5 and user level 1, like the first group of menus; label key "DiagnosticsList".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_DiagnosticList_1649741116_145686474_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1649741116_145686474_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "DiagnosticsList", "1035002f-344f-e96d-a8c6-03d0d39e86a6", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Uses a seven-slot array because NotPrintableAttribute sits at index 1. Style, access,
        /// item list, label and user level therefore sit at indices 2 to 6, one higher than in the
        /// six-slot methods. Code that relies on a fixed index must account for this shift.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_DampingFilterPage_1656611015_1094496211_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new NotPrintableAttribute();

            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DampingFilterPage_1656611015_1094496211_1_MenuItemsList));

            attrs[5] = new ConstantLabelAttribute(
            "DeviceModelResources", "DampingFilter", "222af72e-1e26-26d6-9892-f982c7ceb3c8", "Viscosity damping filter", "no description available");
            // Level 4 is the highest user level in this file and appears only here and in the
            // controllers menu.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Shares the seven-slot layout, the not-printable marker and user level 4 with the
        /// damping-filter menu; only the item-list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_Controllers_1658010110_1094496211_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new NotPrintableAttribute();

            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1658010110_1094496211_1_MenuItemsList));

            attrs[5] = new ConstantLabelAttribute(
            "DeviceModelResources", "Controllers", "b9c8b2c2-e1e1-f5a6-dacd-c88aaa9383ba", "Controllers", "no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// The label key "TorsionOscillationDamping" does not match the method's wording, and the
        /// caption keeps its trailing space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_OscDamping2Page_1662167784_16586422_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDamping2Page_1662167784_16586422_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "TorsionOscillationDamping", "11081330-1a42-58f0-0303-5e2c4a31d723", "Torsion oscillation damping ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Style 2, access 0 and user level 1, with the label key "SetupX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_SetupPage_1687795278_1764911074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1687795278_1764911074_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "SetupX", "c0cbdec5-dc0e-fb95-7c33-5e223e2b1e34", "Setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Same shape as the setup menu; only the item-list type and the label strings change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_MediumTemperaturePage_1689542642_1108250104_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1689542642_1108250104_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "MediumTemperature", "40575364-091d-24db-fa09-2cf41f161e07", "Medium temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Another style-2, level-1 menu. Its numeric name suffix shares a second number with the
        /// sensor adjustment method, but the two methods share no state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_AdvancedSetupPage_1693690162_1023245531_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1693690162_1023245531_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "AdvancedSetup", "2019140c-133f-1fd0-9aa2-f77fcad7a1d0", "Advanced setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// The last menu here repeats the style-2, level-1 layout. Like the display info menu, its
        /// fifth label string replaces the usual placeholder with a literal text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_DisplayPage2_1705299103_467282343_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1705299103_467282343_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(
            "DeviceModelResources", "DisplayX_2", "bac5afb6-eec6-eba0-c89a-e89b93904240", "Display 2", "Tooling Page #50.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

    }
}
