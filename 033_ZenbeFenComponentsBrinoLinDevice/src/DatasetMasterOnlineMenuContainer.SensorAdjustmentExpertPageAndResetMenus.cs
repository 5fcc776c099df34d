/*
 * Builds, for each of a set of online menus, the array of decorator attributes that describes it:
 * a menu constraint marker, a display style, menu access, the type listing its items, a label and
 * a user-level validity rule. Every method is static, takes no input and allocates a new six-slot
 * array with new attribute objects on each call. No method depends on another being called first.
 * The only state they touch is the class member passed to each UserLevelValidityAttribute. They
 * differ only in item-list type, style, label strings and the first number given to the validity
 * attribute.
 */
#region
using System;
using System.ComponentModel.Design;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.EDDDataTypes;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
  {
		/// <summary>
		/// Sensor adjustment expert page menu. It sets the slot layout every method here repeats:
		/// slot 0 is the constraint marker, 1 the style, 2 the access, 3 the item-list type, 4 the
		/// label and 5 the user-level validity. Because the layout is identical everywhere, the
		/// methods can be compared slot by slot to see how menus differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			// The length must match the six stores below. A larger size would leave trailing null
			// slots, and a smaller one would throw IndexOutOfRangeException at the first store
			// past the end.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			// GroupOfVariablesStyle is used by most menus here. The density adjustment selection,
			// calibration history, diagnostic list expert and sensor adjustment expert menus use
			// VerticalTabStyle instead.
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			// The item list is given as a Type, not an instance, so naming it here constructs
			// nothing.
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList))));
			// The first string is the same in every label in this file. The key SensorAdjustment
			// recurs in two later methods with different identifier strings, so the identifier,
			// not the key, tells those three labels apart.
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "595c5271-1a41-331f-1ddc-4c0c0c31cf95", "Sensor adjustment", "no description available");
			// The first argument is 5 for most menus here and 2 for the density adjustment
			// selection and both logbook menus. Every method passes the same class member as the
			// second argument, so all these menus refer to one shared value.
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			// The array is new for this call, so a caller that changes a slot affects only its own
			// copy.
			return decoratorAttrs;
		}
		/// <summary>
		/// Device reset menu. Apart from its item-list type and label, it carries the same style,
		/// access and validity settings as the sensor adjustment expert page above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList))));
			// Key DeviceReset appears only in this method.
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a7afacca-d26c-6536-334b-776e6c595835", "Device reset", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Oscillation amplitude menu. The torsion oscillation amplitude page further down is a
		/// separate method with its own item-list type, key and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "092b2735-5b50-7b34-30b4-de8f788aadab", "Oscillation amplitude", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Density adjustment selection menu. It is one of the four menus using VerticalTabStyle
		/// and one of the three whose validity attribute gets 2 instead of 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "3e5e4a75-5125-350b-19fb-2e090a1826f1", "Density adjustment", "no description available");
			// Each method creates its own validity attribute, so changing 2 here alters only this
			// menu.
			decoratorAttrs[5] =  new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Logbook menu with vertical tabs and validity argument 2. The calibration history page
		/// menu reuses the key Logbook with a different identifier string and
		/// GroupOfVariablesStyle, so the two logbook entries are configured independently.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "Logbook", "cfb3a7ce-a905-f0e8-d2b1-18d09a164035", "Logbook", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Message formulas menu, using the most common combination here: GroupOfVariablesStyle,
		/// menu access and validity argument 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "0032d9e6-081c-06d9-c27f-abacaf7faaa4", "Message formulas", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Management page menu. It is one of only four menus whose label gets its own description
		/// text; the rest pass no description available.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "Management", "bdb8dbc9-ef12-f7cb-928d-cbaa9a133141", "Management", "Tooling Page #52");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Diagnostic list expert menu, one of the four using VerticalTabStyle, with validity
		/// argument 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "441c021c-1a49-4ef2-d392-06cad3b7a6b5", "Diagnostic list", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// First of three totalizer menus that are identical except for the item-list type in slot
		/// 3. All three share the key TotalizerX, the identifier string and both texts, so they
		/// carry the same label and can only differ by the items their lists supply.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList))));
			// The description here is one of the four in this file that differ from no description
			// available.
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee2", "Totalizer ", "Page for Totalizer setup menu");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Second totalizer menu; only the item-list type differs from the first.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee2", "Totalizer ", "Page for Totalizer setup menu");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Third totalizer menu; again only the item-list type in slot 3 differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee2", "Totalizer ", "Page for Totalizer setup menu");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Calibration history page menu, the second Logbook label, using GroupOfVariablesStyle and
		/// validity argument 2 like the other logbook menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList))));
			// The identifier string differs from the other Logbook label, so the two stay distinct
			// despite the shared key and text.
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3bb9a7d2-aed6-d6a9-9bae-f4c1c2a7dcce", "Logbook", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Torsion oscillation amplitude page menu, separate from the oscillation amplitude page
		/// above, with its own key TorsionOscillationAmplitude.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_719302173_1146750807_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "92282222-3e37-4544-172f-7a06dae0250a", "Torsion oscillation amplitude ", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Sensor adjustment expert menu. It uses VerticalTabStyle, while the two other menus with
		/// key SensorAdjustment use GroupOfVariablesStyle.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList))));
			// Same key and text as the other sensor adjustment menus; only the identifier string
			// sets this label apart.
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfa1442-4f54-3b1a-0dd2-7fc7cecbefae", "Sensor adjustment", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Sensor adjustment page menu, the third label with key SensorAdjustment, with
		/// GroupOfVariablesStyle and validity argument 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2a282a46-4046-3747-c3a2-03ded8bc7a7b", "Sensor adjustment", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Diagnostics expert page menu, with key DiagnosticsX and the standard group style, menu
		/// access and validity argument 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3d2b0736-1644-d19f-a2b1-cbc1c0b6d2b3", "Diagnostics ", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Signal asymmetry page menu, with key SignalAsymmetry and otherwise the same settings as
		/// the diagnostics expert page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3c321242-3e5c-03d1-b5b5-0dc3ca4fae8c", "Signal asymmetry", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
		/// <summary>
		/// Carrier pipe temperature page menu, the last builder here, following the same six-slot
		/// layout and standard settings as most menus in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
			decoratorAttrs[0] =  new EDDMenuConstraintAttribute();
			decoratorAttrs[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariablesStyle);
			decoratorAttrs[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			decoratorAttrs[3] =  new ConstantEDDMenuValueListAttribute(((Type)(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList))));
			decoratorAttrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "1d031541-2a38-2b1d-1614-4a1b4b343c3b", "Carrier pipe temperature", "no description available");
			decoratorAttrs[5] =  new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return decoratorAttrs;
		}
  }
}
