/*
 * Builds the decorator attributes for eighteen offline menu entries of this session container.
 * Each entry gets a menu constraint, a menu style, a menu access value, the type that lists its
 * items, a resourced label and a user-level validity check. Each method is private and static and
 * reads no instance state. It allocates a new six-element array on every call and returns it, so
 * the methods can be called in any order. The only thing they share is the
 * _String_Parameters_LocalUserLevel member, which is passed to every UserLevelValidityAttribute,
 * along with a common element order.
 */
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// DatasetSessionOfflineMenuContainer
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Simulation 4
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1608654306_1115082533_1_Attrs() {
          // The casts (short)2 here and (sbyte)5 elsewhere only set the integer width before the
          // enum conversion. Both values fit either width, so this style is enum value 2, exactly
          // as if written (EnumMenuStyle)2. The array runs constraint, style, access, value list,
          // label, user level, which is not the order of the attrs list above; every method in
          // this file uses this same array order. This is one of two methods that pass 2 rather
          // than 1 as the first UserLevelValidityAttribute argument.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage4_1608654306_1115082533_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "adc2c2d5-20da-c485-a297-97cfa8bc8446", "Simulation 4", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
          // The array and all six attribute objects are created during this call, so each caller
          // gets its own instances, and changing the returned array affects no other caller or
          // later call.
          return decoratorAttributes;
        }

        /// <summary>
        /// Linearization
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_1230766224_1_Attrs() {
          // This follows the Simulation 4 layout but passes 1 as the user-level argument. Its
          // value-list type is this method's name with _Attrs replaced by _MenuItemsList, a
          // pairing every method here follows, so renaming one side means renaming the other. The
          // fifth label string is "Tooling Page #10" instead of the "no description available"
          // text used by the entries that lack one.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1327a57e-25ed-c7cc-d6be-71c1cbadbc85", "Linearization", "Tooling Page #10"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Communication
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs() {
          // This is the first of six entries in this file that pass style 5 instead of 2. The cast
          // goes through sbyte, which does not change the resulting enum value. Access stays 1 and
          // the user-level argument stays 1. The label key and the fourth label string are both
          // "Communication".
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (sbyte) 5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_Communication_1624790834_962678328_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9eae8-1bd3-9276-ad9d-92db57587448", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Display 1
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs() {
          // The label key "DisplayX_1" and the fourth string "Display 1" differ. In every method
          // here the fourth label string matches the method's summary text, while the key often
          // carries an extra "X" or a different spelling. Search for the key when tracing a
          // resource, and for the text when tracing what the summary names.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "dcebafd0-dfe3-8376-663a-206451626149", "Display 1", "Tooling Page #50.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Device information
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs() {
          // This entry uses style 5, like Communication, with access 1 and user-level argument 1.
          // The label key "DeviceInformationX" differs from the text "Device information", and the
          // description is the shared "no description available" string.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (sbyte) 5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a47e-ecc7-9a8b-9698-90c6eab2dd80", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Administration
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs() {
          // This entry shares both the label key and the text "Administration" with
          // Offline_AdministrationExpertPage further down. The two differ in the third label
          // string, in style (5 here, 2 there) and in value-list type. The label key alone
          // therefore does not tell them apart, and changing one does not update the other.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (sbyte) 5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "18251d1b-f4d5-b2b5-cad8-c9fbcad0d0a8", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Diagnostic list
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs() {
          // This entry uses style 2, access 1 and user-level argument 1. The label key
          // "DiagnosticsList" is not the same word form as the text "Diagnostic list", so a text
          // search for either one will not find the other. The value-list type pairs with this
          // method's name like every other entry here.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1315-6bf7-0ffd-0bc2-9dece8f8f9db", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Sensor diagnostics 1
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs() {
          // The label key "SensorDiagnosticsX_1" pairs with the text "Sensor diagnostics 1" and
          // the description "Tooling Page #61.1". Apart from the value-list type and the label,
          // the array is identical to the other style-2, user-level-1 entries.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211d24-693d-1f0a-1833-fad4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Switch output
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs() {
          // The method name says StatusOut, but every visible label string here uses the
          // "SwitchOutput" key and the "Switch output" text. The name and label are independent,
          // so renaming the method does not change what the label attribute carries.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaea2-c809-bccf-e3d9-b4d3aaaecbbe", "Switch output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Administration
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs() {
          // This is the second "Administration" entry, built with style 2. Its key and text match
          // the style-5 entry above. Only the third label string and the value-list type
          // (Offline_AdministrationExpertPage_..._MenuItemsList rather than
          // Offline_AdministrationExpert_..._MenuItemsList) separate their arrays apart from the
          // style.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "08321d19-4f20-0cf7-059f-bac4e5fef4e3", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Simulation 2
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_675763041_1_Attrs() {
          // This entry passes 1 as the first UserLevelValidityAttribute argument, unlike the
          // Simulation 4 entry, which passes 2. Copying one of these methods to make the other
          // therefore means adjusting that argument as well as the label strings and value-list
          // type.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "20e619d7-e6d4-cc96-c7d1-cdcfd8d5bbb7", "Simulation 2", "Tooling Page #103.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Distance
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs() {
          // This is a style-5 entry like Setup, Communication, Device information, the first
          // Administration and Display; the other twelve entries use style 2. The label key is
          // "DistanceX", the text is "Distance", and it has no specific description.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (sbyte) 5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_Distance_1779676113_1538731136_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa695-8464-2a15-3039-516a8e8d8b64", "Distance", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Current output 1-2
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs() {
          // The label key "CurrentOutputXY_1__2" contains a double underscore, while the text
          // reads "Current output 1-2". The key has to be copied exactly, because it differs in
          // form from the text. The description string is "Tooling Page #76.2".
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b5120-2d35-02cf-2b20-e12858ef3752", "Current output 1-2", "Tooling Page #76.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Setup
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs() {
          // This entry uses style 5, access 1 and user-level argument 1. The label key is
          // "SetupX". Like every method here, it builds the array inline with an explicit length
          // of 6, so the initializer must hold exactly six elements or the code will not compile.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (sbyte) 5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_Setup_1852772994_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f23516e611f6", "Setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Linear
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs() {
          // This is the second entry passing 2 as the user-level argument, alongside Simulation 4;
          // all other sixteen pass 1. The label text "Linear" comes with the description "Tooling
          // Page #11d", and the value-list type follows the usual _MenuItemsList pairing.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Linear", "acb7a998-f1aa-d0a8-cbde-a7e6c14e4420", "Linear", "Tooling Page #11d"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Sensor
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs() {
          // This entry uses style 2, and its label key and text are both "Sensor", with the
          // description "Tooling Page #53". The second number in this method's name also appears
          // in the Distance method's name, but the two methods share no objects; each builds its
          // own array.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdca8-8264-312a-2c2f-22675f89556a", "Sensor", "Tooling Page #53"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Gas phase compensation
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs() {
          // The label key "GasPhaseCompensation" pairs with the text "Gas phase compensation" and
          // the description "Tooling Page #60". Style, access and user-level values match the
          // other style-2, user-level-1 entries.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (short) 2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df611-5b4b-f302-0733-f7485c50e4a7", "Gas phase compensation", "Tooling Page #60"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          return decoratorAttributes;
        }

        /// <summary>
        /// Display
        /// </summary>
        /// <attrs>ConstantLabelAttribute
        /// EDDMenuConstraintAttribute
        /// ConstantEDDMenuStyleAttribute
        /// ConstantEDDMenuAccessAttribute
        /// ConstantEDDMenuValueListAttribute
        /// UserLevelValidityAttribute</attrs>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs() {
          // This is the last style-5 entry in this file. The label key "DisplayX" and text
          // "Display" keep it distinct from the Display 1 entry, whose key is "DisplayX_1" and
          // which uses style 2. Each entry takes its own value-list type, so their item lists are
          // separate.
          DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (sbyte) 5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (sbyte) 1), new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebf0e5-0ee1-831c-2e39-226750695660", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
          // Each call returns a fresh array whose elements keep their concrete attribute types
          // behind the base-type array type, so code that reads the array can tell the attributes
          // apart by type as well as by position.
          return decoratorAttributes;
        }

    }
}
