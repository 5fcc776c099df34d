/*
 * Builds the attribute sets that describe a group of online menus, pages and one wizard for a HART
 * device model. Each private static method allocates a new six-slot array and fills it in one
 * fixed order: a menu constraint marker, a constant menu style, online access, the nested
 * item-list type given by typeof, a label, and a user-level validity rule. The methods differ only
 * in the style, the item-list type, the label arguments and the first number passed to
 * UserLevelValidityAttribute. The only shared state they read is the
 * _String_Parameters_LocalUserLevel field, so they can run in any order, and each call returns a
 * fresh array that the caller alone holds.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the "Display 1" entry, styled as a Page. Its label description is
		/// "Tooling Page #28.1" rather than the "no description available" text that most entries
		/// in this file pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
		{
			// The length of six matches slots 0 through 5 filled below. Adding a seventh attribute
			// means enlarging this array first, or the new index assignment throws
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0b4dcc2-d8b8-816e-2d3d-3f3a34493bb0", "Display 1", "Tooling Page #28.1");
			// Slot 5 pairs a number with the shared _String_Parameters_LocalUserLevel field, whose
			// value is read when this method runs. The number is 1 in most entries here, 4 for the
			// properties and adjustment pages, and 3 for both Logbook entries.
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the empty pipe detection entry, styled as a Menu. Its item list comes
		/// from the matching nested MenuItemsList type, so changing what the menu holds means
		/// editing that type and not this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a7bd3578-7a17-ed1b-fbf5-1203fd00ef63", "Empty pipe detection", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the HARTConfig entry, a Menu. Its label resource key is "Configuration"
		/// rather than a name derived from the method, so a search for the key will not find this
		/// method by its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e2e2e1f6-dad7-87aa-9eb9-8521192048ab", "Configuration", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the Calibration Menu. Its label key is "Calibration", and its method-name
		/// number 588563044 reappears as the second number in
		/// Online_CalibrationHistory_690891200_588563044_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c5ddec08-eed3-89aa-9db3-a53330173a8e", "Calibration", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the sensor adjustment expert entry, styled as a Page. Its label key
		/// "SensorAdjustment" is shorter than the method name, and its user-level number is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "42585b75-1a35-f11e-1d0c-1d0d0933cfc4", "Sensor adjustment", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the system units Menu. Its label key is "SystemUnits" and its English
		/// text is "System units".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cff5f818-f1ce-7ba6-9ac8-bc42321a3c82", "System units", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// The only method here that passes EnumMenuStyle.Wizard. Every other slot follows the same
		/// layout as the pages and menus, so slot 1 alone sets this entry apart by style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_606486446_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_606486446_1522234352_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "102615f4-d0da-a3ac-cabb-837e85829beb", "SIL confirmation", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for a Page whose label key is "Properties". Its user-level number is 4, one
		/// of two entries in this file that use that value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "24a8b4dd-cccd-c2a4-cff2-d9c9a478a4d7", "Properties", "no description available");
			@as[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the adjustment Page, label key "Adjustment". Like the properties page it
		/// passes 4 as the user-level number instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "b7b7b6f4-dc09-aada-d6e3-d8a5738c3477", "Adjustment", "no description available");
			@as[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the device reset Page, label key "DeviceReset", with user-level number 1
		/// and online access like every entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "90abb5ce-d260-2435-337a-486f695b5864", "Device reset", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the PFS expert Page. The English label text ends in a trailing space, and
		/// the description string is spelled out rather than left as "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "6d87f935-2f47-b853-265b-50540fd91d2d", "Pulse-Frequency-Switch output ", "Page containing the parameters of PFS independent of the PFS mode");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for a Menu labelled with the key "Logbook", using user-level number 3.
		/// Online_CalibrationHistoryPage_702886861_690891200_1_Attrs uses the same key and number
		/// but passes a different identifier string and the Page style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b8afb0d2-a9f8-afe7-d2e0-e8d197184064", "Logbook", "no description available");
			@as[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the Management Page. Like "Display 1", its label description is "Tooling
		/// Page #52" rather than the "no description available" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "a6b4e4cd-ef06-b6ca-92bc-9cab97153170", "Management", "Tooling Page #52");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the diagnostic list Menu. Its label key is "DiagnosticsList", with an "s"
		/// that the method name and English text do not have.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2d180b20-1a3d-0df1-d3c1-d6cbd0b9a6e4", "Diagnostic list", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// First of three Totalizer pages whose label arguments are identical in every position,
		/// identifier string included. Only the nested item-list type passed in slot 3 tells the
		/// three apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f277-9ec2-b2b5b3b09e12", "Totalizer ", "Page for Totalizer setup menu");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Second Totalizer variant. It matches the first apart from its _2_ item-list type, so a
		/// change to the label text has to be made in all three methods to keep them consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f277-9ec2-b2b5b3b09e12", "Totalizer ", "Page for Totalizer setup menu");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Third Totalizer variant, differing from the other two only by its _3_ item-list type in
		/// slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f277-9ec2-b2b5b3b09e12", "Totalizer ", "Page for Totalizer setup menu");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Attributes for the Logbook Page. It shares the label key and user-level number 3 with
		/// the calibration history Menu, and the number 690891200 from that method's name appears
		/// here as the second number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "24b5b0d6-aeca-95a8-9bdd-c5c2bfa9dcfd", "Logbook", "no description available");
			@as[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return @as;
		}
	}
}
