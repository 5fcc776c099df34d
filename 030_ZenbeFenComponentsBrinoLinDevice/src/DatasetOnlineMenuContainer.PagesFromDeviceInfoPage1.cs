/*
 * Builds the decorator attribute sets that describe sixteen menu nodes of the online device
 * session, one private static method per node. Each method allocates and returns a new array every
 * time it is called. Every array starts with an EDD menu constraint marker, then sets the menu
 * style and direct access, names the type that supplies the node's items, and gives a label from
 * the "DeviceModelResources" set. Most nodes also get a user-level validity keyed to the local
 * user level parameter. The custody transfer and display expert nodes instead build their item
 * lists dynamically, driven by the parameter paths they depend on.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	#region Device Menu

public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
		{

		#region "Attribute definitions"
			/// <summary>
			/// Device information page 1 is shown as a group box with a fixed item list. It is
			/// valid from user level 1, checked against the value behind
			/// _String_Parameters_LocalUserLevel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1522682969_157223050_1_Attrs()
			{
				// Every array in this class follows the same order: constraint marker, style,
				// access, item list, label, then user level where present. Keeping that order
				// makes the sixteen builders easy to compare side by side.
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "052b083f-034a-f81b-360b-c7c05aa5a99a", "Device information 1", "Tooling Page #36.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					// A fresh array is returned on each call, so a caller that changes its copy
					// does not affect what later callers receive.
					return baseAttrs;
			}

			/// <summary>
			/// The extended order code record is a vertical group. It is the only node here without
			/// a UserLevelValidityAttribute, so nothing in this array restricts it by user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs()
			{
				// The label's last argument is "Record" rather than a page note, which marks this
				// node as a record-style grouping inside a larger page.
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGroup),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", "Extended order code @1", "Record")};
					return baseAttrs;
			}

			/// <summary>
			/// Modbus information page, laid out as a group box with a fixed item list and
			/// available from user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfoPage_1538713754_38119589_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "e8251964-25ea-aabf-d5e3-db9d878c7d78", "Modbus information", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// First of two empty pipe detection nodes. This one is a group box; the builder
			/// further down uses the same label key but a different identifier, style and item list
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7886c2c0-ad30-3e49-df0d-5103c8120704", "Empty pipe detection", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Custody transfer activation is the only node here styled as a sequence column, and
			/// one of two that need user level 2. Its items come from a sequence container rather
			/// than a fixed list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferActivateSequence_1544188790_1773614324_1_Attrs()
			{
				// The container name "Sequence_CustodyTransferActivateSequence_..._Container"
				// appears in both the sequence dependency and the dynamic value list below. The
				// two strings must match for the list to be tied to that sequence, so a rename has
				// to change both.
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceColumn),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),
					new SequenceDependencyAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_SequenceDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.CDIIP_WebserverAccess_1" , "Parameters.Dev_DateTimeFormat_1"}),
					new DependencyAttribute(typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_PrintableDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.CDIIP_WebserverAccess_1" , "Parameters.Dev_DateTimeFormat_1"}),
					new DynamicEDDMenuValueListAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "659db368-7285-7a7b-b7b0-f56d4ca06d8e", "Custody transfer activation", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Data logging page, a group box with a fixed item list, valid from user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1547410850_179129485_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1547410850_179129485_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5d603ef-b4da-8e9a-9baa-cc352447305d", "Data logging", "Tooling Page #43 + #100"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// WLAN settings are laid out as a normal column rather than a group box, with a fixed
			/// item list and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_1566200405_1773614324_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalColumn),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_1566200405_1773614324_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "83bcd5fa-c3c6-9ebd-aba1-dea78f8d6f85", "WLAN settings", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Heartbeat base settings need user level 2, the same higher level as custody transfer
			/// activation. Every other node with a validity attribute here uses level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1567807015_579299463_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalColumn),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cc492d21-25c2-f11c-f7e7-3144153a3543", "Heartbeat base settings", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Diagnostics page, a group box with a fixed item list, valid from user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1568962052_1629954066_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "083d2dcb-a2a5-c890-c3d3-00c980af9d99", "Diagnostics", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// The display node is one of only two here whose item list is dynamic. The other is
			/// custody transfer activation, which is driven by a sequence container instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1571888879_135659306_1_Attrs()
			{
				// The dynamic list is given the item type plus two bool arrays of two entries
				// each, all false. A global dependency recalculates the list when
				// "Parameters.MDI_ModuleAvailable_4" changes.
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalColumn),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),
					new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1571888879_135659306_1_MenuItemsList), new bool[]{ false, false}, new bool[]{ false, false}),
					new DependencyAttribute(typeof(Online_DisplayExpert_1571888879_135659306_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cb6dccb-bfe5-cede-d9cb-dd87153c3e39", "Display", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Confirm access code is the only node here with the DeviceTypeMethod style. Its
			/// access, item list and user level 1 follow the same pattern as the page nodes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceTypeMethod),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "7d8f7783-b29c-3a4f-3822-3c13a41707f8", "Confirm access code", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Display page 2, a group box with a fixed item list and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589688358_1571888879_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589688358_1571888879_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a1bddfd6-a8dc-ce9e-c49d-e18b70704138", "Display 2", "Tooling Page #50.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Second empty pipe detection node. It shares the "EmptyPipeDetection" resource key
			/// with the earlier one, so both show the same text, but it is a normal column with its
			/// own identifier and item list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalColumn),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "97b66a80-4b10-3340-f6e7-3f0fe914fe32", "Empty pipe detection", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Event logbook, a normal column with a fixed item list, valid from user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1604205946_1629954066_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalColumn),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1604205946_1629954066_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a1a7d2ed-8af1-cad5-cc88-d8957cbb9f9d", "Event logbook", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Output 3 page, a group box with a fixed item list and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_1618266456_1723231612_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_1618266456_1723231612_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "4f73275d-1511-ecd5-70b6-d4978eb8b9b0", "Output 3", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					return baseAttrs;
			}

			/// <summary>
			/// Totalizer 1 setup page, a group box with a fixed item list and user level 1. Its
			/// note is the only one in this class that describes the page's content rather than a
			/// page number or a missing description.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DIRECT),

					new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "67447840-fe25-3e10-3c60-3d37002c1701", "Totalizer 1", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
					// As in every other builder, the array is complete once created, and no
					// further attributes are added before it is returned.
					return baseAttrs;
			}

		#endregion

		}
	#endregion


}
