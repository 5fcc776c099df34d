/*
 * Builds the decorator attribute arrays that describe a set of online menus of
 * DatasetOnlineMenuContainer, with one private static method per menu. Each method allocates a new
 * array and fills it in a fixed slot order. Every array starts with an EDDMenuConstraintAttribute,
 * then holds a menu style, the not-modify access mode, the type that lists the menu's items, a
 * resource-backed label, and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. Most arrays hold six entries; the temperature and
 * main-electronic menus hold seven, and each extra entry moves the entries after it down one slot.
 * None of the methods writes shared state, so the order in which they are called does not matter.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the monitoring results menu. It is shown as a CONTAINER, and its
		/// UserLevelValidityAttribute gets 2 as the first argument where most menus here pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
		{
			// The array length must equal the highest index written plus one. Adding an attribute
			// without growing the array throws IndexOutOfRangeException at the new slot.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds this constraint attribute in every array in this file, so code that
			// expects it first stays valid for all menus here.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			// The item list is passed as a Type, so this method names the list class without
			// creating an instance of it.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList));
			// Label arguments in order: resource set name, resource key, an identifier string, the
			// literal text shown here, and a description.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "86706387-6775-5d3d-ee3c-06f1de12124f", "Monitoring results", "no description available");
			// The static _String_Parameters_LocalUserLevel is passed as it stands when the method
			// runs. A new array and a new attribute are created on every call, so callers never
			// share an instance.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// First of three totalizer submenus. The _1, _2 and _3 methods differ only in their item
		/// list type, resource key, identifier string and label text. A structural change made to
		/// one of them is not picked up by the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
			// Each totalizer has its own resource key and identifier string. Copying one of these
			// methods for a new totalizer needs a new value for both.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "344d8371-4f3c-ecf8-f510-b38c8d83da2b", "Totalizer 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Second totalizer submenu, laid out the same way as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "344d8371-4f3c-ecf8-f511-b38c8d83da2b", "Totalizer 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Third totalizer submenu, laid out the same way as the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "344d8371-4f3c-ecf8-f512-b38c8d83da2b", "Totalizer 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Process variables submenu. It uses the common six-slot layout with user level argument
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f40c3f43-3b3d-cdde-be16-dec68896a4d0", "Process variables", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Temperature submenu, the only menu in this file whose item list attribute is dynamic
		/// rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			// Unlike the constant lists, this one is built from the list type together with two
			// one-element bool arrays, both holding false.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList), new bool[]{ false }, new bool[]{ false });
			// Pairs the GlobalDep type with the single path
			// "Parameters.MID_TemperatureSensorType_1". The path is a plain string, so renaming
			// that parameter elsewhere is not caught at compile time and must be mirrored here by
			// hand.
			attrs[4] = new DependencyAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MID_TemperatureSensorType_1" });
			// The label and user level sit one slot later than in the six-entry arrays because the
			// dependency occupies slot 4.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "99aec80b-dffe-e7de-b105-93a698ab9073", "Temperature", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Verification results submenu. Like the monitoring results menu, it passes 2 as the user
		/// level argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6867abc5-ced5-b93b-1e70-f4060cec0e50", "Verification results", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// System units page, a CONTAINER with the common six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "95def403-fe01-cfc8-76ee-a6ae86362676", "System units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Device information page, a CONTAINER whose label key and text carry the suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "fae5473d-6828-2439-ded4-755785a3a9e2", "Device information 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Event class configuration page. Its resource key is "EventLevel" while its literal label
		/// text reads "Diagnostic behavior", so a search by one will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "404b457c-1628-1b00-f1e6-8fac8b7ad9cb", "Diagnostic behavior", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// First display page. It is the only label in this file whose description is not "no
		/// description available"; it carries "Tooling Page #50.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "bfe504d6-ead0-8d8e-436a-3c38202f7869", "Display 1", "Tooling Page #50.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics page, a CONTAINER with user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "95cde5f2-ecf3-d8ca-89e1-928e94954381", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Advanced setup page, a CONTAINER with the common six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f511d9e7-f9b6-cad9-a100-a08d8281a2de", "Advanced setup", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Event logbook page, a CONTAINER with the common six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "69b1fce9-f0eb-dad5-8ae8-93939887b271", "Event logbook", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Application page, a CONTAINER with user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "91d9ddf9-fbf8-d3be-74ea-a1a1862c367e", "Application", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Main electronic submenu. It is the second seven-entry array, and its user level argument
		/// of 4 is the highest in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Inserted directly after the constraint, this attribute shifts style, access, item
			// list, label and user level each one index later than in the six-entry arrays. Code
			// that reads this array by position must account for that shift.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "d5afcbd1-c2cd-a9a0-7ed6-9e3044496aa3", "Main electronic", "no description available");
			// The first argument here is 4, compared with 1, 2 or 3 in the other methods.
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Properties submenu. It uses the six-slot layout with 3 as the user level argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_METHOD_NOT_MODIFY);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "8cdcf215-fe09-c99f-99ce-a1af0338487c", "Properties", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

	}		
}
