/*
 * Builds, with one static factory method per menu, the decorator attribute arrays that describe
 * EDD-style menus for the offline HART session container. Each array holds a menu constraint
 * marker, a menu style, read access, the type that lists the menu's items and a resource label,
 * plus a user-level validity rule in all but one menu. Two menus get their item list from a
 * DynamicEDDMenuValueListAttribute paired with a DependencyAttribute that names parameter paths;
 * the rest use a constant item list. The methods keep no state, and the only member they share is
 * _String_Parameters_LocalUserLevel.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Measurement mode menu: one of the two menus here whose item list is dynamic, so it needs
        /// seven slots to also hold the dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_932971485_1538731136_1_Attrs()
        {
            // The array length must equal the number of assignments below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException. A new
            // array and new attribute objects are created on every call, so callers never share
            // instances.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_SimpleMenuControl);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            // Both Boolean arrays have two entries here, while the three-item Diagnostics menu
            // uses two arrays of three. If the item list changes, keep the two arrays the same
            // length as each other.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_932971485_1538731136_1_MenuItemsList), new Boolean[] {
                        true,
                        false}, new Boolean[] {
                        true,
                        false});
            // The parameter paths are plain strings, so the compiler does not check a misspelled
            // path. The menu items type, by contrast, is a typeof reference and must exist for the
            // file to build. This dependency lists two paths, while the Diagnostics menu lists
            // only the first of them.
            attributes[4] = new DependencyAttribute(typeof(Offline_MeasurementMode_932971485_1538731136_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1");
            // The label's key, MeasurementMode, lines up with the method name, but in several
            // later menus the key differs from the method name (EventClassConfiguration uses
            // EventLevel). Copy the key from the existing call, not from the method name.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "30430a37-0a42-0688-d4ca-0acd90939190", "Measurement mode", "no description available");
            // Every call to UserLevelValidityAttribute here passes the static
            // _String_Parameters_LocalUserLevel member, which these static methods can reach only
            // because it is static. The number before it is 1 in most menus.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Totalizer expert page: a normal menu with a constant item list and six attributes, the
        /// shape most methods in this file share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_975019832_116831948_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            // A constant item list takes only the list type, with no Boolean arrays or dependency,
            // so this array stops at six entries.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_975019832_116831948_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4a3e3737-10de-a89f-a4a2-03c1b3d8ccb2", "Totalizer", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Diagnostics page, labelled with the same DiagnosticsX key as the Diagnostics menu
        /// further down. The two calls differ in the identifier string passed third.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "194122ce-abd0-0582-cacd-fdc684a09680", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Device information page, built in the common six-attribute normal-menu shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e320245-0e76-350d-ddd3-f38f619aa38a", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Extended order code record: the only method here without a UserLevelValidityAttribute.
        /// That is why its array has five slots instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // MANU_Display is used only by this menu in this file. The pages use MANU_NormalMenu,
            // and the single-control menus use MANU_SimpleMenuControl.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_Display);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
            // Unlike the other labels, the label text contains "@1" and the last argument is
            // "Record" rather than "no description available". Both are passed through unchanged.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Diagnostics menu with a dynamic item list, so like Measurement mode it needs seven
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_SimpleMenuControl);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            // Here each Boolean array has three entries, and they match element by element. If the
            // menu's items change, both arrays have to be edited together.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList), new Boolean[] {
                        true,
                        true,
                        false}, new Boolean[] {
                        true,
                        true,
                        false});
            // This dependency lists only Parameters.STD_SWOptionActiveOverview_1, one of the two
            // paths the Measurement mode dependency lists.
            attributes[4] = new DependencyAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f60d0301-e9f3-a54d-3064-756245645f56", "Diagnostics", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Heartbeat base settings page, a normal menu with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1019389686_1314367808_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1019389686_1314367808_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "d6d21f23-1423-09f8-10f5-1a0b301f2e29", "Heartbeat base settings", "no description available");
            // This user-level rule passes 2 instead of the 1 used by most menus here, so its
            // validity rule differs from theirs. Check which value the menu needs before changing
            // it.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// System units expert page. It shares the SystemUnits label key with the System units page
        /// below, but the two pass different identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1019488184_2076712691_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1019488184_2076712691_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "545b1b1d-1c4c-51d7-aaab-cf9cc6b0ddce", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// System units page. It has the same shape and label key as the expert page above, and
        /// only the item list type and identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1027387981_2091868647_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1027387981_2091868647_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2740b3cd-aae3-0591-dadf-0bbd9292aa8e", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Flow velocity min/max menu. It uses MANU_SimpleMenuControl but, unlike the other
        /// single-control menus with dynamic lists, it has a constant item list, so it needs only
        /// six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMax_1030724096_604793346_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_SimpleMenuControl);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FlowVelocityMinMax_1030724096_604793346_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0b263346-1dd4-da9d-acb4-0cb5becec399", "Flow velocity", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Display 2 page, built in the common six-attribute normal-menu shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            // The key has a _2 suffix, and the description is "Tooling Page #50.2" instead of the
            // usual "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4c3d1d8-b209-0b90-cb97-e38376673a22", "Display 2", "Tooling Page #50.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Process values page; its label key is ProcessVariables, which does not match the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1045758870_167523268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1045758870_167523268_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "13443514-0347-4526-c3c7-02c3bad8a36f", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Event class configuration menu, a single-control menu with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1052982832_1172743278_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_SimpleMenuControl);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1052982832_1172743278_1_MenuItemsList));
            // The label key EventLevel and the text "Diagnostic behavior" both differ from the
            // method name. Search by the key, not the method name, when tracing this label.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "69416f5e-fd42-23f4-129f-cd9291b4b5a7", "Diagnostic behavior", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Flow velocity min/max page. It reuses the FlowVelocity label key of the single-control
        /// menu above with a different identifier string, and it uses the normal menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "426b482f-0d44-3a08-f31c-cf7f7dd795c4", "Flow velocity", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// DSC temperature PT1 min/max page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMaxPage_1075250059_444590991_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMaxPage_1075250059_444590991_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "143d2d08-004d-3fbc-151a-34ce9fb19f78", "DSC sensor temperature PT1", "no description available");
            // This rule passes 3, as does the gap capacity page, while most menus here pass 1.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// External compensation menu, a single-control menu with a constant item list. Its method
        /// name ends in the same number as the Measurement mode method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1081725465_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_SimpleMenuControl);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_1081725465_1538731136_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "59371e35-cb4e-4000-fb15-4e1b13575727", "External compensation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Gap capacity difference min/max page, the last menu in this file, built in the
        /// six-attribute normal-menu shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANU_NormalMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MANU_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "9ccb9ecc-84d8-7bc8-f80d-4e0aa8f70eaa", "Gap capacity difference", "no description available");
            // This rule passes 3, the same value as the DSC temperature page. Keep the two in mind
            // together if they need to stay aligned.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
