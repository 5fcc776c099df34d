/*
 * Builds, for each offline menu of this device model, the array of decorator attributes that
 * describes it. Every menu gets a menu-constraint marker, a style, read-only access, the nested
 * type listing its items and a resource-backed label, and all but the extended order code record
 * also get a user-level validity rule. Each method allocates an array sized to exactly the
 * attributes it fills, assigns them by index and returns a new array on every call, so no mutable
 * state is shared through these methods. The menus differ in style (Class, Group or
 * RecordOrHistogram), in whether they carry NotPrintableAttribute, and in the first argument given
 * to UserLevelValidityAttribute. Only the medium-selection menu builds its item list dynamically
 * and declares a dependency on a parameter path.
 */
using System;
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {  
        /// <summary>
        /// Builds the device-information page's attributes. The array length of 6 must equal the
        /// number of assignments below. Adding an attribute without enlarging the array makes its
        /// assignment throw IndexOutOfRangeException, and a slot left unassigned is returned as
        /// null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1634785567_902293695_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1634785567_902293695_1_MenuItemsList));
          // The arguments are, in order, the resource set name, the resource key, a GUID-format
          // string, an English text and a description text. Menus elsewhere in this file reuse the
          // same resource set with their own key and GUID string, so copying a label means
          // changing both.
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0126391f-1128-2ee2-0918-33c3d1cbc67b", "Device information", "no description available");
          // Every user-level rule in this file passes the same shared field
          // _String_Parameters_LocalUserLevel. Only the first argument varies between menus, and
          // it is 1 here.
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the extended order code menu with five slots. It is the only menu here that has
        /// the RecordOrHistogram style and no UserLevelValidityAttribute, so nothing in this array
        /// ties its visibility to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordOrHistogram);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList));
          // The English text carries the token "@1" and the description reads "Record". This
          // differs from the other labels, which use "no description available", so keep both
          // exactly as written when editing.
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496", "Extended order code @1", "Record");
          return attrs;		  
		}


        /// <summary>
        /// Builds the dynamic-viscosity page: Class style with the same six-slot layout as the
        /// device-information page, but its user-level rule passes 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1647443185_288151014_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_1647443185_288151014_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "2b371e0d-1f2d-3bcf-d712-619feddad7df", "Dynamic viscosity", "no description available");
          attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the damping-filter page with seven slots. Inserting NotPrintableAttribute at
        /// index 1 shifts the style, access, item-list, label and user-level attributes one index
        /// later than in the six-slot menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1656611015_1094496211_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
          attrs[0] = new EDDMenuConstraintAttribute();
          // This attribute appears only on the menus whose arrays have seven slots and style
          // Class, which are this one, the controllers, the ADC and the input-simulation menus.
          attrs[1] = new NotPrintableAttribute();
          attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1656611015_1094496211_1_MenuItemsList));
          attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "38522e12-f537-3fc9-d807-ca82d297c4cd", "Viscosity damping filter", "no description available");
          attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the controllers page with the same seven-slot, not-printable layout as the
        /// damping-filter page, including a user-level argument of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Controllers_1658010110_1094496211_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new NotPrintableAttribute();
          attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1658010110_1094496211_1_MenuItemsList));
          attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Controllers", "0844c5b0-b0cb-0385-a8d6-0dbda19fa792", "Controllers", "no description available");
          attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the torsion-oscillation-damping page in the plain six-slot Class layout with a
        /// user-level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1662167784_16586422_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1662167784_16586422_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "5cac1def-1139-3be5-0b21-35f237414730", "Torsion oscillation damping ", "no description available");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the setup page. Its label uses the resource key "SetupX" and the text "Setup", as
        /// the Group-style setup menu below does, but it passes a different GUID string, so the two
        /// labels are separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1687795278_1764911074_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1687795278_1764911074_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "a2bdccb3-dcce-fdb1-aec5-ae2337373b2a", "Setup", "no description available");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the advanced-setup page, a six-slot Class menu with a user-level argument of 1.
        /// The numeric tail of its name also appears in the viscosity group's name below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1693690162_1023245531_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1693690162_1023245531_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "265a2c01-1215-34e2-d101-cc92d094c7d6", "Advanced setup", "no description available");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the second display page. Unlike most labels here, its description text is
        /// "Tooling Page #50.2" rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1705299103_467282343_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1705299103_467282343_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c6c9c6ad-adbf-106a-9ed0-fa8ac1b0908f", "Display 2", "Tooling Page #50.2");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the measurement-mode menu with Group style instead of Class. The rest of the
        /// layout and the user-level argument of 1 match the plain six-slot pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_1713029214_717085600_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_1713029214_717085600_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "082c1f1c-2f20-42d7-cec3-e69ed1dadcca", "Measurement mode", "no description available");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the communication-setup page, a six-slot Class menu with a user-level argument of
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1748731958_826867852_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1748731958_826867852_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "447d5c19-1831-4dd8-db11-c38dce99d6da", "Communication", "no description available");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the ADC page using the seven-slot not-printable layout. As with the
        /// damping-filter and controllers pages, the user-level argument is 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ADC_1755806360_640669447_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new NotPrintableAttribute();
          attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_1755806360_640669447_1_MenuItemsList));
          attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "a26c6469-435f-670c-0a2f-59203862433d", "ADC", "no description available");
          attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the Group-style setup menu. The numeric tail of its name also appears in the
        /// setup page's name and the fluid-selection menu's name, which both end in 1764911074_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1764911074_0_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1764911074_0_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "718d957f-7d8a-6735-275b-9961715b02f8", "Setup", "no description available");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the viscosity group. Together with the dynamic-viscosity page, it is one of the
        /// two menus in this file whose user-level argument is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Viscosity_1780343587_1023245531_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Viscosity_1780343587_1023245531_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "a9c6c79e-dbf4-0abd-b0c4-c985a7af342d", "Viscosity", "no description available");
          attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the oscillation-amplitude group, a six-slot Group menu with a user-level argument
        /// of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1781251741_1257793122_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1781251741_1257793122_1_MenuItemsList));
          attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "a5f9b0a7-4535-2cf3-dd0c-3ba10d160d2b", "Oscillation amplitude", "no description available");
          attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the input-simulation page using the seven-slot not-printable layout. Its
        /// user-level argument of 5 is the largest value passed to UserLevelValidityAttribute in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputSimulation_1785901244_2008152965_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new NotPrintableAttribute();
          attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Class);
          attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_1785901244_2008152965_1_MenuItemsList));
          attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "ec302f2d-1f15-47e5-ee06-e5a9d8e2e5cc", "Input simulation", "no description available");
          attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}

        /// <summary>
        /// Builds the medium-selection group. It has seven slots because it adds a dependency
        /// rather than a not-printable marker, and it is the only menu here whose item list is not
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_1789046265_1764911074_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
          attrs[0] = new EDDMenuConstraintAttribute();
          attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
          attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
          // The item-list type is wrapped in DynamicEDDMenuValueListAttribute together with two
          // Boolean arrays, each holding {true, false}. The constant menus pass only the type.
          attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FluidSelection_1789046265_1764911074_1_MenuItemsList), (new Boolean[] {true, false}), (new Boolean[] {true, false}));
          // Links the item list to the dependency type ending in _GlobalDep and to the parameter
          // path "Parameters.C4W_FluidSelection_1". The path is a plain string that the compiler
          // does not check, so renaming that parameter means updating this text by hand.
          attrs[4] = new DependencyAttribute(typeof(Offline_FluidSelection_1789046265_1764911074_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_FluidSelection_1"});
          attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "ee303712-0624-36e8-dbb8-e6bad4dad697", "Medium selection", "no description available");
          attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;		  
		}
	}
}
