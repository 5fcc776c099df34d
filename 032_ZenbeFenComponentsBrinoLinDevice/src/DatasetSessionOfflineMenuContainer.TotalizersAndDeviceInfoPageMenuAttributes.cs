/*
 * Supplies, through one private static factory per offline menu, the decorator attributes that
 * describe that menu of the device model. The attributes are a menu constraint marker, a display
 * style, an access mode, the type that lists the menu's items, a resource-backed label and, for
 * most menus, a user-level rule. Each factory allocates a new fixed-size array, fills every slot
 * by index and returns it. The only value the calls share is _String_Parameters_LocalUserLevel,
 * which is handed to the user-level rule. The menus differ in style, item-list type, label
 * arguments and level number, and two of them add or drop an attribute, which shifts the indexes
 * of the attributes after it.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the totalizer menu as an Action-style entry whose items come from its own
        /// MenuItemsList type. The array length of 6 must equal the number of slots filled below.
        /// One assignment too many throws IndexOutOfRangeException, and one too few leaves a null
        /// entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            // The label arguments are a resource set name, a resource key, an identifier string,
            // the text "Totalizer" and a description string. Here the description is "no
            // description available", as it is for most menus in this file.
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d9eff508-f2bd-b39f-a8b4-2a3b390f3996", "Totalizer", "no description available");
            // The first argument, 1, is the level number passed together with
            // _String_Parameters_LocalUserLevel. Most factories here pass 1, while the heartbeat,
            // sensor electronic module and coating test point factories pass 2, 3 and 4.
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Uses the same six-slot layout as the totalizer menu, but with Menu style. Its
        /// description "Tooling Page #28.2" replaces the placeholder. Its label key DisplayX_2 is
        /// reused by Offline_DisplayPage2_1946654580_203433788_1_Attrs with a different identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ededb1fe-b9ce-8996-6d59-133731246273", "Display 2", "Tooling Page #28.2");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds a six-slot, Menu-style entry for the first device-information page. Like both
        /// display factories, its description holds a tooling page reference instead of the
        /// placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "f41b2040-4637-2640-cdea-797ea87e9add", "Device information 1", "Tooling Page #36.1");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[5];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record");
            return AttrArray;
        }

        /// <summary>
        /// Builds the empty pipe detection menu in the common order: constraint, style, access,
        /// item list, label, level rule. Position is the only thing that orders these attributes,
        /// so inserting one means raising the array size and shifting every later index by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "8cdb4e5b-7447-050f-0f0a-ea1febf1294c", "Empty pipe detection", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the process parameters menu with Menu style, Normal access and level 1. It has
        /// the same shape as the other Menu-style factories and differs only in its item-list type
        /// and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2310f439-3129-0810-1136-341dd0b7c406", "Process parameters", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds a six-slot, Menu-style entry for system units. Every attribute instance and the
        /// array itself are created anew on each call, so a caller that keeps or changes the
        /// returned array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fe0f1843-4115-b2a8-98d0-c5b3dbccd500", "System units", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the first of two configurable-input-assembly factories. This one uses Menu style,
        /// while Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs uses Action
        /// style. Both pass the label key InputAssemblyConfiguration and the same text, and they
        /// differ only in style, item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "8db793e2-dde8-a945-8685-5b5fead4f72b", "Configurable input assembly ", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds a Menu-style entry at level 1. The label passes the resource key ProcessVariables
        /// and the text "Process variables", and these label arguments are given literally rather
        /// than taken from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2914083b-3f23-47a5-d5fe-b7cda18585d7", "Process variables", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds an Action-style entry whose label reads "Diagnostic behavior" under the key
        /// EventLevel, while the factory and its item-list type are named for event class
        /// configuration. The label arguments are independent of those names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a281c4e-0430-a29c-9cc6-8ade99d6d9ee", "Diagnostic behavior", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the Action-style heartbeat settings entry. It is the only factory here that
        /// passes 2 as the level number, and its other slots follow the common six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "a5bbb8c1-e458-fceb-1518-f011f9de1449", "Heartbeat base settings", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the second configurable-input-assembly entry in Action style at level 1. It has
        /// its own item-list type and identifier string but repeats the label key and text of the
        /// Menu-style factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "b299bbe2-f0e4-658c-7d7f-5ee9f1e7be54", "Configurable input assembly ", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the administration menu with Menu style and level 1. Its label key and text are
        /// both "Administration", and its description is the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "16342337-3dc3-cfb4-b6f6-b0cec38babda", "Administration", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the sensor entry in Action style. Of the eighteen factories, five use Action
        /// style: totalizer, event class configuration, heartbeat base settings, the second
        /// configurable input assembly and this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "f1e9b364-5b57-373b-365f-222c5b446bae", "Sensor", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the sensor electronic module menu with Menu style. It is the only factory that
        /// passes 3 as the level number to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1b404383-685a-7fa8-9fc0-928e8168a0f6", "Sensor electronic module", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the electrode cleaning circuit menu with Menu style, Normal access and level 1,
        /// in the common six-slot layout with the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "93c2bcc7-da92-6e0e-df37-e7d8fef33c62", "Electrode cleaning circuit", "no description available");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Fills seven slots. NotPrintableAttribute sits at index 1, which moves style, access,
        /// item list, label and level rule each one place later than in the six-slot factories, so
        /// the common index layout does not hold here. The label key carries a UniversalFiller_
        /// prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[7];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new NotPrintableAttribute();
            AttrArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
            AttrArray[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "7f587b96-af62-8070-89cf-61847cab997c", "CoatingTestPointsPage", "no description available");
            // Level 4 appears only here, the highest level number passed by any factory in this
            // file.
            AttrArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }

        /// <summary>
        /// Builds the second entry with key DisplayX_2 and text "Display 2". It differs from
        /// Offline_Display_2_1665710045_1202910706_1_Attrs in item-list type, identifier string and
        /// description, which is "Tooling Page #50.2" instead of "#28.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrArray = new DataObjectDecoratorAttributeBase[6];
            AttrArray[0] = new EDDMenuConstraintAttribute();
            AttrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            AttrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            AttrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            AttrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e3afd90e-fcc1-c1b0-8aba-493334253b67", "Display 2", "Tooling Page #50.2");
            AttrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrArray;
        }
    }
}
