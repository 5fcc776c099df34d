/*
 * Builds the decorator attribute sets for 18 online menus of the partial
 * DatasetOnlineMenuContainer class, one private static factory method per menu. Each method
 * allocates a new array that marks the member as an EDD menu, sets its menu style, gives it free
 * method access, links it through typeof to a menu-items list type named after the method, and
 * attaches a label from the DeviceModelResources set. All but the record menu also add a
 * UserLevelValidityAttribute built from a number and _String_Parameters_LocalUserLevel. The
 * methods share no mutable state, call nothing else in this file and can be called in any order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the corrected volume flow calculation menu: a dialog that
        /// shows its items, with user-level number 1. Seven of the 18 menus here use
        /// DialogViewWithItems, ten use DialogWithoutItems and one uses RecordView, so check the
        /// style argument before copying a method as a template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_1503205964_1001440886_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // edits the returned array does not change what later calls return. The entry order
            // set here is kept in every method. NotPrintableAttribute, where present, is the
            // second entry, and the record menu leaves out the final user-level entry.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogViewWithItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_CorrectedVolFlowCalc_1503205964_1001440886_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc",
                    "ddad9a86-922d-1ba6-0605-1c001017cf4e", "Corrected volume flow calculation",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            // The array always holds exactly the entries listed above; nothing is added
            // conditionally.
            return attrs;
        }

        /// <summary>
        /// Same six entries as the corrected volume flow menu; only the menu-items list type and
        /// the label (key "SensorAdjustment") differ, and the user-level number stays 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_1553289705_1023245531_1_Attrs()
        {
            // The ConstantLabelAttribute arguments are, in order, the resource set name, the
            // resource key, an identifier string, the default label text and a description; here
            // the description is the placeholder text used by most menus.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogViewWithItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_SensorAdjustment_1553289705_1023245531_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment",
                    "f42c1c3c-fe40-2ed3-0644-e8b8e1e1bba7", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Calibration menu: a dialog with items at user-level number 1. Its resource key and
        /// default text are both "Calibration", so a label change must be made in both places to
        /// stay consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_1559688803_717085600_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogViewWithItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Calibration_1559688803_717085600_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration",
                    "b7bba1f3-ba08-f69e-c3cd-c093a5998335", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Low flow cut off menu. The resource key is "LowFlowCutoff", which does not match the
        /// spelling in the method name, so search by the key rather than by the method name when
        /// changing the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs
            ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogViewWithItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff",
                    "4d416246-5916-45b3-eb10-2fd8019d7fd0", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// I/O module menu. Although the method is named ModuleMainboard, its resource key is
        /// "IOModule". It is one of three menus in this file that use user-level number 2; the
        /// others are the display info page and dynamic viscosity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1576979072_474721937_1_Attrs()
        {
            // Apart from the user-level number (2 instead of 1), this list matches the other
            // DialogViewWithItems menus entry for entry.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogViewWithItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_ModuleMainboard_1576979072_474721937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "adceadb8-9cc6-c193-9eba-d6cfcdce87aa",
                    "I/O module", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// System units menu: a dialog with items at user-level number 1, built exactly like the
        /// calibration menu except for its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1618384000_1764911074_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogViewWithItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_SystemUnits_1618384000_1764911074_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits",
                    "b9c6abc3-caf3-04ad-dac0-c67aa9979abc", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Display module page: the first menu here styled DialogWithoutItems. It still gets a
        /// ConstantEDDMenuValueListAttribute, so every menu in this file names a menu-items list
        /// type whatever its style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1622878364_1972446107_1_Attrs()
        {
            // The default label text "Display module " ends with a space as written, and the
            // description is "Tooling Page #49.4" instead of the usual placeholder. Both strings
            // are kept verbatim. User-level number is 2.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_DisplayInfoPage_1622878364_1972446107_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay",
                    "29382024-2726-bf63-c199-f8b9dfc57485", "Display module ", "Tooling Page #49.4"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Device information page: DialogWithoutItems at user-level number 1, with resource key
        /// "DeviceInformationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1634785567_902293695_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_DeviceInfoPage_1634785567_902293695_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                    "2d37131f-0d3f-56e7-01d3-f8b6c97c7c9c", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Extended order code record. It is the only method here that uses
        /// EnumMenuStyle.RecordView and the only one that returns five entries, because it adds no
        /// UserLevelValidityAttribute at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs()
        {
            // The default label text contains the token "@1" and the description is "Record"; both
            // are passed through unchanged as string literals.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX",
                    "3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496", "Extended order code @1", "Record"),
            };

            // Returns the five-entry array. Code that assumes every menu array here carries a
            // user-level entry does not hold for this one.
            return attrs;
        }

        /// <summary>
        /// Dynamic viscosity page: DialogWithoutItems with user-level number 2, the same number as
        /// the display info page and the I/O module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_1647443185_288151014_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_DynamicViscosity_1647443185_288151014_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity",
                    "12252124-1a2c-25e1-2faf-15c5dae0a6ad", "Dynamic viscosity", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Diagnostic list menu: the last DialogViewWithItems menu in this file, at user-level
        /// number 1 with resource key "DiagnosticsList", which differs from the method name by one
        /// letter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1649741116_145686474_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogViewWithItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_DiagnosticList_1649741116_145686474_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList",
                    "1035002f-344f-e96d-a8c6-03d0d39e86a6", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Viscosity damping filter page. It is one of only two menus here that include
        /// NotPrintableAttribute and use user-level number 4, the highest number passed in this
        /// file; the other is the controllers page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1656611015_1094496211_1_Attrs()
        {
            // This array has seven entries, one more than the usual six, because
            // NotPrintableAttribute is inserted second, right after the menu constraint.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_DampingFilterPage_1656611015_1094496211_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFilter",
                    "222af72e-1e26-26d6-9892-f982c7ceb3c8", "Viscosity damping filter", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Controllers page, built like the damping filter page: seven entries, including
        /// NotPrintableAttribute, DialogWithoutItems style and user-level number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Controllers_1658010110_1094496211_1_Attrs()
        {
            // The resource key and the default text are both "Controllers"; only the item-list
            // type distinguishes this array from the damping filter one apart from the label.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Controllers_1658010110_1094496211_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Controllers",
                    "b9c8b2c2-e1e1-f5a6-dacd-c88aaa9383ba", "Controllers", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Torsion oscillation damping page: DialogWithoutItems at user-level number 1. Its
        /// resource key "TorsionOscillationDamping" does not share a word with the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1662167784_16586422_1_Attrs()
        {
            // As with the display module page, the default label text ends with a space as
            // written. Unlike the damping filter page, this one carries no NotPrintableAttribute.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_OscDamping2Page_1662167784_16586422_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping",
                    "11081330-1a42-58f0-0303-5e2c4a31d723", "Torsion oscillation damping ",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Setup page: DialogWithoutItems at user-level number 1 with resource key "SetupX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1687795278_1764911074_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_SetupPage_1687795278_1764911074_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c0cbdec5-dc0e-fb95-7c33-5e223e2b1e34",
                    "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Medium temperature page: DialogWithoutItems at user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1689542642_1108250104_1_Attrs
            ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_MediumTemperaturePage_1689542642_1108250104_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature",
                    "40575364-091d-24db-fa09-2cf41f161e07", "Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Advanced setup page: DialogWithoutItems at user-level number 1, with the standard six
        /// entries in the standard order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1693690162_1023245531_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_AdvancedSetupPage_1693690162_1023245531_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup",
                    "2019140c-133f-1fd0-9aa2-f77fcad7a1d0", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        /// <summary>
        /// Second display page, resource key "DisplayX_2". Like the display module page, its
        /// description is a "Tooling Page" string rather than the placeholder, but it uses
        /// user-level number 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1705299103_467282343_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithoutItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_DisplayPage2_1705299103_467282343_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2",
                    "bac5afb6-eec6-eba0-c89a-e89b93904240", "Display 2", "Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            // Returns the six-entry array, completing the set of 18 factories. Each one pairs with
            // its own menu-items list type, so adding a menu means adding both the factory and the
            // matching list type.
            return attrs;
        }
    }
}
